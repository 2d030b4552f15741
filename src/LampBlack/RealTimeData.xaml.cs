/*
 * Child window that charts oil-fume concentration for one selected unit over minute, hour, day and
 * month periods. On load it fetches the unit list, selects the first entry and fills the minute
 * grid and chart through LoadMinuteData. A selection change issues four GetLiShiShuJu queries, one
 * per period table, each on its own client. Every query covers the past year up to now and passes
 * the same trailing arguments. Each completion parses the string minimum, maximum, average and
 * time fields into lists, which UpdateChart turns into three series. Completions may arrive in any
 * order, since each writes only its own grid and chart.
 */
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Visifire.Charts;
using System.Linq;

namespace LampBlack
{
    public partial class RealTimeData : ChildWindow
    {
        public RealTimeData()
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
            // The unit list must arrive before any data query, because the queries read the unit
            // code from the selected list item.
            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();
            //加载单位
            client.GetUnitCompleted += (obj, args) =>
                {
                    if (args.Error != null)
                    {
                        MessageBox.Show(args.Error.Message);
                        return;
                    }
                    // Items are expected to be LampBlackUnitInfo; the list shows their UNITNAME,
                    // and the queries cast them back to read UNITCODE.
                    this.listBox1.ItemsSource = args.Result;
                    this.listBox1.DisplayMemberPath = "UNITNAME";
                    // Selecting the first unit gives LoadMinuteData something to query.
                    this.listBox1.SelectedIndex = 0;

                    this.LoadMinuteData();
                };
            client.GetUnitAsync();
        }

        private void ChildWindow_Closed(object sender, EventArgs e)
        {
        }

        //读取所选单位的分钟数据
        private void LoadMinuteData()
        {
            // Without a selection there is no unit code to send, so nothing is loaded.
            if (this.listBox1.SelectedItem == null)
            {
                return;
            }

            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();
            //显示分钟历史数据
            client.GetLiShiShuJuCompleted += (obj, args) =>
                {
                    if (args.Error != null)
                    {
                        MessageBox.Show(args.Error.Message);
                        return;
                    }
                    // The grid shows the raw rows, while the chart gets the parsed copies below.
                    this.dataGrid1.ItemsSource = args.Result;

                    // The service returns numbers and times as text. float.Parse and
                    // DateTime.Parse use the current culture and throw on text they cannot read,
                    // and that exception leaves the handler before the chart is drawn.
                    IList<float> vZuiXiaoZhiArr = (from m in args.Result select float.Parse(m.最小值)).ToList<float>();
                    IList<float> vZuiDaZhiArr = (from m in args.Result select float.Parse(m.最大值)).ToList<float>();
                    IList<float> vPingJunZhiArr = (from m in args.Result select float.Parse(m.平均值)).ToList<float>();
                    // Times are cut to hour and minute, so rows from different days get the same
                    // label; for example, 2:05 pm on any day becomes 14:05.
                    IList<string> vShiJianArr = (from m in args.Result select DateTime.Parse(m.时间).ToString("HH:mm")).ToList<string>();
                    this.UpdateChart(this.chart2, RenderAs.Area, "时间(HH:mm)", "HH:mm", vShiJianArr, vZuiXiaoZhiArr, vZuiDaZhiArr, vPingJunZhiArr);
                };
            // The 'as' cast gives null for an item that is not LampBlackUnitInfo, and reading
            // UNITCODE then throws. LBData is the minute table, and the window is one year back
            // from the current local time.
            client.GetLiShiShuJuAsync((this.listBox1.SelectedItem as LampBlackServiceRef.LampBlackUnitInfo).UNITCODE,
                "LBData", 1, DateTime.Now.AddYears(-1), DateTime.Now, 30, 0);
        }

        private void listBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.listBox1.SelectedItem == null)
            {
                return;
            }

            // This minute query matches LoadMinuteData. Using a separate client for each period
            // keeps the four completions independent of one another.
            LampBlackServiceRef.LampBlackClient client1 = new LampBlackServiceRef.LampBlackClient();
            //分钟查询
            client1.GetLiShiShuJuCompleted += (obj, args) =>
                {
                    if (args.Error != null)
                    {
                        MessageBox.Show(args.Error.Message);
                        return;
                    }
                    // The four grids are paired with the periods as follows: dataGrid1 and chart2
                    // for minutes, dataGrid2 and chart1 for hours, dataGrid3 and chart3 for days,
                    // and dataGrid4 and chart4 for months.
                    this.dataGrid1.ItemsSource = args.Result;

                    IList<float> vZuiXiaoZhiArr = (from m in args.Result select float.Parse(m.最小值)).ToList<float>();
                    IList<float> vZuiDaZhiArr = (from m in args.Result select float.Parse(m.最大值)).ToList<float>();
                    IList<float> vPingJunZhiArr = (from m in args.Result select float.Parse(m.平均值)).ToList<float>();
                    IList<string> vShiJianArr = (from m in args.Result select DateTime.Parse(m.时间).ToString("HH:mm")).ToList<string>();
                    this.UpdateChart(this.chart2, RenderAs.Area, "时间(HH:mm)", "HH:mm", vShiJianArr, vZuiXiaoZhiArr, vZuiDaZhiArr, vPingJunZhiArr);
                };
            client1.GetLiShiShuJuAsync((this.listBox1.SelectedItem as LampBlackServiceRef.LampBlackUnitInfo).UNITCODE,
                "LBData", 1, DateTime.Now.AddYears(-1), DateTime.Now, 30, 0);

            LampBlackServiceRef.LampBlackClient client2 = new LampBlackServiceRef.LampBlackClient();
            //小时查询
            client2.GetLiShiShuJuCompleted += (obj, args) =>
                {
                    if (args.Error != null)
                    {
                        MessageBox.Show(args.Error.Message);
                        return;
                    }
                    this.dataGrid2.ItemsSource = args.Result;

                    IList<float> vZuiXiaoZhiArr = (from m in args.Result select float.Parse(m.最小值)).ToList<float>();
                    IList<float> vZuiDaZhiArr = (from m in args.Result select float.Parse(m.最大值)).ToList<float>();
                    IList<float> vPingJunZhiArr = (from m in args.Result select float.Parse(m.平均值)).ToList<float>();
                    // Hour labels keep the day so that hours of different days can be told apart;
                    // for example, the 5th at 14:00 shows as 05 14.
                    IList<string> vShiJianArr = (from m in args.Result select DateTime.Parse(m.时间).ToString("dd HH")).ToList<string>();
                    this.UpdateChart(this.chart1, RenderAs.Area, "时间(dd HH)", "dd HH", vShiJianArr, vZuiXiaoZhiArr, vZuiDaZhiArr, vPingJunZhiArr);
                };
            // The call is the same as the minute query except for the table name, LBDataHour.
            client2.GetLiShiShuJuAsync((this.listBox1.SelectedItem as LampBlackServiceRef.LampBlackUnitInfo).UNITCODE,
                "LBDataHour", 1, DateTime.Now.AddYears(-1), DateTime.Now, 30, 0);

            LampBlackServiceRef.LampBlackClient client3 = new LampBlackServiceRef.LampBlackClient();
            //日查询
            client3.GetLiShiShuJuCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                this.dataGrid3.ItemsSource = args.Result;

                IList<float> vZuiXiaoZhiArr = (from m in args.Result select float.Parse(m.最小值)).ToList<float>();
                IList<float> vZuiDaZhiArr = (from m in args.Result select float.Parse(m.最大值)).ToList<float>();
                IList<float> vPingJunZhiArr = (from m in args.Result select float.Parse(m.平均值)).ToList<float>();
                // Day labels are month-day; for example, the 7th of March shows as 03-07.
                IList<string> vShiJianArr = (from m in args.Result select DateTime.Parse(m.时间).ToString("MM-dd")).ToList<string>();
                this.UpdateChart(this.chart3, RenderAs.Area, "时间(MM-dd)", "MM-dd", vShiJianArr, vZuiXiaoZhiArr, vZuiDaZhiArr, vPingJunZhiArr);
            };
            // The call is the same as the minute query except for the table name, LBDataDay.
            client3.GetLiShiShuJuAsync((this.listBox1.SelectedItem as LampBlackServiceRef.LampBlackUnitInfo).UNITCODE,
                "LBDataDay", 1, DateTime.Now.AddYears(-1), DateTime.Now, 30, 0);

            LampBlackServiceRef.LampBlackClient client4 = new LampBlackServiceRef.LampBlackClient();
            //月查询
            client4.GetLiShiShuJuCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                this.dataGrid4.ItemsSource = args.Result;

                IList<float> vZuiXiaoZhiArr = (from m in args.Result select float.Parse(m.最小值)).ToList<float>();
                IList<float> vZuiDaZhiArr = (from m in args.Result select float.Parse(m.最大值)).ToList<float>();
                IList<float> vPingJunZhiArr = (from m in args.Result select float.Parse(m.平均值)).ToList<float>();
                // Month labels are a four-digit year, a dash and a two-digit month, so months from
                // different years stay distinct.
                IList<string> vShiJianArr = (from m in args.Result select DateTime.Parse(m.时间).ToString("yyyy-MM")).ToList<string>();
                this.UpdateChart(this.chart4, RenderAs.Area, "时间(yyyy-MM)", "yyyy-MM", vShiJianArr, vZuiXiaoZhiArr, vZuiDaZhiArr, vPingJunZhiArr);
            };
            // The call is the same as the minute query except for the table name, LBDataMon.
            client4.GetLiShiShuJuAsync((this.listBox1.SelectedItem as LampBlackServiceRef.LampBlackUnitInfo).UNITCODE,
                "LBDataMon", 1, DateTime.Now.AddYears(-1), DateTime.Now, 30, 0);
        }

        //更新图表数据
        private void UpdateChart(Visifire.Charts.Chart chart, RenderAs renderAs, string shiJianTitle, string shiJianFormat, IList<string> vShiJian, IList<float> vZuiXiaoZhi, IList<float> vZuiDaZhi, IList<float> vPingJunZhi)
        {
            // Clearing axes, series and titles first lets one chart be rebuilt on every selection
            // without old series or titles piling up.
            chart.AxesX.Clear();
            chart.AxesY.Clear();
            chart.Series.Clear();
            chart.Titles.Clear();
            Title objTitle = new Title();
            objTitle.Text = "油烟浓度统计";
            chart.Titles.Add(objTitle);

            Axis objAxisX = new Axis();
            objAxisX.Title = shiJianTitle;
            // The axis title and format come from the caller, so each period's chart names its own
            // time unit.
            objAxisX.ValueFormatString = shiJianFormat;
            chart.AxesX.Add(objAxisX);

            Axis objAxisY = new Axis();
            objAxisY.Title = "油烟浓度(mg/m3)";
            chart.AxesY.Add(objAxisY);

            // All three series take the passed RenderAs, and every caller here passes Area.
            Visifire.Charts.DataSeries dataZuiDaZhi = new Visifire.Charts.DataSeries();
            Visifire.Charts.DataSeries dataZuiXiaoZhi = new Visifire.Charts.DataSeries();
            Visifire.Charts.DataSeries dataPingJunZhi = new Visifire.Charts.DataSeries();
            dataZuiDaZhi.RenderAs = renderAs;
            dataZuiXiaoZhi.RenderAs = renderAs;
            dataPingJunZhi.RenderAs = renderAs;
            // The loop counts vShiJian and indexes the three value lists with the same i, so all
            // four lists must be the same length. The callers guarantee this because they project
            // all four lists from one result. XValue is the row position rather than a time, so
            // points are evenly spaced and the formatted time appears only as a label; for
            // example, three rows get X values 0, 1 and 2.
            for (int i = 0; i < vShiJian.Count; ++i)
            {
                Visifire.Charts.DataPoint dataPointMin = new Visifire.Charts.DataPoint();
                dataPointMin.XValue = i;
                dataPointMin.AxisXLabel = vShiJian[i];
                dataPointMin.YValue = vZuiXiaoZhi[i];
                dataZuiXiaoZhi.DataPoints.Add(dataPointMin);

                Visifire.Charts.DataPoint dataPointAv = new Visifire.Charts.DataPoint();
                dataPointAv.XValue = i;
                dataPointAv.AxisXLabel = vShiJian[i];
                dataPointAv.YValue = vPingJunZhi[i];
                dataPingJunZhi.DataPoints.Add(dataPointAv);

                Visifire.Charts.DataPoint dataPointMax = new Visifire.Charts.DataPoint();
                dataPointMax.XValue = i;
                dataPointMax.AxisXLabel = vShiJian[i];
                dataPointMax.YValue = vZuiDaZhi[i];
                dataZuiDaZhi.DataPoints.Add(dataPointMax);
            }

            // Each series gets its legend text just before it is added, in the order average,
            // minimum, maximum.
            dataPingJunZhi.LegendText = "平均值";
            chart.Series.Add(dataPingJunZhi);

            dataZuiXiaoZhi.LegendText = "最小值";
            chart.Series.Add(dataZuiXiaoZhi);

            dataZuiDaZhi.LegendText = "最大值";
            chart.Series.Add(dataZuiDaZhi);
        }
    }
}
