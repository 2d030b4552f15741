/*
 * Lets the user pick a set of units, query their ChaoBiao records over a time range, and open a
 * generated report in the browser. comboBox1 chooses whether all units are listed or only those of
 * one area, street or style. For the last three, comboBox2 is filled with names from the service,
 * and selecting a name reloads dataGrid1 through the filtered LoadUnit. button1_Click sends the
 * names in dataGrid1, plus a range built from the pickers and comboBox4, to the service and puts
 * the rows in dataGrid2. button3_Click copies address and contact fields from dataGrid1 onto those
 * rows, asks the service for a report and navigates to the returned path under the site root.
 */
using System.Windows;
using System.Windows.Controls;
using LampBlackServiceRef;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Browser;
using System;
using System.Text;
namespace QiYeChaoBiao
{
    public partial class QiYeChaoBiao : ChildWindow
    {
        public QiYeChaoBiao()
        {
            InitializeComponent();
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void ChildWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // If the index is already 0, this assignment raises no SelectionChanged, so LoadUnit
            // is also called directly; otherwise the handler requests the same list as well.
            comboBox1.SelectedIndex = 0;
            LoadUnit();

            // Default range for comboBox4 index 0 is the last hour, the same as
            // comboBox4_SelectionChanged sets for that index.
            dateTimePicker2.DateTime = DateTime.Now;
            dateTimePicker1.DateTime = DateTime.Now.AddHours(-1);
        }

        private void LoadUnit()
        {
            // Requests every unit with its own client. When requests overlap, whichever reply
            // arrives last decides what dataGrid1 shows; on error the grid keeps its previous
            // list.
            LampBlackClient client = new LampBlackClient();
            client.GetUnitCompleted += (obj,args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                this.dataGrid1.DataContext = args.Result;
            };
            client.GetUnitAsync();
        }

        private void LoadUnit(string type,string value)
        {
            // Requests units filtered by the type and value pair from comboBox2_SelectionChanged
            // ("AREA", "STREET" or "Styles" with the selected name); the reply replaces
            // dataGrid1's list as in the unfiltered overload.
            LampBlackClient client = new LampBlackClient();
            client.GetUnitExCompleted+= (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                this.dataGrid1.DataContext = args.Result;
            };
            client.GetUnitExAsync(type,value);
        }

        private void comboBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Index 0 lists every unit and leaves comboBox2 empty. Indices 1 to 3 fill comboBox2
            // with area, street or style names and select the first, which raises
            // comboBox2_SelectionChanged and loads the matching units. Any other index does
            // nothing.
            switch (this.comboBox1.SelectedIndex)
            {
                default:
                    break;
                case 0:
                    // If comboBox2 had a selection, clearing it raises comboBox2_SelectionChanged,
                    // which with comboBox1 at 0 also calls LoadUnit.
                    this.comboBox2.Items.Clear();
                    LoadUnit();
                    break;
                case 1:
                    {
                        var client = new LampBlackClient();
                        client.GetAreaCompleted += (obj, args) =>
                        {
                            if (args.Error != null)
                            {
                                MessageBox.Show(args.Error.Message);
                                return;
                            }
                            // The names are replaced only when the reply arrives, so the previous
                            // names stay in comboBox2 until then.
                            this.comboBox2.Items.Clear();
                            foreach (LampBlackAreaInfo area in args.Result)
                            {
                                this.comboBox2.Items.Add(area.AreaName);
                            }
                            // Selecting the first name raises comboBox2_SelectionChanged, which
                            // loads the units for that name.
                            this.comboBox2.SelectedIndex = 0;
                        };
                        client.GetAreaAsync();
                    }
                    break;
                case 2:
                    {
                        var client = new LampBlackClient();
                        client.GetStreetCompleted += (obj, args) =>
                        {
                            if (args.Error != null)
                            {
                                MessageBox.Show(args.Error.Message);
                                return;
                            }
                            this.comboBox2.Items.Clear();
                            foreach (LampBlackStreetInfo street in args.Result)
                            {
                                this.comboBox2.Items.Add(street.StreetName);
                            }
                            this.comboBox2.SelectedIndex = 0;
                        };
                        client.GetStreetAsync();
                    }
                    break;
                case 3:
                    {
                        var client = new LampBlackClient();
                        client.GetStylesCompleted += (obj, args) =>
                        {
                            if (args.Error != null)
                            {
                                MessageBox.Show(args.Error.Message);
                                return;
                            }
                            this.comboBox2.Items.Clear();
                            foreach (LampBlackStylesInfo styles in args.Result)
                            {
                                this.comboBox2.Items.Add(styles.StylesName);
                            }
                            this.comboBox2.SelectedIndex = 0;
                        };
                        client.GetStylesAsync();
                    }
                    break;
            }
        }

        private void comboBox2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // At index 0 comboBox2 holds no filter, so any change just reloads the full list.
            if (this.comboBox1.SelectedIndex == 0)
            {
                this.LoadUnit();
                return;
            }
            // Clearing comboBox2 while its names are replaced raises this with no selection. The
            // units are loaded when the first name is selected.
            if (this.comboBox2.SelectedItem == null)
            {
                return;
            }
            if (this.comboBox1.SelectedIndex == 1)
            {
                LoadUnit("AREA", this.comboBox2.SelectedItem as string);
                return;
            }
            if (this.comboBox1.SelectedIndex == 2)
            {
                LoadUnit("STREET", this.comboBox2.SelectedItem as string);
                return;
            }
            if (this.comboBox1.SelectedIndex == 3)
            {
                LoadUnit("Styles", this.comboBox2.SelectedItem as string);
                return;
            }
       }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // The unit list has not arrived yet.
            if (this.dataGrid1.DataContext == null)
            {
                return;
            }

            // Each name is followed by one space, so units A and B give "A B " with a trailing
            // space; an empty grid gives an empty string.
            StringBuilder strNames = new StringBuilder();
            {
                var lstUnit = this.dataGrid1.DataContext as IList<LampBlackUnitInfo>;
                foreach (var unit in lstUnit)
                {
                    strNames.Append(unit.UNITNAME);
                    strNames.Append(' ');
                }
            }

            // If comboBox4 has no selection, the table name stays empty and both bounds are the
            // current time.
            string strTableName = "";
            DateTime dtStart = DateTime.Now;
            DateTime dtEnd = DateTime.Now;
            if (this.comboBox4.SelectedIndex == 0)
            {
                //实时数据
                dtStart = this.dateTimePicker1.DateTime;
                dtEnd = this.dateTimePicker2.DateTime;
                // Minute granularity: a start of 10:37:42 becomes 10:37:00 and an end of 11:05:10
                // becomes 11:05:59, so the end minute is included whole.
                dtStart = new DateTime(dtStart.Year, dtStart.Month, dtStart.Day, dtStart.Hour, dtStart.Minute, 0);
                dtEnd = new DateTime(dtEnd.Year, dtEnd.Month, dtEnd.Day, dtEnd.Hour, dtEnd.Minute, 59);
                strTableName = "LBData";
            }
            else if (this.comboBox4.SelectedIndex == 1)
            {
                //小时数据
                dtStart = this.dateTimePicker1.DateTime;
                dtEnd = this.dateTimePicker2.DateTime;
                // Hour granularity: 10:37 to 11:05 becomes 10:00:00 to 11:59:59.
                dtStart = new DateTime(dtStart.Year, dtStart.Month, dtStart.Day, dtStart.Hour, 0, 0);
                dtEnd = new DateTime(dtEnd.Year, dtEnd.Month, dtEnd.Day, dtEnd.Hour, 59, 59);
                strTableName = "LBDataHour";
            }
            else if (this.comboBox4.SelectedIndex == 2)
            {
                //日数据
                dtStart = this.dateTimePicker1.DateTime;
                dtEnd = this.dateTimePicker2.DateTime;
                // Day granularity widens the range to midnight of the start day through 23:59:59
                // of the end day.
                dtStart = new DateTime(dtStart.Year, dtStart.Month, dtStart.Day, 0, 0, 0);
                dtEnd = new DateTime(dtEnd.Year, dtEnd.Month, dtEnd.Day, 23, 59, 59);
                strTableName = "LBDataDay";
            }
            else if (this.comboBox4.SelectedIndex == 3)
            {
                //月数据
                dtStart = this.dateTimePicker1.DateTime;
                dtEnd = this.dateTimePicker2.DateTime;
                dtStart = new DateTime(dtStart.Year, dtStart.Month, 1, 0, 0, 0);
                // Month granularity starts on day 1 and ends on the last day given by DaysInMonth
                // at 23:59:59; for example, day 29 for a February in a leap year.
                dtEnd = new DateTime(dtEnd.Year, dtEnd.Month, DateTime.DaysInMonth(dtEnd.Year, dtEnd.Month), 23, 59, 59);
                strTableName = "LBDataMon";
            }

            LampBlackClient client = new LampBlackClient();
            client.GetChaoBiaoQiYeListCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                // Results replace dataGrid2, where button3_Click reads them.
                this.dataGrid2.DataContext = args.Result;
            };
            client.GetChaoBiaoQiYeListAsync(strTableName, strNames.ToString(),
                dtStart, dtEnd);
        }

        private string GetUri()
        {
            // Keeps the application source address up to and including the first slash after
            // "://", so scheme, host and port remain and the path is dropped. If no slash follows
            // the host, IndexOf gives -1 and the result is empty.
            string strUri = Application.Current.Host.Source.AbsoluteUri;
            return strUri.Substring(0, strUri.IndexOf('/', strUri.IndexOf("://") + 3) + 1);
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            if (this.dataGrid2.DataContext == null)
            {
                return;
            }

            // The title and period strings use the pickers' raw values, not the rounded bounds
            // that button1_Click sent to the service.
            string strReportName = this.comboBox1.SelectedIndex == 0 ? "全体企业超标统计表" : (this.comboBox2.SelectedItem as string) + "超标统计表";
            string strTongJiShiJian = "统计时间:" + this.dateTimePicker1.DateTime.ToString("yyyy-MM-dd HH:mm") + "-------" +
            this.dateTimePicker2.DateTime.ToString("yyyy-MM-dd HH:mm");

            LampBlackClient client = new LampBlackClient();
            client.CreateQiYeChaoBiaoReportCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                // args.Result is appended to the site root from GetUri, so it is used as a path
                // relative to that root.
                HtmlPage.Window.Navigate(new Uri(GetUri() + args.Result));
            };

            // Each row in dataGrid2 is changed in place. The first unit in dataGrid1 whose
            // UNITNAME equals the row's 企业名称 supplies address, head and mobile; rows with no match
            // keep their values. dataGrid1 is read as it is now, which can differ from the list
            // used by the last query if the filter has changed since.
            var lstData = this.dataGrid2.DataContext as IList<LampBlackChaoBiaoQiYeInfo>;
            var lstUnits = this.dataGrid1.DataContext as IList<LampBlackUnitInfo>;
            foreach (var data in lstData)
            {
                foreach (var unit in lstUnits)
                {
                    // string.Compare with two arguments is case-sensitive and uses the current
                    // culture.
                    if (string.Compare(data.企业名称, unit.UNITNAME) == 0)
                    {
                        data.企业地址 = unit.ADDRESS;
                        data.环保负责人 = unit.HEAD;
                        data.手机 = unit.HEADMOBILEPHONE;
                        break;
                    }
                }
            }

            client.CreateQiYeChaoBiaoReportAsync(strReportName, strTongJiShiJian, lstData.ToArray<LampBlackChaoBiaoQiYeInfo>());
        }

        private void comboBox4_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The handler can run before both pickers exist, for example while the XAML is still
            // loading, so it does nothing then.
            if (this.dateTimePicker1 == null || dateTimePicker2 == null)
            {
                return;
            }
            // Presets a range ending now for each granularity: an hour for index 0, two days for
            // 1, a month for 2, and a year for any other index. button1_Click rounds these bounds
            // later.
            switch ((sender as ComboBox).SelectedIndex)
            {
                case 0:
                    dateTimePicker2.DateTime = DateTime.Now;
                    dateTimePicker1.DateTime = DateTime.Now.AddHours(-1);
                    break;
                case 1:
                    dateTimePicker2.DateTime = DateTime.Now;
                    dateTimePicker1.DateTime = DateTime.Now.AddDays(-2);
                    break;
                case 2:
                    dateTimePicker2.DateTime = DateTime.Now;
                    dateTimePicker1.DateTime = DateTime.Now.AddMonths(-1);
                    break;
                default:
                    dateTimePicker2.DateTime = DateTime.Now;
                    dateTimePicker1.DateTime = DateTime.Now.AddYears(-1);
                    break;
            }
        }
    }
}
