/*
 * Shows the latest readings of one unit in a grid and four charts, refreshes them every 30
 * seconds, and can turn them into a report opened in the browser. The caller sets UnitCode,
 * UnitName and LianXiFangShi before the window loads. The code is sent to the service, and the
 * name and contact text feed the title, the report and button4's message. Each timer tick calls
 * GetShiShiShuJuAsync; its reply fills dataGrid1 and builds per-column lists, which the two
 * UpdateChart overloads draw as stacked area and column charts.
 */
using System;
using System.Windows;
using LampBlackServiceRef;
using System.Collections.Generic;
using System.Linq;
using Visifire.Charts;
using System.Windows.Browser;

namespace ShiShiShuJu
{
    public partial class ShiShiShuJu : System.Windows.Controls.ChildWindow
    {
        public ShiShiShuJu()
        {
            InitializeComponent();
        }

        #region 属性

        /// <summary>
        /// These are set-only properties. Set them before the window loads, because Loaded uses
        /// unitName for the title and unitCode for the first request; an unset value stays empty.
        /// </summary>
        private string unitCode = "";
        public string UnitCode
        {
            set
            {
                this.unitCode = value;
            }
        }

        private string unitName = "";
        public string UnitName
        {
            set
            {
                this.unitName = value;
            }
        }

        private string lianXiFangShi = "";
        public string LianXiFangShi
        {
            set
            {
                this.lianXiFangShi = value;
            }
        }


        #endregion

        private void ChildWindow_Loaded(object sender, RoutedEventArgs e)
        {
            base.Title = "企业实时数据----" + unitName;

            // Loads once right away, since the timer's first tick comes only after 30 seconds.
            timer_Tick(null, null);

            // The timer runs until this window is closed. Each tick starts a new service call and
            // rebuilds all four charts.
            System.Windows.Threading.DispatcherTimer timer = new System.Windows.Threading.DispatcherTimer();
            timer.Interval = new TimeSpan(0, 0, 30);
            timer.Tick += new EventHandler(timer_Tick);
            timer.Start();
            this.Closed += (obj, args) => timer.Stop();
        }

        void timer_Tick(object sender, EventArgs e)
        {
            LampBlackClient clientWcf = new LampBlackClient();
            clientWcf.GetShiShiShuJuCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                // dataGrid1 keeps the raw rows of the latest reply, and button2_Click exports them
                // from there.
                this.dataGrid1.DataContext = args.Result;

                IList<string> lstShiJian = new List<string>();
                IList<float> lstZuiDaZhi = new List<float>();
                IList<float> lstZuiXiaoZhi = new List<float>();
                IList<float> lstPingJunZhi = new List<float>();
                IList<float> lstJingHuaLv = new List<float>();
                foreach (var data in args.Result)
                {
                    // Inserting at 0 reverses the reply order, so the last record becomes the
                    // first point on each chart. All five lists stay the same length and aligned
                    // by index, and 时间 is reduced to hours and minutes.
                    lstShiJian.Insert(0, System.DateTime.Parse(data.时间).ToString("HH:mm"));
                    lstZuiDaZhi.Insert(0, float.Parse(data.最大值));
                    lstZuiXiaoZhi.Insert(0, float.Parse(data.最小值));
                    lstPingJunZhi.Insert(0, float.Parse(data.平均值));
                    lstJingHuaLv.Insert(0, float.Parse(data.净化效率));
                }

                // Charts 1 and 2 share the three concentration series, and charts 3 and 4 share
                // the 净化效率 series; only the render type differs.
                UpdateChart(chart1, RenderAs.StackedArea, lstShiJian, lstZuiDaZhi, lstZuiXiaoZhi, lstPingJunZhi);
                UpdateChart(chart2, RenderAs.StackedColumn, lstShiJian, lstZuiDaZhi, lstZuiXiaoZhi, lstPingJunZhi);
                UpdateChart(chart3, RenderAs.StackedArea, lstShiJian, lstJingHuaLv);
                UpdateChart(chart4, RenderAs.StackedColumn, lstShiJian, lstJingHuaLv);
            };

            clientWcf.GetShiShiShuJuAsync(this.unitCode);
        }

        /// <summary>
        /// 更新图表
        /// </summary>
        private void UpdateChart(Chart chart, RenderAs renderAs,
            IList<string> vShiJian, IList<float> vZuiDaZhi, IList<float> vZuiXiaoZhi, IList<float> vPingJunZhi)
        {
            {
                //清空原有数据
                chart.AxesX.Clear();
                // Everything is cleared first because each tick rebuilds the chart; without this,
                // every call would add another set of axes, series and titles.
                chart.AxesY.Clear();
                chart.Series.Clear();
                chart.Titles.Clear();

                //标题
                Title title = new Title();
                title.Text = "油烟浓度统计";
                chart.Titles.Add(title);

                //X坐标
                Axis axisX = new Axis();
                axisX.Title = "时间(时:分)";
                axisX.ValueFormatString = "HH:mm";
                chart.AxesX.Add(axisX);

                //Y坐标
                Axis axisY = new Axis();
                axisY.Title = "油烟浓度(mg/m3)";
                chart.AxesY.Add(axisY);

                //曲线数据
                DataSeries dsZuiDaZhi = new DataSeries();
                DataSeries dsZuiXiaoZhi = new DataSeries();
                DataSeries dsPingJunZhi = new DataSeries();
                dsZuiDaZhi.RenderAs = renderAs;
                dsZuiXiaoZhi.RenderAs = renderAs;
                dsPingJunZhi.RenderAs = renderAs;
                // X values are positions 0 to n-1 labelled with the time string, so points are
                // evenly spaced whatever the gaps in time. The three value lists need at least
                // vShiJian.Count entries each.
                for (var i = 0; i < vShiJian.Count; i++ )
                {
                    //最小值数据
                    DataPoint dpZuiXiaoZhi = new DataPoint();
                    dpZuiXiaoZhi.XValue = i;
                    dpZuiXiaoZhi.AxisXLabel = vShiJian[i];
                    dpZuiXiaoZhi.YValue = vZuiXiaoZhi[i];
                    dsZuiXiaoZhi.DataPoints.Add(dpZuiXiaoZhi);

                    //平均值数值
                    DataPoint dpPingJunZhi = new DataPoint();
                    dpPingJunZhi.XValue = i;
                    dpPingJunZhi.AxisXLabel = vShiJian[i];
                    dpPingJunZhi.YValue = vPingJunZhi[i];
                    dsPingJunZhi.DataPoints.Add(dpPingJunZhi);

                    //最大值数据
                    DataPoint dpZuiDaZhi = new DataPoint();
                    dpZuiDaZhi.XValue = i;
                    dpZuiDaZhi.AxisXLabel = vShiJian[i];
                    dpZuiDaZhi.YValue = vZuiDaZhi[i];
                    dsZuiDaZhi.DataPoints.Add(dpZuiDaZhi);
                }
                dsPingJunZhi.LegendText = "平均值";
                // With stacked render types each series is drawn on top of those added before it,
                // so this order stacks average at the bottom, then minimum, then maximum.
                chart.Series.Add(dsPingJunZhi);
                dsZuiXiaoZhi.LegendText = "最小值";
                chart.Series.Add(dsZuiXiaoZhi);
                dsZuiDaZhi.LegendText = "最大值";
                chart.Series.Add(dsZuiDaZhi);
            }
        }

        private void UpdateChart(Chart chart, RenderAs renderAs,
            IList<string> vShiJian, IList<float> vJingHuaLv)
        {
            {
                //清空原有数据
                chart.AxesX.Clear();
                chart.AxesY.Clear();
                chart.Series.Clear();
                chart.Titles.Clear();

                //标题
                Title title = new Title();
                title.Text = "净化率统计";
                chart.Titles.Add(title);

                //X坐标
                Axis axisX = new Axis();
                axisX.Title = "时间(时:分)";
                axisX.ValueFormatString = "HH:mm";
                chart.AxesX.Add(axisX);

                //Y坐标
                Axis axisY = new Axis();
                axisY.Title = "净化率";
                chart.AxesY.Add(axisY);

                //曲线数据
                DataSeries dsJingHuaLv = new DataSeries();
                dsJingHuaLv.RenderAs = renderAs;
                // vJingHuaLv needs at least vShiJian.Count entries; the axes, title and series
                // were cleared above so each tick replaces them.
                for (int i = 0; i < vShiJian.Count; i++)
                {
                    //净化率数据
                    DataPoint dpJingHuaLv = new DataPoint();
                    dpJingHuaLv.XValue = i;
                    dpJingHuaLv.AxisXLabel = vShiJian[i];
                    dpJingHuaLv.YValue = vJingHuaLv[i];
                    dsJingHuaLv.DataPoints.Add(dpJingHuaLv);
                }

                dsJingHuaLv.LegendText = "净化率";
                chart.Series.Add(dsJingHuaLv);
            }
        }

        private string GetUri()
        {
            // Returns the scheme, host and port of the application source with a trailing slash;
            // the report path from the service is appended to it.
            string strUri = Application.Current.Host.Source.AbsoluteUri;
            return strUri.Substring(0, strUri.IndexOf('/', strUri.IndexOf("://") + 3) + 1);
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            // Nothing to export before the first reply has arrived.
            if (this.dataGrid1.DataContext == null)
            {
                return;
            }

            LampBlackClient client = new LampBlackClient();
            client.CreateShiShiShuJuReportCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                HtmlPage.Window.Navigate(new Uri(GetUri() + args.Result));
            };
            // The rows sent are those of the last reply, which the timer can replace while this
            // request is pending; unitName and lianXiFangShi go along as the caller set them.
            client.CreateShiShiShuJuReportAsync(this.unitName, this.lianXiFangShi, (this.dataGrid1.DataContext as IList<LampBlackShiShiShuju>).ToArray<LampBlackShiShiShuju>());
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            // Opens a new LampBlack.HistData window; no unit value is passed to it.
            new LampBlack.HistData().Show();
        }

        private void button4_Click(object sender, RoutedEventArgs e)
        {
            // Each space in the contact text becomes a line break, with unitName as the caption.
            MessageBox.Show(this.lianXiFangShi.Replace(' ', '\n'), this.unitName, MessageBoxButton.OK);
        }
    }
}
