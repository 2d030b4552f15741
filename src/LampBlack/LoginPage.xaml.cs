/*
 * Login screen for the browser-hosted app. Typed credentials are either matched against a built-in
 * admin pair or sent to the LampBlack service's asynchronous Login call, with the password hashed
 * to MD5. On success, the user name, user type and remaining days are written as one
 * colon-separated browser cookie, and the application's root Grid is swapped to MainPage. Pressing
 * Enter in the name box moves focus to the password box, and Enter there runs the same path as the
 * button.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Navigation;
using System.Security.Cryptography;
using System.Windows.Printing;
using System.Net.NetworkInformation;
using System.Windows.Browser;
using System.Text;

namespace LampBlack
{
    public partial class LoginPage : Page
    {
        public LoginPage()
        {
            InitializeComponent();
        }

        // 当用户导航到此页面时执行。
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // A local match skips the service entirely and writes a cookie whose type is admin and
            // whose day count is fixed at 100.
            if(string.Compare(this.textBox1.Text,"admin")==0
                && string.Compare(this.passwordBox1.Password,"<admin-password>")==0)
            {
                HtmlDocument document = HtmlPage.Document;
                //将用户名保存在浏览器cookie中
                document.SetProperty("cookie", "admin:admin:100");

                OnLoginOK();
                return;
            }
            //验证用户
            LampBlackServiceRef.LampBlackClient client = new LampBlackServiceRef.LampBlackClient();
            //验证完成后，若返回对象不为空则转到主页，否则显示提示信息
            client.LoginCompleted += (obj, args) =>
                {
                    // A service fault shows the exception message and leaves the page as it is,
                    // with no cookie written.
                    if (args.Error != null)
                    {
                        MessageBox.Show(args.Error.Message);
                        return;
                    }
                    if (args.Result == null)
                    {
                        MessageBox.Show("您输入的用户名或密码错误", "提示信息", MessageBoxButton.OK);
                    }
                    else
                    {
                        // Only the test-user type is checked for remaining days, and a count of
                        // zero or below stops login. Every other type logs in whatever its count
                        // is.
                        if (string.Compare(args.Result.UserType, "测试用户") == 0)
                        {
                            if (args.Result.ShengYuTianShu <= 0)
                            {
                                MessageBox.Show("尊敬的客户，系统已过试用期，请联系供应商，谢谢！", "提示信息", MessageBoxButton.OK);
                                return;
                            }
                        }
                        HtmlDocument document = HtmlPage.Document; 
                        //将用户名保存在浏览器cookie中
                        document.SetProperty("cookie", args.Result.UserName+":"+args.Result.UserType+":"+args.Result.ShengYuTianShu.ToString());

                        OnLoginOK();
                    }
                };
            // The completion handler is attached before the call so the result cannot be missed,
            // and the service receives the hex hash rather than the typed password.
            client.LoginAsync(this.textBox1.Text, StringToMD5Hash(this.passwordBox1.Password));
        }

        private void OnLoginOK()
        {
            // The root visual must be a Grid; otherwise grid is null and Clear throws.
            Grid grid = (Application.Current as App).RootVisual as Grid;
            grid.Children.Clear();
            grid.Children.Add(new MainPage());
        }

        /// <summary>
        /// Returns the MD5 of the UTF-8 bytes as 32 lowercase hex characters, two per byte through
        /// x2; for example, byte 0x0A becomes 0a.
        /// </summary>
        private string StringToMD5Hash(string str)
        {
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            byte[] s = md5.ComputeHash(Encoding.UTF8.GetBytes(str));

            StringBuilder sb = new StringBuilder();
            foreach(byte b in s)
            {
                sb.AppendFormat("{0:x2}", b);
            }

            return sb.ToString();
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            this.textBox1.Focus();
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                this.passwordBox1.Focus();
            }
        }

        private void passwordBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Reuses the button handler, so Enter and a click run identical checks.
                button1_Click(sender, new RoutedEventArgs());
            }
        }
    }
}
