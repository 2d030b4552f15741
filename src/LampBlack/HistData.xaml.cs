/*
 * Lets the user pick a unit, a table and a time span, then pages through the matching history
 * records from the service and can turn the page on screen into a report. ChildWindow_Loaded fills
 * the unit grid. button1 checks the input, copies it into the query fields, asks for the record
 * count and then loads page 0. The page buttons and the report read only those fields, so changing
 * the pickers has no effect until button1 runs again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using LampBlackServiceRef;

namespace LampBlack
{
    public partial class HistData : ChildWindow
    {
        /// <summary>
        /// Rows per page; it is sent with each page request and used by PageCount.
        /// </summary>
        private const int RecPerPage = 30;

        // The query that button1 last ran; the page buttons and the report keep to it.
        private string unitCode, unitName, tableName;
        private DateTime dtBegin, dtEnd;
        private int recCount, pageIndex;

        public HistData()
        {
            InitializeComponent();
        }

        private void ChildWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // The default span ends now and starts one hour earlier, the same span that index 0
            // selects in comboBox1_SelectionChanged.
            this.dateTimePicker2.DateTime = DateTime.Now;
            this.dateTimePicker1.DateTime = DateTime.Now.AddHours(-1);
            LampBlackClient client = new LampBlackClient();
            client.GetUnitCompleted += (obj, args) =>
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

        private void comboBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The handler can run before the pickers are assigned, for instance while
            // InitializeComponent applies the combo's starting selection; without this guard it
            // would throw.
            if (this.dateTimePicker1 == null || this.dateTimePicker2 == null)
            {
                return;
            }
            int i = (sender as ComboBox).SelectedIndex;
            this.dateTimePicker2.DateTime = DateTime.Now;
            // Index 0 means the last hour, 1 two days, 2 one month and any other index one year,
            // each counted back from now.
            this.dateTimePicker1.DateTime = i == 0 ? DateTime.Now.AddHours(-1) : i == 1 ? DateTime.Now.AddDays(-2) :
                i == 2 ? DateTime.Now.AddMonths(-1) : DateTime.Now.AddYears(-1);
        }

        //查询: counts the records, then shows the first page
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            LampBlackUnitInfo unit = this.dataGrid1.SelectedItem as LampBlackUnitInfo;
            if (unit == null)
            {
                MessageBox.Show("请选择单位");
                return;
            }
            if (this.dateTimePicker1.DateTime > this.dateTimePicker2.DateTime)
            {
                MessageBox.Show("开始时间不能大于结束时间");
                return;
            }
            // Copying the query here keeps later pages and the report on the same query even if
            // the user edits the pickers in the meantime.
            unitCode = unit.UNITCODE;
            unitName = unit.UNITNAME;
            tableName = (this.comboBox1.SelectedItem as ComboBoxItem).Tag as string;
            dtBegin = this.dateTimePicker1.DateTime;
            dtEnd = this.dateTimePicker2.DateTime;

            LampBlackClient client = new LampBlackClient();
            client.GetLiShiShuJuCountCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                recCount = args.Result;
                // The first page is requested only after the count arrives, because LoadPage needs
                // recCount for its label and its empty check.
                LoadPage(0);
            };
            client.GetLiShiShuJuCountAsync(unitCode, tableName, 1, dtBegin, dtEnd);
        }

        private int PageCount
        {
            // Rounds up: 61 records give (61 + 29) / 30 = 3 pages, 60 give 2, and 0 gives 0.
            get { return (recCount + RecPerPage - 1) / RecPerPage; }
        }

        private void LoadPage(int index)
        {
            pageIndex = index;
            // With no records the label reads page 0 of 0 instead of page 1 of 0.
            this.textBlock1.Text = string.Format("第{0}/{1}页 共{2}条", PageCount == 0 ? 0 : index + 1, PageCount, recCount);
            // Clearing the grid first means the report button finds no rows while a page is
            // loading or when nothing matched.
            this.dataGrid2.DataContext = null;
            if (recCount == 0)
            {
                return;
            }
            LampBlackClient client = new LampBlackClient();
            client.GetLiShiShuJuCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                this.dataGrid2.DataContext = args.Result;
            };
            client.GetLiShiShuJuAsync(unitCode, tableName, 1, dtBegin, dtEnd, RecPerPage, index);
        }

        //上一页
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            if (pageIndex > 0)
            {
                LoadPage(pageIndex - 1);
            }
        }

        //下一页
        private void button3_Click(object sender, RoutedEventArgs e)
        {
            if (pageIndex + 1 < PageCount)
            {
                LoadPage(pageIndex + 1);
            }
        }

        private string GetUri()
        {
            string strUri = Application.Current.Host.Source.AbsoluteUri;
            return strUri.Substring(0, strUri.IndexOf('/', strUri.IndexOf("://") + 3) + 1);
        }

        //报表: the rows of the page shown
        private void button4_Click(object sender, RoutedEventArgs e)
        {
            // The rows come from the grid, so the report covers only the page on screen, under the
            // title and span of the last query.
            var lstData = this.dataGrid2.DataContext as IList<LampBlackShiShiShuju>;
            if (lstData == null)
            {
                return;
            }
            LampBlackClient client = new LampBlackClient();
            client.CreateLiShiShuJuReportCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                // The returned string is appended to the site root and the browser opens it.
                HtmlPage.Window.Navigate(new Uri(GetUri() + args.Result));
            };
            client.CreateLiShiShuJuReportAsync(unitName + "历史数据",
                dtBegin.ToString("yyyy-MM-dd HH:mm") + "------" + dtEnd.ToString("yyyy-MM-dd HH:mm"),
                lstData.ToArray<LampBlackShiShiShuju>());
        }
    }
}
