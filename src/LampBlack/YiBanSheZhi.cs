/*
 * A settings child window that edits five lists kept by the LampBlack service: areas, streets,
 * styles, alarm phone numbers and users. Every operation creates its own service client, attaches
 * a Completed handler and then starts the async call, so the reply is handled later on the UI
 * side. Areas, streets and styles are reloaded from the service after each add or delete. Phones
 * and users are changed only in the local list, and only when the service reports success. The
 * window's Loaded event fills the first three lists, and the phone and user lists are filled when
 * their Grids load.
 */
namespace LampBlack
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel.DomainServices.Client;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using System.Security.Cryptography;
    using System.Text;

    public partial class YiBanSheZhi : ChildWindow
    {
        /// <summary>
        /// Read only by button9_Click. A value equal to its fixed literal blocks creating users;
        /// null or any other value allows it.
        /// </summary>
        public string UserType
        {
            get;
            set;
        }

        public YiBanSheZhi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts three independent requests. Their replies may arrive in any order, since each one
        /// fills its own list box.
        /// </summary>
        private void ChildWindow_Loaded(object sender, RoutedEventArgs e)
        {
            this.LoadArea();
            this.LoadStreet();
            this.LoadStyles();
        }

        private void LoadArea()
        {
            // The whole ItemsSource of listBox1 is replaced by the service result, so this also
            // serves as the refresh after an add or delete. On error the message is shown and the
            // old list stays.
            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();

            client.GetAreaCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                listBox1.ItemsSource = args.Result;
                // Makes the box show each item's AreaName property instead of the item's type
                // name.
                listBox1.DisplayMemberPath = "AreaName";
            };

            client.GetAreaAsync();
        }

        private void LoadStreet()
        {
            // Follows the same pattern as LoadArea, for listBox2 and its StreetName.
            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();

            client.GetStreetCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                listBox2.ItemsSource = args.Result;
                listBox2.DisplayMemberPath = "StreetName";
            };

            client.GetStreetAsync();
        }

        private void LoadStyles()
        {
            // Follows the same pattern as LoadArea, for listBox3 and its StylesName.
            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();

            client.GetStylesCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return;
                }
                listBox3.ItemsSource = args.Result;
                listBox3.DisplayMemberPath = "StylesName";
            };

            client.GetStylesAsync();
        }        

        //增加区域
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Blank and space-only input is refused, and the trimmed text is what gets sent.
            if (string.IsNullOrWhiteSpace(textBox1.Text.Trim()))
            {
                MessageBox.Show("您输入的为空，不能添加.");
                return;
            }

            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();

            // The reload runs whether or not the call failed, since args.Error is not checked. A
            // failed add simply shows the unchanged list.
            client.AppendAreaCompleted += (a, b) =>
            {
                this.LoadArea();
            };

            LampBlackServiceRef.LampBlackAreaInfo areaInfo = new LampBlackServiceRef.LampBlackAreaInfo();

            // The client sends AreaNo as 0 and does not choose a number itself.
            areaInfo.AreaNo = 0;
            areaInfo.AreaName = textBox1.Text.Trim();
            client.AppendAreaAsync(areaInfo);
        }

        //删除区域
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            // With nothing selected, the click does nothing and shows no message.
            if (listBox1.SelectedItem == null)
            {
                return;
            }

            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();

            client.DeleteAreaCompleted += (a, b) =>
            {
                LoadArea();
            };

            // Sends the selected object as it came from GetArea, together with its AreaNo.
            client.DeleteAreaAsync(listBox1.SelectedItem as LampBlackServiceRef.LampBlackAreaInfo);
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            // Mirrors button1_Click for streets: blank input from textBox2 is refused, StreetNo is
            // sent as 0, and listBox2 is reloaded when the call completes.
            if (string.IsNullOrWhiteSpace(textBox2.Text.Trim()))
            {
                MessageBox.Show("您输入的为空，不能添加.");
                return;
            }

            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();

            client.AppendStreetCompleted += (a, b) =>
            {
                LoadStreet();
            };

            LampBlackServiceRef.LampBlackStreetInfo streetInfo = new LampBlackServiceRef.LampBlackStreetInfo();

            streetInfo.StreetNo = 0;
            streetInfo.StreetName = textBox2.Text.Trim();
            client.AppendStreetAsync(streetInfo);
        }

        private void button4_Click(object sender, RoutedEventArgs e)
        {
            // Deletes the selected street and reloads listBox2. With no selection nothing happens.
            if (listBox2.SelectedItem == null)
            {
                return;
            }

            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();

            client.DeleteStreetCompleted += (a, b) =>
            {
                LoadStreet();
            };

            client.DeleteStreetAsync(listBox2.SelectedItem as LampBlackServiceRef.LampBlackStreetInfo);
        }

        private void button5_Click(object sender, RoutedEventArgs e)
        {
            // Mirrors button1_Click for styles, using textBox3, StylesNo 0 and a reload of
            // listBox3.
            if (string.IsNullOrWhiteSpace(textBox3.Text.Trim()))
            {
                MessageBox.Show("您输入的为空，不能添加.");
                return;
            }

            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();

            client.AppendStylesCompleted += (a, b) =>
            {
                this.LoadStyles();
            };

            LampBlackServiceRef.LampBlackStylesInfo stylesInfo = new LampBlackServiceRef.LampBlackStylesInfo();

            stylesInfo.StylesNo = 0;
            stylesInfo.StylesName = textBox3.Text.Trim();
            client.AppendStylesAsync(stylesInfo);
        }

        private void button6_Click(object sender, RoutedEventArgs e)
        {
            // Deletes the selected style and reloads listBox3. With no selection nothing happens.
            if (listBox3.SelectedItem == null)
            {
                return;
            }

            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();

            client.DeleteStylesCompleted += (a, b) =>
            {
                this.LoadStyles();
            };

            client.DeleteStylesAsync(listBox3.SelectedItem as LampBlackServiceRef.LampBlackStylesInfo);
        }

        private void button7_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this.textBox4.Text))
            {
                MessageBox.Show("报警电话不能为空");
                return;
            }

            // Items holds plain strings, so IndexOf finds only an exact, case-sensitive match of
            // the trimmed text. " 123 " is caught when "123" is listed, but "12 3" is not.
            if (this.listBox4.Items.IndexOf(this.textBox4.Text.Trim()) >= 0)
            {
                MessageBox.Show("报警电话已经存在");
                return;
            }
            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();
            // The trimmed number is captured here, so the handler adds exactly what was sent even
            // if textBox4 changes in the meantime.
            string phone = this.textBox4.Text.Trim();

            client.AppendPhoneCompleted += (obj, args) =>
            {
                // The list and the text box change only when the call succeeded and returned true.
                // Otherwise the text is left in place and nothing is shown.
                if (args.Error == null && args.Result)
                {
                    this.listBox4.Items.Add(phone);
                    this.textBox4.Text = "";
                }
            };

            client.AppendPhoneAsync(phone);
        }

        private void Grid_Loaded(object sender, RoutedEventArgs e)
        {
            // Fills listBox4 with the service's phone list. On error the existing items remain.
            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();

            client.GetPhoneListCompleted += (obj, args) =>
                {
                    if (args.Error != null)
                    {
                        MessageBox.Show(args.Error.Message);
                        return;
                    }
                    // The tab's Grid is loaded again each time the tab is shown.
                    this.listBox4.Items.Clear();
                    foreach (string phone in args.Result)
                    {
                        this.listBox4.Items.Add(phone);
                    }
                };

            client.GetPhoneListAsync();
        }

        private void button8_Click(object sender, RoutedEventArgs e)
        {
            if (this.listBox4.SelectedItem == null)
            {
                MessageBox.Show("请首先选个一个报警电话");
                return;
            }

            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();
            // The same string instance is removed later, so Remove finds it in Items.
            string phone = this.listBox4.SelectedItem as string;

            client.DeletePhoneCompleted += (obj, args) =>
            {
                // Removes the item locally instead of reloading. An error or a false result leaves
                // it listed.
                if (args.Error == null && args.Result)
                {
                    this.listBox4.Items.Remove(phone);
                }
            };

            client.DeletePhoneAsync(phone);
        }

        private void button9_Click(object sender, RoutedEventArgs e)
        {
            // The checks run in this order: permission, empty name, loaded list, duplicate name,
            // matching passwords. The first one that fails stops the click, and all but the
            // missing-list check show a message.
            if (string.Compare(UserType, "测试用户") == 0)
            {
                MessageBox.Show("对不起，您没有权限新建用户");
                return;
            }

            string userName = textBox5.Text.Trim();

            string password = passwordBox1.Password;

            if (string.IsNullOrEmpty(userName))
            {
                MessageBox.Show("请首先输入用户名");
                return;
            }

            var dataSource = this.dataGrid1.DataContext as IList<LampBlackServiceRef.LampBlackUserInfo>;

            // The user list has not arrived, or did not load.
            if (dataSource == null)
            {
                return;
            }

            foreach (var item in dataSource)
            {
                // The comparison ignores case, so "Admin" is refused when "admin" already exists.
                // The check covers only the users loaded into dataGrid1.
                if (string.Compare(item.UserName, userName, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    MessageBox.Show("用户名称已经存在");
                    return;
                }
            }

            // Both password boxes must match exactly and case-sensitively. Two empty passwords
            // also pass.
            if (string.Compare(passwordBox2.Password, password) != 0)
            {
                MessageBox.Show("您两次输入的密码不正确");
                return;
            }

            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();

            // With no date selected this is an empty string. Otherwise it is a four-digit year,
            // then a two-digit month and day, joined by dashes.
            string date = datePicker1.SelectedDate == null ? "" : datePicker1.SelectedDate.Value.ToString("yyyy-MM-dd");

            client.AppendUserCompleted += (obj, args) =>
            {
                // On success the user is appended to the bound ObservableCollection, so the grid
                // shows it without a reload. The object is rebuilt here with the same values that
                // were sent.
                if (args.Error == null && args.Result)
                {
                    (this.dataGrid1.DataContext as IList<LampBlackServiceRef.LampBlackUserInfo>).Add(new LampBlackServiceRef.LampBlackUserInfo
                    {
                        UserName = userName,
                        Password = StringToMD5Hash(password),
                        UserType = (this.comboBox1.SelectedItem as ComboBoxItem).Content as string,
                        ShiYongQi = date
                    });
                }
            };

            // The Password field carries the hex digest from StringToMD5Hash, not the typed text.
            // UserType is the Content string of the selected ComboBoxItem.
            client.AppendUserAsync(new LampBlackServiceRef.LampBlackUserInfo
            {
                UserName = userName,
                Password = StringToMD5Hash(password),
                UserType = (this.comboBox1.SelectedItem as ComboBoxItem).Content as string,
                ShiYongQi = date
            });
        }

        private void button10_Click(object sender, RoutedEventArgs e)
        {
            // Deletes the selected user. On success, that same object is removed from the grid's
            // collection.
            if (this.dataGrid1.SelectedItem == null)
            {
                return;
            }

            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();
            var user = this.dataGrid1.SelectedItem as LampBlackServiceRef.LampBlackUserInfo;

            client.DeleteUserCompleted += (obj, args) =>
            {
                var dataSource = this.dataGrid1.DataContext as IList<LampBlackServiceRef.LampBlackUserInfo>;

                if (args.Error == null && args.Result)
                {
                    // Remove matches the object that was selected when the click happened, which
                    // is still held in the collection.
                    dataSource.Remove(user);
                }
            };

            client.DeleteUserAsync(user);
        }

        private void Grid_Loaded_1(object sender, RoutedEventArgs e)
        {
            // Loads the user list into dataGrid1.
            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();

            client.GetUserListCompleted += (obj, args) =>
                {
                    if (args.Error != null)
                    {
                        MessageBox.Show(args.Error.Message);
                        return;
                    }
                    // The result is wrapped in an ObservableCollection so that later Add and
                    // Remove calls update dataGrid1. button9_Click and button10_Click read this
                    // DataContext back as an IList.
                    this.dataGrid1.DataContext = new System.Collections.ObjectModel.ObservableCollection<LampBlackServiceRef.LampBlackUserInfo>(args.Result);
                };

            client.GetUserListAsync();
        }

        /// <summary>
        /// 字符串进行MD5加密函数
        /// </summary>
        /// <param name="str">被加密的字符串</param>
        /// <returns>返回加密后的字符串</returns>
        private string StringToMD5Hash(string str)
        {
            // Encodes the text as UTF-8, hashes it to a 16-byte MD5 digest and writes each byte as
            // two lowercase hex digits, giving 32 characters. For example, byte 10 becomes "0a"
            // and byte 255 becomes "ff".
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            byte[] fromData = System.Text.Encoding.UTF8.GetBytes(str);
            byte[] targetData = md5.ComputeHash(fromData);

            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < targetData.Length; i++)
            {
                sb.AppendFormat("{0:x2}", targetData[i]);
            }

            return sb.ToString();
        }
    }
}
