/*
 * Collects a set of areas, streets or styles and a time span, asks the LampBlack service for a
 * summary over them, and can render that summary as a report page. comboBox1 picks the grouping
 * and refills listBox1 with its names. buttons 1 to 4 move names between listBox1 and listBox2,
 * and listBox2 holds the chosen set. button5 sends the Tag strings of comboBox2 and comboBox1, the
 * chosen names and the picker range, then binds the reply to dataGrid1. button6 sends dataGrid1's
 * rows to be rendered and opens the returned page.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Text;

namespace LampBlack
{
    public partial class ChaoBiaoTongJiFenXi : ChildWindow
    {
        public ChaoBiaoTongJiFenXi()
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
        /// Starts with the first grouping and a one-hour span, matching what
        /// comboBox2_SelectionChanged sets for index 0.
        /// </summary>
        private void ChildWindow_Loaded(object sender, RoutedEventArgs e)
        {
            comboBox1.SelectedIndex = 0;
            dateTimePicker2.DateTime = DateTime.Now;
            dateTimePicker1.DateTime= DateTime.Now.AddHours(-1);
        }

        // The client of the latest grouping change. A reply to an earlier change is dropped.
        private LampBlackServiceRef.LampBlackClient listClient;

        /// <summary>
        /// Both lists are emptied at once, so names already moved into listBox2 are dropped on any
        /// change of grouping. listClient is set before the request is sent so that the reply
        /// handler can compare its own client against it.
        /// </summary>
        private void comboBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();
            listClient = client;
            listBox1.Items.Clear();
            listBox2.Items.Clear();
            if (comboBox1.SelectedIndex == 0)
            {
                client.GetAreaCompleted += delegate(object obj, LampBlackServiceRef.GetAreaCompletedEventArgs args)
                {
                    if (client != listClient) return;
                    if (args.Error != null)
                    {
                        MessageBox.Show(args.Error.Message);
                        return;
                    }
                    foreach (LampBlackServiceRef.LampBlackAreaInfo areaInfo in args.Result)
                    {
                        listBox1.Items.Add(areaInfo.AreaName);
                    }
                };

                client.GetAreaAsync();
            }
            else if (comboBox1.SelectedIndex == 1)
            {
                client.GetStreetCompleted += delegate(object obj, LampBlackServiceRef.GetStreetCompletedEventArgs args)
                {
                    if (client != listClient) return;
                    if (args.Error != null)
                    {
                        MessageBox.Show(args.Error.Message);
                        return;
                    }
                    foreach (LampBlackServiceRef.LampBlackStreetInfo streetInfo in args.Result)
                    {
                        listBox1.Items.Add(streetInfo.StreetName);
                    }
                };

                client.GetStreetAsync();
            }
            else if (comboBox1.SelectedIndex == 2)
            {
                client.GetStylesCompleted += delegate(object obj, LampBlackServiceRef.GetStylesCompletedEventArgs args)
                {
                    if (client != listClient) return;
                    if (args.Error != null)
                    {
                        MessageBox.Show(args.Error.Message);
                        return;
                    }
                    foreach (LampBlackServiceRef.LampBlackStylesInfo stylesInfo in args.Result)
                    {
                        listBox1.Items.Add(stylesInfo.StylesName);
                    }
                };

                client.GetStylesAsync();
            }
        }

        /// <summary>
        /// Moves one selected name to listBox2; with nothing selected it does nothing.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (listBox1.SelectedItem != null)
            {
                listBox2.Items.Add(listBox1.SelectedItem);
                listBox1.Items.Remove(listBox1.SelectedItem);
            }
        }

        /// <summary>
        /// Copies every name to listBox2 in their current order and then clears listBox1, leaving
        /// it empty.
        /// </summary>
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            foreach (string item in listBox1.Items)
            {
                listBox2.Items.Add(item);
            }

            listBox1.Items.Clear();
        }

        /// <summary>
        /// Moves one selected name back to listBox1; with nothing selected it does nothing.
        /// </summary>
        private void button3_Click(object sender, RoutedEventArgs e)
        {
            if (listBox2.SelectedItem != null)
            {
                listBox1.Items.Add(listBox2.SelectedItem);
                listBox2.Items.Remove(listBox2.SelectedItem);
            }
        }

        private void button4_Click(object sender, RoutedEventArgs e)
        {
            foreach (string item in listBox2.Items)
            {
                listBox1.Items.Add(item);
            }

            listBox2.Items.Clear();
        }

        /// <summary>
        /// The names are joined with a space after each one, so "A" and "B" become "A B ". Both Tag
        /// strings come from the selected ComboBoxItems, so comboBox2 and comboBox1 each need a
        /// selection.
        /// </summary>
        private void button5_Click(object sender, RoutedEventArgs e)
        {
            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();
            client.GetChaoBiaoTongFenXiListCompleted += delegate(object obj, LampBlackServiceRef.GetChaoBiaoTongFenXiListCompletedEventArgs args)
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                dataGrid1.DataContext = args.Result;
            };
            StringBuilder sb = new StringBuilder();
            foreach (string listItem in listBox2.Items)
            {
                sb.Append(listItem);
                sb.Append(' ');
            }

            client.GetChaoBiaoTongFenXiListAsync((comboBox2.SelectedItem as ComboBoxItem).Tag as string,(comboBox1.SelectedItem as ComboBoxItem).Tag as string,sb.ToString(), dateTimePicker1.DateTime, dateTimePicker2.DateTime);
        }

        /// <summary>
        /// Uses the same prefix rule as in BaoJingJiLu: everything up to and including the first
        /// '/' after "://", which is scheme, host and port.
        /// </summary>
        private string GetUri()
        {
            string uri = Application.Current.Host.Source.AbsoluteUri;
            return uri.Substring(0, uri.IndexOf('/', uri.IndexOf("://") + 3) + 1);
        }
        /// <summary>
        /// Needs dataGrid1 to have been loaded by button5. The footer shows the picker range to the
        /// minute, and the returned path is opened under the site root.
        /// </summary>
        private void button6_Click(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.DataContext == null) return;

            string top= "";//报表上面标题
            string bottom = String.Format("分析时间:{0}------{1}", dateTimePicker1.DateTime.ToString("yyyy-MM-dd HH:mm"),dateTimePicker2.DateTime.ToString("yyyy-MM-dd HH:mm"));

            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();
            client.CreateChaoBiaoTongJiFenXiReportCompleted += delegate(object obj, LampBlackServiceRef.CreateChaoBiaoTongJiFenXiReportCompletedEventArgs args)
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                HtmlPage.Window.Navigate(new Uri(GetUri() + args.Result));
            };

            client.CreateChaoBiaoTongJiFenXiReportAsync(top, bottom, (dataGrid1.DataContext as System.Collections.Generic.IList<LampBlackServiceRef.LampBlackChaoBiaoTongJiFenXiJiLu>).ToArray());
        }

        /// <summary>
        /// Sets the span back from now by index: one hour, two days, one month, or one year for any
        /// other index. The null check skips calls made before both pickers exist.
        /// </summary>
        private void comboBox2_SelectionChanged(object sender, SelectionChangedEventArgs e)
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
