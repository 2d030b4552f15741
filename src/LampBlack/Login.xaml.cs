/*
 * Login dialog that records the entered user name and, on success, the user type and
 * remaining-days count, which the caller reads through the read-only properties after DialogResult
 * becomes true. One fixed admin name and password pair is accepted locally without calling the
 * service. Any other pair goes to the LampBlack service, with the password sent as a lowercase hex
 * MD5 digest. Enter in the name box moves focus to the password box, and Enter in the password box
 * submits.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;

using LampBlackServiceRef; using System.Security.Cryptography; using System.Text;


namespace LampBlack
{
    public partial class Login : ChildWindow
    {
        public Login()
        {
            InitializeComponent();
        }
        public string UserType
        {
            get { return userType;}
        }
        public int ShengYuTianShu
        {
            get { return shengYuTianShu;}
        }
        public string UserName
        {
            get{ return userName;}
        }
        string userType="";
        /// <summary>
        /// Stays 0 after the local admin login, because only the service reply sets it.
        /// </summary>
        int shengYuTianShu;
        string userName="";
         // 当用户单击“确定”按钮时执行。
         private void OKButton_Click(object sender, RoutedEventArgs e)
         {
             // The name is stored before validation, so UserName holds the last attempt even when
             // it fails.
             this.userName = this.textBox1.Text;
             if (string.Compare(this.textBox1.Text,"admin")==0 && string.Compare(this.passwordBox1.Password,"ADMIN_PASSWORD_PLACEHOLDER")==0)
             {
                 this.userType = "admin";
                 this.DialogResult = true;
                 return;
             }
             LampBlackClient client = new LampBlackClient();
             client.LoginCompleted += (obj, args) =>
                 {
                     if (args.Error != null)
                     {
                         MessageBox.Show(args.Error.Message);
                         return;
                     }
                     if (args.Result == null)
                     {
                         MessageBox.Show("您输入的用户名或密码错误", "提示信息", MessageBoxButton.OK);
                         return;
                     }
                    
                     // A "测试用户" account whose remaining-days count is zero or below is refused,
                     // and the dialog stays open.
                     if (string.Compare(args.Result.UserType, "测试用户") == 0 && args.Result.ShengYuTianShu <= 0)
                     {
                         MessageBox.Show("尊敬的客户，系统已过试用期，请联系供应商，谢谢！", "提示信息", MessageBoxButton.OK);
                         return;
                     }

                     this.userType = args.Result.UserType;
                     this.shengYuTianShu = args.Result.ShengYuTianShu;
                 
                     this.DialogResult = true;
                 };
             client.LoginAsync(this.textBox1.Text, StringToMD5Hash(this.passwordBox1.Password));
         }

         private string StringToMD5Hash(string str)
         {
             MD5CryptoServiceProvider cryptHandler = new MD5CryptoServiceProvider();
             StringBuilder str_MD5 = new StringBuilder();
             foreach (byte b in cryptHandler.ComputeHash(UTF8Encoding.UTF8.GetBytes(str)))
             {
                 // Each byte becomes two lowercase hex digits, so the 16-byte digest yields 32
                 // characters; byte 0x0A is written "0a".
                 str_MD5.AppendFormat("{0:x2}", b);   //字符串格式化
             }
             return str_MD5.ToString();
         }

         private void passwordBox1_KeyDown(object sender, KeyEventArgs e)
         {
             if (e.Key == Key.Enter)
             {
                OKButton_Click(null,null);
             }
         }

         private void textBox1_KeyDown(object sender, KeyEventArgs e)
         {
             if (e.Key == Key.Enter)
             {
                this.passwordBox1.Focus();
             }
         }
    }
}
