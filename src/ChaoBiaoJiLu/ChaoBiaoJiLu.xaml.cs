/*
 * Drives a window for looking up recorded data for one unit: comboBox1 and comboBox2 filter the
 * unit list in dataGrid1, button1 queries the selected unit's rows over the picked time range into
 * dataGrid2, and button3 turns those rows into a report and opens it in the browser. Every service
 * call follows the same pattern of a fresh LampBlackClient, a one-off completed handler that shows
 * any error in a MessageBox, and an async call whose result is bound to a grid's DataContext. The
 * grids are the shared state between steps, so a unit must be selected in dataGrid1 before
 * querying, and button1 must have filled dataGrid2 before button3 can build a report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace ChaoBiaoJiLu
{
    public partial class ChaoBiaoJiLu : ChildWindow
    {      
        public ChaoBiaoJiLu()
        {
            InitializeComponent();     
        }

        /// <summary>
        /// Sets the same last-hour range that comboBox4_SelectionChanged gives index 0, so the
        /// pickers start in line with the first granularity entry.
        /// </summary>
        private void ChildWindow_Loaded(object sender, RoutedEventArgs e)
        {
            #region 加载单位列表
            // If this changes the selection, comboBox1_SelectionChanged also runs and calls
            // LoadUnit, so the unit list can be requested twice on load.
            this.comboBox1.SelectedIndex = 0;
            LoadUnit();
            #endregion
            this.dateTimePicker2.DateTime =DateTime.Now;
            this.dateTimePicker1.DateTime =DateTime.Now.AddHours(-1);
        }

        /// <summary>
        /// 加载所有单位
        /// </summary>
        private void LoadUnit()
        {
            // A new client per call means each handler is attached once to its own client, so
            // handlers never accumulate across repeated loads.
            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();
            client.GetUnitCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                // Both LoadUnit overloads write to the same DataContext, so when requests overlap,
                // whichever response completes last decides what dataGrid1 shows.
                this.dataGrid1.DataContext = args.Result;
            };
            client.GetUnitAsync();
        }

        /// <summary>
        /// 加载单位
        /// </summary>
        /// <param name="type"></param>
        /// <param name="value"></param>
        private void LoadUnit(string type,string value)
        {
            // Asks the service for units matching one filter, where type names the filter kind and
            // value is the entry picked in comboBox2.
            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();
            client.GetUnitExCompleted += (obj, args) =>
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

        /// <summary>
        /// Index 0 shows every unit at once; indexes 1 to 3 only fill comboBox2 with area, street
        /// or type names, and the units themselves are loaded once an entry there is selected.
        /// </summary>
        private void comboBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            switch (this.comboBox1.SelectedIndex)
            {
                case 0://所有单位
                    this.comboBox2.Items.Clear();
                    LoadUnit();
                    break;
                case 1://按区域
                    LampBlackServiceRef.LampBlackClient client1 = new LampBlackServiceRef.LampBlackClient();
                    client1.GetAreaCompleted += (obj, args) =>
                    {
                        if (args.Error != null)
                        {
                            MessageBox.Show(args.Error.Message);
                            return;
                        }
                        this.comboBox2.Items.Clear();
                        foreach (LampBlackServiceRef.LampBlackAreaInfo areaInfo in args.Result)
                        {
                            this.comboBox2.Items.Add(areaInfo.AreaName);
                        }
                        // Selecting the first name raises comboBox2_SelectionChanged, which loads
                        // the units for that name, so the grid follows the new filter without a
                        // further click.
                        this.comboBox2.SelectedIndex = 0;
                    };
                    client1.GetAreaAsync();
                    break;
                case 2://按街道
                    LampBlackServiceRef.LampBlackClient client2 = new LampBlackServiceRef.LampBlackClient();
                    client2.GetStreetCompleted += (obj, args) =>
                    {
                        if (args.Error != null)
                        {
                            MessageBox.Show(args.Error.Message);
                            return;
                        }
                        this.comboBox2.Items.Clear();
                        foreach (LampBlackServiceRef.LampBlackStreetInfo streetInfo in args.Result)
                        {
                            this.comboBox2.Items.Add(streetInfo.StreetName);
                        }
                        this.comboBox2.SelectedIndex = 0;
                    };
                    client2.GetStreetAsync();
                    break;
                case 3://按类型
                    LampBlackServiceRef.LampBlackClient client3 = new LampBlackServiceRef.LampBlackClient();
                    client3.GetStylesCompleted += (obj, args) =>
                    {
                        if (args.Error != null)
                        {
                            MessageBox.Show(args.Error.Message);
                            return;
                        }
                        this.comboBox2.Items.Clear();
                        foreach (LampBlackServiceRef.LampBlackStylesInfo stylesInfo in args.Result)
                        {
                            this.comboBox2.Items.Add(stylesInfo.StylesName);
                        }
                        this.comboBox2.SelectedIndex = 0;
                    };
                    client3.GetStylesAsync();
                    break;
            }            
        }

        /// <summary>
        /// Reloads dataGrid1 for the current pair of selections; in "all units" mode comboBox2 is
        /// ignored.
        /// </summary>
        private void comboBox2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.comboBox1.SelectedIndex == 0)
            {
                LoadUnit();
                return;
            }

            // SelectedItem is null while comboBox2 is empty. The units are loaded when the first
            // entry is selected.
            if (this.comboBox2.SelectedItem == null)
            {
                return;
            }

            // The filter keys passed here are "AREA", "STREET" and "Styles", and the value is the
            // displayed name itself, since comboBox2 holds plain strings.
            if (this.comboBox1.SelectedIndex == 1)//按区域
            {
                LoadUnit("AREA", this.comboBox2.SelectedItem as string);
            }
            else if (this.comboBox1.SelectedIndex == 2)//按街道
            {
                LoadUnit("STREET", this.comboBox2.SelectedItem as string);
            }
            else if (this.comboBox1.SelectedIndex == 3)//按类型
            {
                LoadUnit("Styles", this.comboBox2.SelectedItem as string);
            }
        }

        /// <summary>
        /// Needs a unit selected in dataGrid1; the granularity in comboBox4 picks both the table to
        /// read and how the picker times are widened to whole periods.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            LampBlackServiceRef.LampBlackUnitInfo info = this.dataGrid1.SelectedItem as LampBlackServiceRef.LampBlackUnitInfo;
            if (info == null)
            {
                return;
            }

            //求表名
            string tablename = "";
            DateTime start = DateTime.Now;
            DateTime end = DateTime.Now;

            if (this.comboBox4.SelectedIndex == 0)//实时表
            {
                DateTime  _start = this.dateTimePicker1.DateTime;
                DateTime  _end = this.dateTimePicker2.DateTime;

                // Real-time rows keep minute precision: a range picked as 10:23:45 to 11:05:12
                // becomes 10:23:00 to 11:05:59, so the last picked minute is fully included.
                start = new System.DateTime(_start.Year, _start.Month, _start.Day, _start.Hour, _start.Minute, 0);
                end = new System.DateTime(_end.Year, _end.Month, _end.Day, _end.Hour, _end.Minute, 59);
                tablename = "LBData";
            }
            else if (this.comboBox4.SelectedIndex == 1)//小时表
            {
                DateTime  _start = this.dateTimePicker1.DateTime;
                DateTime  _end = this.dateTimePicker2.DateTime;

                // Hour rows widen to whole hours: the same picks give 10:00:00 to 11:59:59.
                start = new System.DateTime(_start.Year, _start.Month, _start.Day, _start.Hour, 0, 0);
                end = new System.DateTime(_end.Year, _end.Month, _end.Day, _end.Hour, 59, 59);
                tablename = "LBDataHour";
            }
            else if (this.comboBox4.SelectedIndex == 2)//日表
            {
                DateTime  _start = this.dateTimePicker1.DateTime;
                DateTime  _end = this.dateTimePicker2.DateTime;

                // Day rows cover whole days from midnight of the start day to 23:59:59 of the end
                // day.
                start = new System.DateTime(_start.Year, _start.Month, _start.Day, 0, 0, 0);
                end = new System.DateTime(_end.Year, _end.Month, _end.Day, 23, 59, 59);
                tablename = "LBDataDay";
            }
            else if (this.comboBox4.SelectedIndex == 3)//月表
            {
                DateTime  _start = this.dateTimePicker1.DateTime;
                DateTime  _end = this.dateTimePicker2.DateTime;

                start = new System.DateTime(_start.Year, _start.Month, 1, 0, 0, 0);
                // DaysInMonth gives the last day of the end month, so an end picked in a 30-day
                // month closes on day 30 at 23:59:59 and the range covers whole months.
                end = new System.DateTime(_end.Year, _end.Month, DateTime.DaysInMonth(_end.Year, _end.Month), 23, 59, 59);
                tablename = "LBDataMon";
            }

            string UNITCODE = info.UNITCODE;
            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();
            client.GetChaoBiaoJiLuListCompleted += new EventHandler<LampBlackServiceRef.GetChaoBiaoJiLuListCompletedEventArgs>((obj, args) =>
                {
                    if (args.Error != null)
                    {
                        MessageBox.Show(args.Error.Message);
                        return;
                    }
                    this.dataGrid2.DataContext = args.Result;
                });
            // Results are bound to dataGrid2, which is where button3 later reads the rows for the
            // report.
            client.GetChaoBiaoJiLuListAsync(tablename, start, end, UNITCODE);
        }

        /// <summary>
        /// Gives the root of the site hosting the application, with a trailing slash, for building
        /// absolute links to server paths.
        /// </summary>
        private string GetUri()
        {
            string source = Application.Current.Host.Source.AbsoluteUri;
            return source.Substring(0, source.IndexOf('/', source.IndexOf("://") + 3) + 1);
        }

        /// <summary>
        /// Builds the report from rows already bound to dataGrid2 rather than querying again, so
        /// button1 has to run first.
        /// </summary>
        private void button3_Click(object sender, RoutedEventArgs e)
        {
            LampBlackServiceRef.LampBlackUnitInfo info = this.dataGrid1.SelectedItem as LampBlackServiceRef.LampBlackUnitInfo;
            if (info == null)
            {
                return;
            }

            // The as-cast yields null unless dataGrid2 holds a list of this row type, in which
            // case the click does nothing.
            IList<LampBlackServiceRef.LampBlackShiShiShuju> rows = this.dataGrid2.DataContext as IList<LampBlackServiceRef.LampBlackShiShiShuju>;
            if (rows == null)
            {
                return;
            }

            string UNITNAME = info.UNITNAME;

            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();
            client.CreateChaoBiaoJiLuReportCompleted += new EventHandler<LampBlackServiceRef.CreateChaoBiaoJiLuReportCompletedEventArgs>((obj, args) =>
                {
                    if (args.Error != null)
                    {
                        MessageBox.Show(args.Error.Message);
                        return;
                    }
                    // The service returns a path relative to the site root; prefixing GetUri makes
                    // it absolute before the browser navigates there.
                    System.Windows.Browser.HtmlPage.Window.Navigate(new Uri(GetUri()+args.Result));
                });
            // ToArray copies the bound rows into the array form the service call takes.
            client.CreateChaoBiaoJiLuReportAsync(UNITNAME, "", rows.ToArray());
        }

        /// <summary>
        /// Presets the pickers to a span suited to each granularity: an hour for index 0, two days
        /// for 1, a month for 2, and a year for any other index.
        /// </summary>
        private void comboBox4_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The handler can fire while InitializeComponent is still building the window, before
            // the pickers exist, so it returns until both are created.
            if (this.dateTimePicker1 == null || this.dateTimePicker2 == null)
            {
                return;
            }
            // The index is read from the sender, so this handler relies on being attached only to
            // comboBox4.
            switch ((sender as ComboBox).SelectedIndex)
            {
                case 0://最近一小时
                    this.dateTimePicker2.DateTime = DateTime.Now;
                    this.dateTimePicker1.DateTime = DateTime.Now.AddHours(-1);
                    break;
                case 1://最近两天
                    this.dateTimePicker2.DateTime = DateTime.Now;
                    this.dateTimePicker1.DateTime = DateTime.Now.AddDays(-2);
                    break;
                case 2://最近一个月
                    this.dateTimePicker2.DateTime = DateTime.Now;
                    this.dateTimePicker1.DateTime = DateTime.Now.AddMonths(-1);
                    break;
                default://最近一年
                    this.dateTimePicker2.DateTime = DateTime.Now;
                    this.dateTimePicker1.DateTime = DateTime.Now.AddYears(-1);
                    break;
            }
        }
    }
}
