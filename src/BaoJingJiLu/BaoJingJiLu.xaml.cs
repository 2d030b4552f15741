/*
 * Lets the user pick a unit and a time span, shows that unit's records from the LampBlack service,
 * and turns them into a report page. comboBox1 sets how units are filtered. Index 0 lists all
 * units, and indexes 1 to 3 fill comboBox2 with area, street or style names; choosing a name there
 * reloads dataGrid1 with the matching units. button1 uses comboBox4 to pick a table and round the
 * picker times, then fills dataGrid2 for the unit selected in dataGrid1, and button3 sends those
 * rows to be rendered and opens the returned page. Each service call uses a new client whose
 * completion handler shows any error in a message box and otherwise binds the result.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using LampBlack;

namespace BaoJingJiLu
{
    public partial class BaoJingJiLu : ChildWindow
    {
        public BaoJingJiLu()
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

        /// <summary>
        /// Setting index 0 may raise comboBox1_SelectionChanged, which loads units itself; the
        /// direct LoadUnit call still loads them if the index was already 0 and no event fires. The
        /// pickers start one hour apart, which is also what comboBox4_SelectionChanged sets for
        /// index 0.
        /// </summary>
        private void ChildWindow_Loaded(object sender, RoutedEventArgs e)
        {
            comboBox1.SelectedIndex = 0;
            LoadUnit();

            dateTimePicker2.DateTime = DateTime.Now;
            dateTimePicker1.DateTime = DateTime.Now.AddHours(-1);
        }

        /// <summary>
        /// Fetches every unit and binds the list to dataGrid1 when the reply arrives. Until then,
        /// and after an error, the grid keeps its previous rows.
        /// </summary>
        private void LoadUnit()
        {
            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();
            client.GetUnitCompleted += delegate(object obj, LampBlackServiceRef.GetUnitCompletedEventArgs args)
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                dataGrid1.DataContext = args.Result;
            };

            client.GetUnitAsync();
        }

        /// <summary>
        /// Same flow as LoadUnit(), but the service gets the filter pair that
        /// comboBox2_SelectionChanged passes: "AREA", "STREET" or "Styles" with the chosen name.
        /// </summary>
        private void LoadUnit(string type,string value)
        {
            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();
            client.GetUnitExCompleted += delegate(object obj, LampBlackServiceRef.GetUnitExCompletedEventArgs args)
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                dataGrid1.DataContext = args.Result;
            };

            client.GetUnitExAsync(type, value);
        }

        /// <summary>
        /// Index 0 empties comboBox2 and lists all units. Indexes 1 to 3 each request a name list
        /// and refill comboBox2 from it once the reply arrives.
        /// </summary>
        private void comboBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            switch (comboBox1.SelectedIndex)
            {
                case 0:
                    comboBox2.Items.Clear();
                    LoadUnit();
                    break;
                case 1:
                    {
                        LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();
                        client.GetAreaCompleted += delegate(object obj, LampBlackServiceRef.GetAreaCompletedEventArgs args)
                        {
                            if (args.Error != null)
                            {
                                MessageBox.Show(args.Error.Message);
                                return;
                            }
                            // comboBox2 is cleared only after a successful reply, so after an
                            // error it keeps the previous names.
                            comboBox2.Items.Clear();
                            foreach (LampBlackServiceRef.LampBlackAreaInfo areaInfo in args.Result)
                            {
                                comboBox2.Items.Add(areaInfo.AreaName);
                            }

                            // Selecting the first name raises comboBox2_SelectionChanged, which
                            // loads the units for that name, so dataGrid1 follows a change of
                            // grouping without a further call here.
                            comboBox2.SelectedIndex = 0;
                        };

                        client.GetAreaAsync();
                    }
                    break;
                case 2:
                    {
                        LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();
                        client.GetStreetCompleted += delegate(object obj, LampBlackServiceRef.GetStreetCompletedEventArgs args)
                        {
                            if (args.Error != null)
                            {
                                MessageBox.Show(args.Error.Message);
                                return;
                            }
                            comboBox2.Items.Clear();
                            foreach (LampBlackServiceRef.LampBlackStreetInfo streetInfo in args.Result)
                            {
                                comboBox2.Items.Add(streetInfo.StreetName);
                            }

                            comboBox2.SelectedIndex = 0;
                        };

                        client.GetStreetAsync();
                    }
                    break;
                case 3:
                    {
                        LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();
                        client.GetStylesCompleted += delegate(object obj, LampBlackServiceRef.GetStylesCompletedEventArgs args)
                        {
                            if (args.Error != null)
                            {
                                MessageBox.Show(args.Error.Message);
                                return;
                            }
                            comboBox2.Items.Clear();
                            foreach (LampBlackServiceRef.LampBlackStylesInfo stylesInfo in args.Result)
                            {
                                comboBox2.Items.Add(stylesInfo.StylesName);
                            }

                            comboBox2.SelectedIndex = 0;
                        };

                        client.GetStylesAsync();
                    }
                    break;
            }
        }

        /// <summary>
        /// With grouping 0 the list is unfiltered, so any change in comboBox2 just reloads all
        /// units.
        /// </summary>
        private void comboBox2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (comboBox1.SelectedIndex == 0)
            {
                LoadUnit();
                return;
            }

            // Clearing comboBox2 while its entries are replaced raises this with no selection.
            // The units are loaded when the first entry is selected.
            if (comboBox2.SelectedItem == null) return;

            if (comboBox1.SelectedIndex == 1)
            {
                LoadUnit("AREA", comboBox2.SelectedItem as string);
            }
            else if (comboBox1.SelectedIndex == 2)
            {
                LoadUnit("STREET", comboBox2.SelectedItem as string);
            }
            else if (comboBox1.SelectedIndex == 3)
            {
                LoadUnit("Styles", comboBox2.SelectedItem as string);
            }
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.SelectedItem == null) return;

            string table = "";
            DateTime startTime = DateTime.Now;
            DateTime endTime = DateTime.Now;
            // Each bound is widened to the whole period at the chosen granularity so the end
            // period is fully included. With minutes (index 0), picks of 10:37:25 and 11:37:10
            // give 10:37:00 to 11:37:59. With hours (index 1), the same picks give 10:00:00 to
            // 11:59:59.
            if (comboBox4.SelectedIndex == 0)
            {
                table = "LBData";
                startTime = new DateTime(dateTimePicker1.DateTime.Year, dateTimePicker1.DateTime.Month, dateTimePicker1.DateTime.Day, dateTimePicker1.DateTime.Hour, dateTimePicker1.DateTime.Minute, 0);
                endTime = new DateTime(dateTimePicker2.DateTime.Year, dateTimePicker2.DateTime.Month, dateTimePicker2.DateTime.Day, dateTimePicker2.DateTime.Hour, dateTimePicker2.DateTime.Minute, 59);
            }
            else if (comboBox4.SelectedIndex == 1)
            {
                table = "LBDataHour";
                startTime = new DateTime(dateTimePicker1.DateTime.Year, dateTimePicker1.DateTime.Month, dateTimePicker1.DateTime.Day, dateTimePicker1.DateTime.Hour, 0, 0);
                endTime = new DateTime(dateTimePicker2.DateTime.Year, dateTimePicker2.DateTime.Month, dateTimePicker2.DateTime.Day, dateTimePicker2.DateTime.Hour, 59, 59);
            }
            else if (comboBox4.SelectedIndex == 2)
            {
                table = "LBDataDay";
                startTime = new DateTime(dateTimePicker1.DateTime.Year, dateTimePicker1.DateTime.Month, dateTimePicker1.DateTime.Day, 0, 0, 0);
                endTime = new DateTime(dateTimePicker2.DateTime.Year, dateTimePicker2.DateTime.Month, dateTimePicker2.DateTime.Day, 23, 59, 59);
            }
            else if (comboBox4.SelectedIndex == 3)
            {
                table = "LBDataMon";
                startTime = new DateTime(dateTimePicker1.DateTime.Year, dateTimePicker1.DateTime.Month, 1, 0, 0, 0);
                // The end bound falls on the last day of the end month, because DaysInMonth
                // returns 30 for April and 29 for February in a leap year. The bound is then that
                // day at 23:59:59.
                endTime = new DateTime(dateTimePicker2.DateTime.Year, dateTimePicker2.DateTime.Month, DateTime.DaysInMonth(dateTimePicker2.DateTime.Year, dateTimePicker2.DateTime.Month), 23, 59, 59);
            }

            string unitCode = (dataGrid1.SelectedItem as LampBlackServiceRef.LampBlackUnitInfo).UNITCODE;

            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();
            client.GetBaoJingJiLuCompleted += delegate(object obj, LampBlackServiceRef.GetBaoJingJiLuCompletedEventArgs args)
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                dataGrid2.DataContext = args.Result;
            };

            // The last argument is true only when comboBox3's second entry is selected. The reply
            // replaces dataGrid2's rows.
            client.GetBaoJingJiLuAsync(table, startTime, endTime, unitCode, comboBox3.SelectedIndex == 1);
        }
        /// <summary>
        /// Keeps the host's source address up to and including the first '/' after "://". If "://"
        /// sits at index 4, the search for '/' starts at 7, and a slash found at 16 makes the
        /// result its first 17 characters: scheme, host and port.
        /// </summary>
        private string GetUri()
        {
            string uri = Application.Current.Host.Source.AbsoluteUri;
            return uri.Substring(0, uri.IndexOf('/', uri.IndexOf("://") + 3) + 1);
        }
        /// <summary>
        /// Needs both a selected unit and loaded records. The heading shows the pickers as
        /// displayed, not the rounded bounds that button1 sends, and the footer carries the unit's
        /// contact fields. The service returns a path that is opened under the site root.
        /// </summary>
        private void button3_Click(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.SelectedItem == null) return;
            if (dataGrid2.DataContext == null) return;

            LampBlackServiceRef.LampBlackUnitInfo unit = dataGrid1.SelectedItem as LampBlackServiceRef.LampBlackUnitInfo;
            string top = String.Format("{0}从{1}到{2}", unit.UNITNAME, dateTimePicker1.DateTime.ToString("yyyy-MM-dd HH:mm"),dateTimePicker2.DateTime.ToString("yyyy-MM-dd HH:mm"));
            string bottom = String.Format("环保负责人:{0} 手机:{1} 地址:{2}",unit.HEAD,unit.HEADMOBILEPHONE,unit.ADDRESS);

            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();
            client.CreateBaoJingJiLuReportCompleted += delegate(object obj, LampBlackServiceRef.CreateBaoJingJiLuReportCompletedEventArgs args)
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                HtmlPage.Window.Navigate(new Uri(GetUri() + args.Result));
            };

            // The cast to an IList of LampBlackLampRunState relies on dataGrid2 holding the
            // GetBaoJingJiLu result bound by button1.
            client.CreateBaoJingJiLuReportAsync(top, bottom, (dataGrid2.DataContext as System.Collections.Generic.IList<LampBlackServiceRef.LampBlackLampRunState>).ToArray());
        }

        /// <summary>
        /// Resets the span so it ends now and reaches back by granularity: one hour for minutes,
        /// two days for hours, one month for days, and one year otherwise. The null check skips
        /// calls made before both pickers exist, which can happen while the XAML sets comboBox4's
        /// first selection.
        /// </summary>
        private void comboBox4_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (dateTimePicker1 == null || dateTimePicker2 == null) return;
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
