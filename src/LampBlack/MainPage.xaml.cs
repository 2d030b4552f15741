/*
 * Runs the main monitoring page: a map with one pushpin per unit that has a matching collect site,
 * a tree of units grouped into five state categories, a filterable data grid and an auto-complete
 * search box, all fed by asynchronous LampBlackClient calls. On load, unit info and collect sites
 * are requested in parallel, and whichever reply arrives second builds the pins. RefreshData runs
 * once a minute and whenever pins are rebuilt. Its run-state reply rebuilds the tree leaves,
 * recolours pins and refreshes the auto-complete list and grid, while a separate reply sets pin
 * tooltips. Selecting in the grid, tree, pins or search box cross-selects through the unit code
 * held in each pin's Tag and each leaf's Tag.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Browser;
using System.Windows.Threading;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using LampBlackServiceRef; 
using Microsoft.Maps.MapControl;
using System.Windows.Media.Imaging;


namespace LampBlack
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {

            InitializeComponent();
        }
        /// <summary>
        /// Filled from the second cookie field in UserControl_Loaded and handed to the settings
        /// window in hyperlinkButton1_Click.
        /// </summary>
        public string UserType { get; set; }

        /// <summary>
        /// Unit records from GetUnit; stays null until the first successful reply, which
        /// InitPushPin and GetFilteredData check for before using it.
        /// </summary>
        private IList<LampBlackUnitInfo> vUnitInfo = null;
        /// <summary>
        /// Collect-site records carrying latitude and longitude as strings; null until
        /// GetCollectSiteList first succeeds.
        /// </summary>
        private IList<LampBlackCollectSiteInfo> vCollectSite = null;
        /// <summary>
        /// Latest run states, replaced on each GetRunState reply; source of the tree leaves, the
        /// auto-complete names and the grid data.
        /// </summary>
        private IList<LampBlackLampRunState> vRunState = null;
        
        /// <summary>
        /// Pins currently on mapLayer, each tagged with its unit code string; tooltip, colour and
        /// click lookups all go through this list.
        /// </summary>
        private IList<Pushpin> vPushPin = new List<Pushpin>();
        /// <summary>
        /// Icons indexed by state: 0-3 follow the four concentration labels in
        /// cli_GetRunStateCompleted, and 4 is used for stale data. Its length also sets how many
        /// root tree nodes exist, so it must stay in step with the two string arrays in
        /// InitRootTree.
        /// </summary>
        private string[] JpegPath = new[]{
            "/LampBlack;component/Images/1.jpg","/LampBlack;component/Images/2.jpg","/LampBlack;component/Images/3.jpg","/LampBlack;component/Images/4.jpg","/LampBlack;component/Images/6.jpg"
        };
        /// <summary>
        /// One layer reused across rebuilds; InitPushPin empties it and re-adds it to map1 only
        /// when it is no longer a child.
        /// </summary>
        private MapLayer mapLayer = new MapLayer();

        /// <summary>
        /// Order matters here: InitRootTree must create the five root nodes before any run-state
        /// reply arrives, because that reply indexes treeView1.Items by state.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            //初始化图像
            image1.Source = new BitmapImage(new Uri(GetUri() + "Images/logo.png", UriKind.Absolute));

            //初始化地图
            InitializeMap();
            //初始化Tree
            InitRootTree();

            //初始化计时器
            InitializeTimer();
            //刷新数据
            RefreshData();

            //加载单位信息
            LoadUnitInfo();
            // Both loads are independent; the first reply finds the other list still null and
            // returns early from InitPushPin, and the second actually builds the pins.
            LoadCollectSite();


            //初始化下拉列表
            comboBox1.SelectedIndex = 0;


            //初始用户权限
            string[] UserInfo = (HtmlPage.Document.GetProperty("cookie") as string).Split(':');
            string UserName = UserInfo[0];
            this.UserType = UserInfo[1];
            string restdays = UserInfo[2];

            //管理员权限

            if (String.Compare(UserName, "admin") == 0)
            {
                hyperlinkButton.Visibility = System.Windows.Visibility.Visible;
            }



            // The type is compared ignoring case. Admins keep every link. The trial type (the
            // literal below) sees its remaining days, and any other type loses hyperlinkButton1
            // and hyperlinkButton2, which open the settings and unit-management windows.
            if (String.Compare(UserType, "admin", StringComparison.OrdinalIgnoreCase) != 0)
            {
                if (String.Compare(UserType, "测试用户") == 0)
                {
                    label1.Content = "试用版剩余:" + restdays + "天";
                    label1.Visibility = System.Windows.Visibility.Visible;
                }
                else
                {
                    hyperlinkButton1.Visibility = System.Windows.Visibility.Collapsed;
                    hyperlinkButton2.Visibility = System.Windows.Visibility.Collapsed;
                }
            }

        }



        /// <summary>
        /// Each call uses a new client. On error it shows the message and leaves the previous
        /// vUnitInfo in place, so pins are not rebuilt.
        /// </summary>
        private void LoadUnitInfo()
        {
            LampBlackClient cli = new LampBlackClient();
            cli.GetUnitCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                vUnitInfo = args.Result;

                InitPushPin();
            };
            cli.GetUnitAsync();
        }

        /// <summary>
        /// Same pattern as LoadUnitInfo, asking for the site list with an empty string argument.
        /// </summary>
        private void LoadCollectSite()
        {
            LampBlackClient cli = new LampBlackClient();
            cli.GetCollectSiteListCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                vCollectSite = args.Result;
                InitPushPin();
            };
            cli.GetCollectSiteListAsync("");
        }


        /// <summary>
        /// Always clears the pins and the layer first, so an early return leaves the map without
        /// pins until both lists are present. Each unit gets a pin at its first collect site with
        /// the same code. Units without a site get none, and any later sites for the same unit are
        /// ignored.
        /// </summary>
        private void InitPushPin()
        {
            vPushPin.Clear();
            mapLayer.Children.Clear();

            if (vUnitInfo == null || vCollectSite == null)
                return;
            foreach(LampBlackUnitInfo u in vUnitInfo)
            {
                foreach(LampBlackCollectSiteInfo s in vCollectSite)
                {
                    if (String.Compare(u.UNITCODE, s.UnitCode) == 0)
                    {
                        Pushpin pin = new Pushpin();
                        // Location takes latitude first; double.Parse throws FormatException on
                        // non-numeric coordinate text.
                        pin.Location = new Location(double.Parse(s.Latitude), double.Parse(s.Longitude));
                        ImageBrush imgBrush = new ImageBrush();
                        // Every new pin starts with the state-0 icon until the run-state reply
                        // recolours it.
                        imgBrush.ImageSource = new BitmapImage(new Uri(JpegPath[0], UriKind.Relative));
                        pin.Background = imgBrush;
                        pin.Tag = u.UNITCODE;
                        vPushPin.Add(pin);
                        mapLayer.AddChild(pin, pin.Location);
                        break;
                    }
                }
            }
            if (!map1.Children.Contains(mapLayer))
                map1.Children.Add(mapLayer);

            //新建的图钉取得状态颜色、点击事件和提示
            RefreshData();
        }


        /// <summary>
        /// Adds a tile layer limited to the box between the corners (60,60) and (13,140) in
        /// latitude/longitude and to zoom levels 1 to 16, drawn at 0.9 opacity, then zooms to 14.
        /// </summary>
        private void InitializeMap()
        {
            UriBuilder builder = new UriBuilder("http://r2.tiles.ditu.live.com/tiles/r{quadkey}.png?g=41");
            
            MapTileLayer tileLayer = new MapTileLayer();

            //限定加载地图的区域和缩放范围
            LocationRectTileSource tileSource = new LocationRectTileSource(
                builder.Uri.ToString(),
                new LocationRect(new Location(60, 60), new Location(13, 140)),
                new Microsoft.Maps.MapControl.Range<double>(1,16)
                );

            tileLayer.TileSources.Add(tileSource);
            tileLayer.Opacity = .9;
            map1.Children.Add(tileLayer);
            map1.ZoomLevel = 14;
        }

        /// <summary>
        /// Builds five root nodes, where root i shows JpegPath[i], FatherString[i] and
        /// ToolTipText[i]. Leaves are later added under treeView1.Items[stateIndex], so root order
        /// equals state order.
        /// </summary>
        private void InitRootTree()
        {
            treeView1.Items.Clear();
            string[] FatherString = { "正常企业", "临界企业", "超标企业","危险企业","离线企业" };
            string[] ToolTipText = { "油烟浓度<1.8mg/m3", "1.8mg/m3<油烟浓度<2.0mg/m3", "2.0mg/m3<油烟浓度<10.0mg/m3", "油烟浓度>10.0mg/m3", "超过10分钟无数据上报"};
            for (int i = 0; i < JpegPath.Length; i++)
            {
                Image img = new Image();
                img.Source = new BitmapImage(new Uri(JpegPath[i], UriKind.Relative));
                img.Stretch = Stretch.Fill;
                TextBlock label = new TextBlock();
                label.Text = FatherString[i];
                StackPanel sp = new StackPanel();
                sp.Orientation = Orientation.Horizontal;
                sp.Children.Add(img);
                sp.Children.Add(label);
                TreeViewItem tvi = new TreeViewItem();
                tvi.Header = sp;
                treeView1.Items.Add(tvi);
                ToolTipService.SetToolTip(img, ToolTipText[i]);
            }
        }

        /// <summary>
        /// Fires every minute on the UI thread, so the reply handlers it triggers may touch
        /// controls directly.
        /// </summary>
        private void InitializeTimer()
        {
            DispatcherTimer timer = new DispatcherTimer();
            timer.Interval = new TimeSpan(0,1,0);
            timer.Tick += (a, b) =>
            {
                RefreshData();
            };
            timer.Start();
        }


        /// <summary>
        /// Starts the run-state and tooltip requests together; their replies may arrive in either
        /// order.
        /// </summary>
        private void RefreshData()
        {
            LampBlackClient cli = new LampBlackClient();
            cli.GetRunStateCompleted += new EventHandler<GetRunStateCompletedEventArgs>(cli_GetRunStateCompleted);
            cli.GetRunStateAsync();

            RefreshToolTip();
        }

        /// <summary>
        /// Errors are dropped silently. Pins whose code is absent from the reply keep their old
        /// tooltip, and a reply with two entries sharing a UnitCode would make ToDictionary throw.
        /// </summary>
        private void RefreshToolTip()
        {
            LampBlackClient cli = new LampBlackClient();
            cli.GetUnitToolTipCompleted += (obj, args) =>
            {
                //同一次刷新的运行状态会显示错误
                if (args.Error != null)
                    return;
                Dictionary<string, LampBlackUnitToolTip> data = args.Result.ToDictionary(p => p.UnitCode);
                foreach (Pushpin p in vPushPin)
                {
                    if (data.ContainsKey(p.Tag as string))
                        ToolTipService.SetToolTip(p, data[p.Tag as string].ToolTip);
                }
            };
            cli.GetUnitToolTipAsync();
        }

        /// <summary>
        /// On error it shows the full exception text and keeps the previous tree and grid. On
        /// success it rebuilds every leaf from scratch.
        /// </summary>
        void cli_GetRunStateCompleted(object sender, GetRunStateCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.ToString());
                return;
            }
            vRunState = e.Result;

            //清除原有树形列表记录
            foreach (TreeViewItem tvi in treeView1.Items)
            {
                // Only leaves are removed; the five root nodes from InitRootTree stay, so the
                // indexes below remain valid.
                tvi.Items.Clear();
            }

            foreach (LampBlackLampRunState v in vRunState)
            {
                // Stays 0 when the record is fresh but its label matches none of the four below,
                // so unknown labels land in the first category.
                int index = 0;
                //检查时间是否超时
                if (DateTime.Now - DateTime.Parse(v.最新监测时间) < new TimeSpan(6000000000))
                {
                    // Position in this array is the state index, which picks the icon and the root
                    // node.
                    string[] statestr = { "正常", "临界", "超标", "严重" };
                    for (int i = 0; i < statestr.Length; i++)
                    {
                        if (String.Compare(statestr[i], v.油烟浓度) == 0)
                        {
                            index = i;
                            break;
                        }
                    }
                }
                else
                {
                    index = 4;
                }
                Image img = new Image();
                img.Source = new BitmapImage(new Uri(JpegPath[index], UriKind.Relative));
                img.Stretch = Stretch.Fill;
                img.Opacity = 100;
                img.OpacityMask = new SolidColorBrush(Colors.White);
                TextBlock label = new TextBlock();
                label.Text = v.企业名称;
                StackPanel sp = new StackPanel();
                sp.Orientation = Orientation.Horizontal;
                sp.Children.Add(img);
                sp.Children.Add(label);
                TreeViewItem tvi = new TreeViewItem();
                tvi.Header = sp;
                // The record is kept in Tag; tree handlers read its 编号 and 企业名称 from here.
                tvi.Tag = v;
                
                (treeView1.Items[index] as TreeViewItem).Items.Add(tvi);


                //更新地图上对应图钉颜色
                foreach (Pushpin p in vPushPin)
                {
                    // Matches the pin's unit-code Tag to the record's 编号; only the first matching
                    // pin is updated.
                    if (String.Compare(p.Tag as string,v.编号)==0)
                    {
                        ImageBrush imgBrush = new ImageBrush();
                        imgBrush.ImageSource = new BitmapImage(new Uri(JpegPath[index], UriKind.Relative));
                        p.Background = imgBrush;
                        // Removing before adding keeps exactly one handler per pin across the
                        // once-a-minute refreshes, because delegates for the same method and
                        // target compare equal.
                        p.MouseLeftButtonDown -= new MouseButtonEventHandler(Pushpin_MouseLeftButtonDown);
                        p.MouseLeftButtonDown += new MouseButtonEventHandler(Pushpin_MouseLeftButtonDown);
                        break;
                    }
                }


            }
            //更新自动完成Box的数据

            {
                // The names come from every run state, not from the filtered grid list.
                List<string> data = new List<string>();
                foreach (LampBlackLampRunState r in vRunState)
                {
                    data.Add(r.企业名称);
                }
                autoCompleteBox1.ItemsSource = data;

                //数据表当检索记录发生变化后
                dataGrid1.DataContext = GetFilteredData();
            }
        }

        /// <summary>
        /// Uses the clicked pin's unit code to select the matching grid row and tree leaf. The grid
        /// may hold a filtered list, so a pin can find no row.
        /// </summary>
        void Pushpin_MouseLeftButtonDown(object obj, MouseEventArgs args)
        {
            //根据pushpin获得tag中的编号
            string unitCode = (obj as Pushpin).Tag as string;

            //根据对应的公司信息，更新表格选中项
            foreach (LampBlackLampRunState s in dataGrid1.DataContext as IList<LampBlackLampRunState>)
            {
                if (String.Compare(unitCode, s.编号) == 0)
                {
                    dataGrid1.SelectedItem = s;
                    break;
                }
            }


            //根据pushpin中的Tag来查找treeview
            for (int i = 0; i < JpegPath.Length; i++)
            {
                // The break only leaves the current category, so all five roots are scanned. The
                // root is not expanded here, unlike the grid and search handlers.
                foreach (TreeViewItem tvItem in (treeView1.Items[i] as TreeViewItem).Items)
                {
                    if (String.Compare((tvItem.Tag as LampBlackLampRunState).编号, unitCode) == 0)
                    {
                        tvItem.IsSelected = true;
                        break;
                    }
                }
            }
        }
        //按照搜索条件返回过滤数据
        private IList<LampBlackLampRunState> GetFilteredData()
        {
            //如果没有搜索,返回全部
            if (vRunState == null || vUnitInfo == null || comboBox1.SelectedIndex == 0)
                return vRunState;
            //如果有搜索
            ObservableCollection<LampBlackLampRunState> searchResult = new ObservableCollection<LampBlackLampRunState>();
            // 序号 is renumbered 1, 2, 3 in result order, and this writes into the shared records
            // held in vRunState. Returns the unfiltered vRunState when data is missing or filter 0
            // is chosen.
            int i = 1;
            foreach (LampBlackLampRunState s in vRunState)
            {
                // Filter 4 keeps every record whose label is neither of the first two state
                // labels, without looking at the timestamp, and skips the unit lookup.
                if (comboBox1.SelectedIndex == 4)
                {
                    //离线检索
                    if (String.Compare(s.油烟浓度, "正常") != 0 && String.Compare(s.油烟浓度, "临界") != 0)
                    {
                        s.序号 = i++;
                        searchResult.Add(s);
                    }
                    continue;
                }
                // Filters 1-3 need the unit record to read its area, street or styles; a state
                // matched by two units with the same code would be added twice.
                foreach (LampBlackUnitInfo u in vUnitInfo)
                {
                    if (String.Compare(s.编号, u.UNITCODE) == 0)
                    {
                        //选择区分
                        if (comboBox1.SelectedIndex == 1 && String.Compare(u.AREA, comboBox2.SelectedItem as string) == 0)
                        {
                            s.序号 = i++;
                            searchResult.Add(s);
                        }
                        else if (comboBox1.SelectedIndex == 2 && String.Compare(u.STREET, comboBox2.SelectedItem as string) == 0)
                        {
                            s.序号 = i++;
                            searchResult.Add(s);
                        }
                        else if (comboBox1.SelectedIndex == 3 && String.Compare(u.styles, comboBox2.SelectedItem as string) == 0)
                        {
                            s.序号 = i++;
                            searchResult.Add(s);
                        }
                    }
                }
            }
            // Returned as an ObservableCollection; grid handlers read it back through the IList
            // cast.
            return searchResult;

        }






        #region

        /// <summary>
        /// Selects the first leaf whose name equals the chosen text and expands its root; the
        /// return stops the search, so with duplicate names only the first is found.
        /// </summary>
        private void autoCompleteBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (autoCompleteBox1.SelectedItem == null)
                return;
            for (int i = 0; i < JpegPath.Length; i++)
            {
                foreach (TreeViewItem tviT in (treeView1.Items[i] as TreeViewItem).Items)
                {
                    if (String.Compare((tviT.Tag as LampBlackLampRunState).企业名称, autoCompleteBox1.SelectedItem.ToString()) == 0)
                    {
                        //选中
                        tviT.IsSelected = true;
                        (treeView1.Items[i] as TreeViewItem).IsExpanded = true;
                        return;
                    }
                }
            }
        }

        private void hyperlinkButton1_Click(object sender, RoutedEventArgs e)
        {
            new YiBanSheZhi() { UserType = this.UserType }.Show();
        }

        /// <summary>
        /// Reloads both lists when the unit-management window closes, so pins reflect any edits
        /// once the second reply arrives.
        /// </summary>
        private void hyperlinkButton2_Click(object sender, RoutedEventArgs e)
        {
            DanWeiGuanLi.DanWeiGuanLi win = new DanWeiGuanLi.DanWeiGuanLi();
            win.Closed += (a, b) =>
            {
                LoadUnitInfo();
                LoadCollectSite();
            };
            win.Show();
        }

        /// <summary>
        /// Shows the cursor position with six decimals; when the point cannot be converted, the
        /// boxes keep their last text.
        /// </summary>
        private void map1_MouseMove(object sender, MouseEventArgs e)
        {
            Point pos = e.GetPosition(map1);
            Location loc;
            if (map1.TryViewportPointToLocation(pos, out loc))
            {
                textBox1.Text = "经度:" + loc.Longitude.ToString("f6");
                textBox2.Text = "纬度:" + loc.Latitude.ToString("f6");
            }
        }

        private void hyperlinkButton9_Click(object sender, RoutedEventArgs e)
        {
            new BaoJingJiLu.BaoJingJiLu().Show();
        }

        private void hyperlinkButton8_Click(object sender, RoutedEventArgs e)
        {
            new ChaoBiaoJiLu.ChaoBiaoJiLu().Show();
        }

        private void hyperlinkButton6_Click(object sender, RoutedEventArgs e)
        {
            new QiYeChaoBiao.QiYeChaoBiao().Show();
        }

        /// <summary>
        /// Root nodes have no Tag and are ignored. For a leaf it centres the map on the matching
        /// pin, flashes it, then selects the matching grid row.
        /// </summary>
        private void treeView1_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            TreeViewItem tvi = treeView1.SelectedItem as TreeViewItem;
            if (tvi == null || tvi.Tag == null || !tvi.GetIsLeaf())
                return;
            string strNum = (tvi.Tag as LampBlackLampRunState).编号;

            LampBlackLampRunState lblrs = tvi.Tag as LampBlackLampRunState;

            //使用计时器闪烁图钉颜色

            foreach (Pushpin pushpin in vPushPin)
            {
                if (String.Compare(pushpin.Tag as String, lblrs.编号) == 0)
                {
                    //将地图中心移动到指定图钉
                    map1.Center = pushpin.Location;

                    //设置二次动画内容
                    int count = 0;
                    
                    // Kept so the pin gets its original brush back after flashing; brushSplash[1]
                    // is that same brush.
                    Brush backBrush = pushpin.Background;
                    Brush[] brushSplash = new Brush[]{
                        new SolidColorBrush(Colors.Red),
                        pushpin.Background
                    };


                    // Ticks every 150 ms. Ticks with count 0, 2, 4, 6, 8 paint red and odd counts
                    // paint the original, giving five red flashes. After the tenth tick count is
                    // 10, the timer stops and the saved brush is restored, about 1.5 s in total.
                    DispatcherTimer timer = new DispatcherTimer();
                    timer.Interval = new TimeSpan(0, 0, 0, 0, 150);
                    timer.Tick += (a, b) =>
                    {
                        pushpin.Background = brushSplash[count % 2];
                        count++;

                        if (count >= 10)
                        {
                            timer.Stop();
                            pushpin.Background = backBrush;
                        }

                    };
                    timer.Start();

                    break;
                }
            }


            //检查表格数据,寻找对应数据并跳转
            foreach (LampBlackLampRunState s in dataGrid1.DataContext as IList<LampBlackLampRunState>)
            {
                // Focus is only tried for the matching row; if it returns false the row is not
                // selected and the loop keeps going.
                if (String.Compare(s.编号, strNum) == 0 && dataGrid1.Focus())
                {
                    dataGrid1.SelectedItem = s;
                    dataGrid1.ScrollIntoView(s, null);
                    break;
                }
            }
        }

        /// <summary>
        /// Re-filters the cached vRunState; no server request is made.
        /// </summary>
        private void comboBox2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            dataGrid1.DataContext = GetFilteredData();
        }


        //最近一次切换检索方式的客户端，之前的回复不再填入列表
        private LampBlackClient listClient;

        /// <summary>
        /// Remembers this client in listClient before any reply can come back, so list replies from
        /// earlier switches are dropped by the cli != listClient checks. Filters 0 and 4 hide
        /// comboBox2 and call RefreshData, whose reply re-filters the grid. Filters 1-3 reload
        /// comboBox2 with areas, streets or styles, and selecting item 0 there then re-filters
        /// through comboBox2_SelectionChanged.
        /// </summary>
        private void comboBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            LampBlackClient cli = new LampBlackClient();
            listClient = cli;
            switch (comboBox1.SelectedIndex)
            {
                case 0:
                    comboBox2.Visibility = System.Windows.Visibility.Collapsed;
                    RefreshData();
                    break;
                case 1:
                    comboBox2.Items.Clear();
                    comboBox2.Visibility = System.Windows.Visibility.Visible;
                    cli.GetAreaCompleted += (obj, args) =>
                    {
                        if (cli != listClient)
                            return;
                        if (args.Error != null)
                        {
                            MessageBox.Show(args.Error.Message);
                            return;
                        }
                        foreach (LampBlackAreaInfo a in args.Result)
                        {
                            comboBox2.Items.Add(a.AreaName);
                        }
                        comboBox2.SelectedIndex = 0;
                    };
                    cli.GetAreaAsync();
                    break;
                case 2:
                    comboBox2.Items.Clear();
                    comboBox2.Visibility = System.Windows.Visibility.Visible;
                    cli.GetStreetCompleted += (obj, args) =>
                    {
                        if (cli != listClient)
                            return;
                        if (args.Error != null)
                        {
                            MessageBox.Show(args.Error.Message);
                            return;
                        }
                        foreach (LampBlackStreetInfo a in args.Result)
                        {
                            comboBox2.Items.Add(a.StreetName);
                        }
                        comboBox2.SelectedIndex = 0;
                    };
                    cli.GetStreetAsync();
                    break;
                case 3:
                    comboBox2.Items.Clear();
                    comboBox2.Visibility = System.Windows.Visibility.Visible;
                    cli.GetStylesCompleted += (obj, args) =>
                    {
                        if (cli != listClient)
                            return;
                        if (args.Error != null)
                        {
                            MessageBox.Show(args.Error.Message);
                            return;
                        }
                        foreach (LampBlackStylesInfo a in args.Result)
                        {
                            comboBox2.Items.Add(a.StylesName);
                        }
                        comboBox2.SelectedIndex = 0;
                    };
                    cli.GetStylesAsync();
                    break;
                case 4:
                    comboBox2.Visibility = System.Windows.Visibility.Collapsed;
                    RefreshData();
                    break;
            }


        }

        /// <summary>
        /// Detects a double click: Tag holds the time of day of the previous click.
        /// </summary>
        private void dataGrid1_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (dataGrid1.SelectedItem == null)
                return;

                TimeSpan currTime = System.DateTime.Now.TimeOfDay;
                if (dataGrid1.Tag != null)
                {
                    ShiShiShuJu.ShiShiShuJu shishishuju = new ShiShiShuJu.ShiShiShuJu();
                    TimeSpan prevTime = (TimeSpan)dataGrid1.Tag;
                    // A click at 10:00:00.100 followed by one at 10:00:00.350 differs by 250 ms,
                    // under 300 ms, so the detail window opens.
                    if (currTime - prevTime < TimeSpan.FromMilliseconds(300))
                    {
                        string strLianXiFangShi = "";
                        string strUnitCode = (dataGrid1.SelectedItem as LampBlackLampRunState).编号;
                        string strUnitName = (dataGrid1.SelectedItem as LampBlackLampRunState).企业名称;
                        // No break, so the last unit with this code supplies the contact text; it
                        // stays empty when none matches.
                        foreach (LampBlackUnitInfo t in vUnitInfo)
                        {
                            if (String.Compare(t.UNITCODE, strUnitCode) == 0)
                            {
                                strLianXiFangShi = "单位编号:" + t.UNITCODE + " 片区:" + t.AREA + " 街道:" + t.STREET + " 环保联系人:" + t.HEAD + " 手机:" + t.HEADMOBILEPHONE + " 地址:" + t.ADDRESS;
                            }
                        }

                        shishishuju.UnitCode = strUnitCode;
                        shishishuju.UnitName = strUnitName;
                        shishishuju.LianXiFangShi = strLianXiFangShi;
                        shishishuju.Show();
                    }
                }
                // Stored after every click, so a third quick click is measured against the second.
                dataGrid1.Tag = currTime;
            

        }
        #endregion

        private void hyperlinkButton3_Click(object sender, RoutedEventArgs e)
        {
            new ShuJuTongJi.ShuJuTongJi().Show();
        }

        private string GetUri()
        {
            string uri = Application.Current.Host.Source.AbsoluteUri;
            return uri.Substring(0, uri.IndexOf('/', uri.IndexOf("://") + 3) + 1);
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
        }

        private void hyperlinkButton4_Click(object sender, RoutedEventArgs e)
        {
            new ShuJuFenXi().Show();
        }

        private void hyperlinkButton5_Click(object sender, RoutedEventArgs e)
        {
            new HistData().Show();
        }

        private void hyperlinkButton7_Click(object sender, RoutedEventArgs e)
        {
            new ChaoBiaoTongJiFenXi().Show();
        }

        /// <summary>
        /// The title is the current time plus the filter label, or the chosen comboBox2 item for
        /// filters 1-3. The server builds a report from the grid rows and returns a path that is
        /// appended to GetUri. Out of browser it opens through OOBHyperLinkButton.DoClick,
        /// otherwise the browser window navigates there.
        /// </summary>
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            //指定导出标题
            string title;
            if (comboBox1.SelectedIndex == 0 || comboBox1.SelectedIndex == 4)
                title = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "时刻" +
                    (comboBox1.SelectedItem as ComboBoxItem).Content + "检测表";
            else
                title = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "时刻" +
                    comboBox2.SelectedItem + "企业检测表";


            LampBlackClient cli = new LampBlackClient();
            cli.CreateQiYeJianCeReportCompleted += (obj, args) =>
                {
                    if (args.Error != null)
                    {
                        MessageBox.Show(args.Error.Message);
                        return;
                    }
                    if (Application.Current.IsRunningOutOfBrowser)
                    {
                        new OOBHyperLinkButton()
                        {
                            NavigateUri = new Uri(GetUri()+args.Result),
                            TargetName = null
                        }.DoClick();
                    }
                    else
                        HtmlPage.Window.Navigate(new Uri(GetUri() + args.Result));
                };
            // The handler is attached first, but nothing is sent when the grid has no list yet.
            IList<LampBlackLampRunState> table = dataGrid1.DataContext as IList<LampBlackLampRunState>;
            if (table == null)
                return;
            cli.CreateQiYeJianCeReportAsync(title, table.ToArray());
        }

        /// <summary>
        /// Keeps the tree in step with the grid: it expands the category holding the row's unit and
        /// selects its leaf. The break leaves only the inner loop.
        /// </summary>
        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (dataGrid1.SelectedItem == null)
                return;
            string strNum = (dataGrid1.SelectedItem as LampBlackLampRunState).编号;

            foreach (TreeViewItem rootItem in treeView1.Items)
            {
                foreach (TreeViewItem item in rootItem.Items)
                {
                    if (String.Compare((item.Tag as LampBlackLampRunState).编号, strNum) == 0)
                    {
                        //如果此节点没有展开，则展开
                        rootItem.IsExpanded = true;
                        item.IsSelected = true;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Clearing map1 also removes mapLayer, so InitPushPin adds it back; InitializeMap adds a
        /// fresh tile layer first.
        /// </summary>
        private void MapControl_Loaded(object sender, RoutedEventArgs e)
        {
            map1.Children.Clear();
            vPushPin.Clear();
            InitializeMap();
            InitPushPin();
        }

        /// <summary>
        /// Clearing map1 drops the tile layer from InitializeMap, which is not re-added here; the
        /// built-in road mode is shown at zoom 12 and the pins are rebuilt.
        /// </summary>
        private void Road_Click(object sender, RoutedEventArgs e)
        {
            map1.Children.Clear();
            vPushPin.Clear();
            map1.Mode = new RoadMode();
            map1.ZoomLevel = 12;
            InitPushPin();
        }

        private void Aerial_Click(object sender, RoutedEventArgs e)
        {
            map1.Children.Clear();
            vPushPin.Clear();
            // The false argument gives aerial mode without labels; AerialLabel_Click passes true.
            map1.Mode = new AerialMode(false);
            map1.ZoomLevel = 12;
            InitPushPin();
        }

        private void AerialLabel_Click(object sender, RoutedEventArgs e)
        {
            map1.Children.Clear();
            vPushPin.Clear();
            map1.Mode = new AerialMode(true);
            map1.ZoomLevel = 12;
            InitPushPin();
        }

        private void hyperlinkButton10_Click(object sender, RoutedEventArgs e)
        {
            new HouTaiShuJuXiuZheng().Show();
        }




        private void hyperlinkButton10_Click_1(object sender, RoutedEventArgs e)
        {
            new RealTimeData().Show();
        }






    }
}
