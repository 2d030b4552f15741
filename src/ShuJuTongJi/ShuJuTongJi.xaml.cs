/*
 * Statistics dialog that loads units, areas, streets and styles from the LampBlack service when it
 * opens. It filters the units into dataGrid1 by area, street or style, then requests statistics
 * for the listed units over the chosen time range into dataGrid2. From those rows, enriched with
 * each unit's address, head and phone, the service builds a report, and the browser navigates to
 * the returned path. The four lists are shared fields filled by independent async replies.
 * FillUnitGrid is the only code that sets dataGrid1's contents, and it waits for the unit list.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using LampBlackServiceRef;
using System.Text;
using System.Linq;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Windows.Browser;

namespace ShuJuTongJi
{
    public partial class ShuJuTongJi : ChildWindow
    {
        public ShuJuTongJi()
        {
            InitializeComponent();
        }

        private void comboBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectionChanged can fire during InitializeComponent before this field is assigned.
            if (this.comboBox1 == null)
            {
                return;
            }
            LampBlackClient client = new LampBlackClient();
            switch (this.comboBox1.SelectedIndex)
            {
                // Index 0 hides the second combo box and shows every unit. Indexes 1 to 3 give
                // comboBox2 the matching list and select its first entry, so
                // comboBox2_SelectionChanged can refilter the grid.
                case 0:
                    this.comboBox2.Visibility = Visibility.Collapsed;
                    this.FillUnitGrid();
                    break;
                case 1:
                    this.comboBox2.Visibility = Visibility.Visible;
                    this.comboBox2.DataContext = this.areaList;
                    this.comboBox2.DisplayMemberPath = "AreaName";
                    this.comboBox2.SelectedIndex = 0;
                    break;
                case 2:
                    this.comboBox2.Visibility = Visibility.Visible;
                    this.comboBox2.DataContext = this.streetList;
                    this.comboBox2.DisplayMemberPath = "StreetName";
                    this.comboBox2.SelectedIndex = 0;
                    break;
                case 3:
                    this.comboBox2.Visibility = Visibility.Visible;
                    this.comboBox2.DataContext = this.stylesList;
                    this.comboBox2.DisplayMemberPath = "StylesName";
                    this.comboBox2.SelectedIndex = 0;
                    break;
            }
        }

        /// <summary>
        /// Each field is filled by a reply started in ChildWindow_Loaded and stays null until that
        /// reply arrives, or for good if the call fails.
        /// </summary>
        IList<LampBlackUnitInfo> unitInfoList;
        IList<LampBlackAreaInfo> areaList;
        IList<LampBlackStreetInfo> streetList;
        IList<LampBlackStylesInfo> stylesList;

        private void ChildWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // The four requests share one client and their replies can arrive in any order. For
            // this reason FillUnitGrid checks for a missing unit list, and a filter list may still
            // be null when the user picks a filter.
            LampBlackClient client = new LampBlackClient();
            client.GetUnitCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                this.unitInfoList = args.Result;
                this.FillUnitGrid();
            };
            client.GetUnitAsync();
            client.GetAreaCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                this.areaList=args.Result;
            };
            client.GetAreaAsync();
            client.GetStreetCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                this.streetList=args.Result;
            };
            client.GetStreetAsync();
            client.GetStylesCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                this.stylesList = args.Result;
            };
            client.GetStylesAsync();
            // The pickers start on the last hour, matching the first preset of
            // comboBox3_SelectionChanged.
            this.dateTimePicker2.DateTime = DateTime.Now;
            this.dateTimePicker1.DateTime = DateTime.Now.AddHours(-1);
        }

        private void FillUnitGrid()
        {
            // The unit list has not arrived yet; its reply fills the grid.
            if (this.unitInfoList == null)
            {
                return;
            }
            // The list starts empty, so a filter with no matching units shows an empty grid. For
            // index 0 it is replaced by the unit list itself, not a copy.
            IList<LampBlackUnitInfo> list=new List<LampBlackUnitInfo>();
            if (this.comboBox1.SelectedIndex == 0)
            {
                list = this.unitInfoList;
            }
            else if (this.comboBox1.SelectedIndex == 1)
            {
                if (this.comboBox2.SelectedItem == null)
                {
                    // With no filter entry selected, for example while comboBox2 is being
                    // repopulated, the grid keeps its previous contents.
                    return;
                }
                foreach (LampBlackUnitInfo item in this.unitInfoList)
                {
                    // Units match by exact, case-sensitive equality between their AREA field and
                    // the selected area's AreaName.
                    if (string.Compare(item.AREA, (this.comboBox2.SelectedItem as LampBlackAreaInfo).AreaName) == 0)
                    {
                        list.Add(item);
                    }
                }
            }
            else if (this.comboBox1.SelectedIndex == 2)
            {
                if (this.comboBox2.SelectedItem == null)
                {
                    return;
                }
                foreach (LampBlackUnitInfo item in this.unitInfoList)
                {
                    if (string.Compare(item.STREET, (this.comboBox2.SelectedItem as LampBlackStreetInfo).StreetName) == 0)
                    {
                        list.Add(item);
                    }
                }
            }
            else if (this.comboBox1.SelectedIndex == 3)
            {
                if (this.comboBox2.SelectedItem == null)
                {
                    return;
                }
                foreach (LampBlackUnitInfo item in this.unitInfoList)
                {
                    if (string.Compare(item.styles, (this.comboBox2.SelectedItem as LampBlackStylesInfo).StylesName)==0)
                    {
                        list.Add(item);
                    }
                }
            }
            this.dataGrid1.DataContext = list;
        }

        private void comboBox2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
           
                this.FillUnitGrid();
           
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // A start later than the end is rejected; equal times pass.
            if (this.dateTimePicker1.DateTime > this.dateTimePicker2.DateTime)
            {
                MessageBox.Show("开始时间不能大于结束时间");
                return;
            }

            // With no unit list shown there are no names to send, so no request is made.
            if (this.dataGrid1.DataContext == null)
            {
                return;
            }

            // Each unit name is followed by a space, so units A and B give "A B ". The resulting
            // string is the unit filter sent to the service.
            StringBuilder buffer = new StringBuilder();
            foreach (LampBlackUnitInfo unitInfo in this.dataGrid1.DataContext as IList<LampBlackUnitInfo>)
            {
                buffer.Append(unitInfo.UNITNAME);
                buffer.Append(' ');
            }

            LampBlackClient client = new LampBlackClient();
            client.GetShuJuTongJiListCompleted += (obj, args) =>
                {
                    if (args.Error != null)
                    {
                        MessageBox.Show(args.Error.Message);
                        return;
                    }
                    this.dataGrid2.DataContext = args.Result;
                };
            // The third argument is the Tag string of the selected comboBox3 item.
            client.GetShuJuTongJiListAsync(
                this.dateTimePicker1.DateTime,
                this.dateTimePicker2.DateTime,
                (this.comboBox3.SelectedItem as ComboBoxItem).Tag as string,
                buffer.ToString());
        }

        private string GetUri()
        {
            string s = Application.Current.Host.Source.AbsoluteUri;
            // Cuts the XAP source URI right after the first slash that follows "://". This leaves
            // scheme, host and port with a trailing slash, and the report path from the service is
            // appended to that.
            return s.Substring(0, s.IndexOf('/', s.IndexOf("://") + 3) + 1);
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            if (this.dataGrid2.DataContext == null)
            {
                return;
            }

            // The report title is the filter entry's name, or "全体企业" for index 0, followed by the
            // table suffix.
            string bt = "";
            switch (comboBox1.SelectedIndex)
            {
                case 0:
                    bt = "全体企业";
                    break;
                case 1:
                    bt = (this.comboBox2.SelectedItem as LampBlackAreaInfo).AreaName;
                    break;
                case 2:
                    bt = (this.comboBox2.SelectedItem as LampBlackStreetInfo).StreetName;
                    break;
                case 3:
                    bt = (this.comboBox2.SelectedItem as LampBlackStylesInfo).StylesName;
                    break;
            }
            bt += "数据统计表";
            // The period is both picker times in yyyy-MM-dd HH:mm format, joined by six dashes.
            string tjsj = this.dateTimePicker1.DateTime.ToString("yyyy-MM-dd HH:mm") + "------" + this.dateTimePicker2.DateTime.ToString("yyyy-MM-dd HH:mm");
            LampBlackClient client = new LampBlackClient();
            client.CreateShuJuTongJiReportCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                HtmlPage.Window.Navigate(new Uri(this.GetUri() + args.Result));
            };
            IList<LampBlackShuJuTongJiInfo> dataSouce = this.dataGrid2.DataContext as IList<LampBlackShuJuTongJiInfo>;
            IList<LampBlackUnitInfo> unitSouce = this.dataGrid1.DataContext as IList<LampBlackUnitInfo>;
            // Each statistics row is matched to the first unit with the same exact name, and that
            // unit's address, head and phone are copied into the row. Because these are the
            // objects dataGrid2 holds, its rows change too.
            foreach (LampBlackShuJuTongJiInfo shuJuTongJiInfo in dataSouce)
            {
                foreach (LampBlackUnitInfo unitInfo in unitSouce)
                {
                    if (string.Compare(shuJuTongJiInfo.企业名称, unitInfo.UNITNAME) == 0)
                    {
                        shuJuTongJiInfo.企业地址 = unitInfo.ADDRESS;
                        shuJuTongJiInfo.负责人 = unitInfo.HEAD;
                        shuJuTongJiInfo.电话 = unitInfo.HEADMOBILEPHONE;
                        break;
                    }
                }
            }

            // The request starts only after every row has been enriched, so the service receives
            // the copied fields.
            client.CreateShuJuTongJiReportAsync(bt, tjsj, dataSouce.ToArray<LampBlackShuJuTongJiInfo>());
        }

        /// <summary>
        /// Same presets as the dialog's other handler: the end is set to now and the start one
        /// hour, two days, one month or one year back. The null check covers the event firing
        /// before the pickers exist.
        /// </summary>
        private void comboBox3_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.dateTimePicker1 == null || this.dateTimePicker2 == null)
            {
                return;
            }
            switch ((sender as ComboBox).SelectedIndex)
            {
                case 0:
                    this.dateTimePicker2.DateTime = DateTime.Now;
                    this.dateTimePicker1.DateTime = DateTime.Now.AddHours(-1);
                    break;
                case 1:
                    this.dateTimePicker2.DateTime = DateTime.Now;
                    this.dateTimePicker1.DateTime = DateTime.Now.AddDays(-2);
                    break;
                case 2:
                    this.dateTimePicker2.DateTime = DateTime.Now;
                    this.dateTimePicker1.DateTime = DateTime.Now.AddMonths(-1);
                    break;
                default:
                    this.dateTimePicker2.DateTime = DateTime.Now;
                    this.dateTimePicker1.DateTime = DateTime.Now.AddYears(-1);
                    break;
            }
        }
    }
}
