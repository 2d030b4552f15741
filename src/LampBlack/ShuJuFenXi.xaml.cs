/*
 * Child window for statistical analysis. comboBox1 picks a grouping, and its handler loads the
 * names for that grouping from the service into listBox1. The move buttons shift names between
 * listBox1 and listBox2. button5 sends the chosen names, the picker period and both combo tags to
 * the service and puts the result in dataGrid1.DataContext. button6 reads that context back to
 * build a report. The report can only be built after a query has filled the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using LampBlackServiceRef;
using System.Windows.Browser;
using System.Net.NetworkInformation;

namespace LampBlack
{
    public partial class ShuJuFenXi : ChildWindow
    {
        public ShuJuFenXi()
        {
            InitializeComponent();
        }

        // The client of the latest grouping change. A reply to an earlier change is dropped.
        private LampBlackClient listClient;

        /// <summary>
        /// Both lists are cleared first so names from the previous grouping never mix with the new
        /// ones. Index 0 loads area names, index 1 loads street names, and any other index loads
        /// style names, each through a new client stored in listClient.
        /// </summary>
        private void comboBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.listBox1.Items.Clear();
            this.listBox2.Items.Clear();
            if (this.comboBox1.SelectedIndex == 0)
            {
                LampBlackClient client = new LampBlackClient();
                this.listClient = client;
                client.GetAreaCompleted += (obj, args) =>
                {
                    if (client != this.listClient)
                    {
                        return;
                    }
                    // On error only the message is shown, and listBox1 stays empty because it was
                    // cleared above.
                    if (args.Error != null)
                    {
                        MessageBox.Show(args.Error.Message);
                        return;
                    }
                    foreach (LampBlackAreaInfo item in args.Result)
                    {
                        this.listBox1.Items.Add(item.AreaName);
                    }
                };
                client.GetAreaAsync();
            }
            else if (this.comboBox1.SelectedIndex == 1)
            {
                LampBlackClient client = new LampBlackClient();
                this.listClient = client;
                client.GetStreetCompleted += (obj, args) =>
                {
                    if (client != this.listClient)
                    {
                        return;
                    }
                    if (args.Error != null)
                    {
                        MessageBox.Show(args.Error.Message);
                        return;
                    }
                    foreach (LampBlackStreetInfo item in args.Result)
                    {
                        this.listBox1.Items.Add(item.StreetName);
                    }
                };
                client.GetStreetAsync();
            }
            else
            {
                LampBlackClient client = new LampBlackClient();
                this.listClient = client;
                client.GetStylesCompleted += (obj, args) =>
                {
                    if (client != this.listClient)
                    {
                        return;
                    }
                    if (args.Error != null)
                    {
                        MessageBox.Show(args.Error.Message);
                        return;
                    }
                    foreach (LampBlackStylesInfo item in args.Result)
                    {
                        this.listBox1.Items.Add(item.StylesName);
                    }
                };
                client.GetStylesAsync();
            }
        }

        /// <summary>
        /// When this changes comboBox1's selection, its handler starts the area load. The default
        /// period of the last hour matches the first preset of comboBox2.
        /// </summary>
        private void ChildWindow_Loaded(object sender, RoutedEventArgs e)
        {
            this.comboBox1.SelectedIndex = 0;
            this.dateTimePicker2.DateTime = DateTime.Now;
            this.dateTimePicker1.DateTime = DateTime.Now.AddHours(-1);
        }

        /// <summary>
        /// The item is added before it is removed because removing the selected item clears the
        /// selection, which would leave SelectedItem null.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (this.listBox1.SelectedItem != null)
            {
                this.listBox2.Items.Add(this.listBox1.SelectedItem);
                this.listBox1.Items.Remove(this.listBox1.SelectedItem);
            }
        }

        /// <summary>
        /// Clear runs after the loop because changing listBox1.Items during the foreach would break
        /// the enumeration. The string cast holds because only name strings are ever added.
        /// </summary>
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            foreach (string item in this.listBox1.Items)
            {
                this.listBox2.Items.Add(item);
            }

            this.listBox1.Items.Clear();
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            if (this.listBox2.SelectedItem != null)
            {
                this.listBox1.Items.Add(this.listBox2.SelectedItem);
                this.listBox2.Items.Remove(this.listBox2.SelectedItem);
            }
        }

        private void button4_Click(object sender, RoutedEventArgs e)
        {
            foreach (string item in this.listBox2.Items)
            {
                this.listBox1.Items.Add(item);
            }

            this.listBox2.Items.Clear();
        }

        /// <summary>
        /// Names are joined with a trailing space, so "A" and "B" give "A B ", and an empty
        /// listBox2 sends an empty string. Both combo boxes must have a ComboBoxItem selected,
        /// because their Tag strings are sent as the period kind and the grouping kind.
        /// </summary>
        private void button5_Click(object sender, RoutedEventArgs e)
        {
            string names = "";

            foreach (string item in this.listBox2.Items)
            {
                names += item + " ";
            }

            LampBlackClient client = new LampBlackClient();
            client.GetAnalysisListCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                // button6 later reads this context back and casts it to
                // IList<LampBlackAnalysisInfo>.
                this.dataGrid1.DataContext = args.Result;
            };
            client.GetAnalysisListAsync(this.dateTimePicker1.DateTime, this.dateTimePicker2.DateTime, (this.comboBox2.SelectedItem as ComboBoxItem).Tag as string, (this.comboBox1.SelectedItem as ComboBoxItem).Tag as string, names);
        }

        /// <summary>
        /// Returns the host's source URI cut after the first slash that follows "://", which is the
        /// scheme, host and port with a trailing slash. The relative report path from button6 is
        /// appended to it.
        /// </summary>
        private string GetUri()
        {
            string uri = Application.Current.Host.Source.AbsoluteUri;

            return uri.Substring(0, uri.IndexOf('/', uri.IndexOf("://") + 3) + 1);
        }

        /// <summary>
        /// The report title depends on the grouping index, and an index outside 0 to 2 leaves it
        /// empty. The period is two "yyyy-MM-dd HH:mm" stamps joined by six dashes.
        /// </summary>
        private void button6_Click(object sender, RoutedEventArgs e)
        {
            if (this.dataGrid1.DataContext == null)
            {
                return;
            }

            string title = "";

            if (this.comboBox1.SelectedIndex == 0)
            {
                title = "片区统计分析表";
            }
            else if (this.comboBox1.SelectedIndex == 1)
            {
                title = "街道统计分析表";
            }
            else if (this.comboBox1.SelectedIndex == 2)
            {
                title = "菜系统计分析表";
            }

            string period = this.dateTimePicker1.DateTime.ToString("yyyy-MM-dd HH:mm") + "------" + this.dateTimePicker2.DateTime.ToString("yyyy-MM-dd HH:mm");
            LampBlackClient client = new LampBlackClient();
            client.CreateShuJuFenXiReportCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                // The service returns a path relative to the site root, which is joined to GetUri
                // and opened in the browser window.
                HtmlPage.Window.Navigate(new Uri(GetUri() + args.Result));
            };
            // The grid's context must still be the list set by button5, since the cast and ToArray
            // copy it into the array the call takes.
            client.CreateShuJuFenXiReportAsync(title, period, "", (this.dataGrid1.DataContext as IList<LampBlackAnalysisInfo>).ToArray());
        }

        /// <summary>
        /// The pickers are null if this runs before they are created, for example while the XAML is
        /// still loading, so the handler then does nothing.
        /// </summary>
        private void comboBox2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.dateTimePicker1 == null || this.dateTimePicker2 == null)
            {
                return;
            }

            // The end is always the current time, and the start is one hour back for index 0, two
            // days for 1, one month for 2 and one year for any other index.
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
