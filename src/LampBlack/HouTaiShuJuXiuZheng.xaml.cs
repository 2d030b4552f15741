/*
 * Dialog that sends the trimmed text of textBox1 to the LampBlack service, either as a statement
 * to execute (OK) or as a query whose result fills dataGrid1 (button1). Each action builds a fresh
 * client, subscribes a completion handler, and then starts the async call. The handler shows any
 * service error in a message box and stops there. An empty box makes both actions do nothing, and
 * button2 clears it.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using LampBlackServiceRef;

namespace LampBlack
{
    public partial class HouTaiShuJuXiuZheng : ChildWindow
    {
        public HouTaiShuJuXiuZheng()
        {
            InitializeComponent();
        }

        // 当用户单击“确定”按钮时执行。
        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // Only an exactly empty box is rejected; whitespace-only text passes and is sent as an
            // empty string after trimming.
            if (this.textBox1.Text == string.Empty)
            {
                return;
            }
            LampBlackClient client=new LampBlackClient();
            client.ExecuteNonQueryCompleted += (obj, args) =>
                {
                    if (args.Error != null)
                    {
                        MessageBox.Show(args.Error.Message);
                        return;
                    }
                    // A positive affected count is reported together with its value; zero or a
                    // negative count is reported as a failure.
                    if(args.Result>0)
                    {
                        MessageBox.Show("修正成功:"+args.Result.ToString());
                    }
                    else
                    {
                        MessageBox.Show("修正失败！");
                    }
                };
            client.ExecuteNonQueryAsync(this.textBox1.Text.Trim());
        }

        // 当用户单击“取消”按钮时执行。
        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            this.textBox1.Text = "";
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (this.textBox1.Text == string.Empty)
            {
                return;
            }
            LampBlackClient client = new LampBlackClient();
            client.GetMyTableCompleted += (obj, args) =>
                {
                    if (args.Error != null)
                    {
                        MessageBox.Show(args.Error.Message);
                        return;
                    }
                    this.dataGrid1.DataContext = args.Result;
                };
            client.GetMyTableAsync(this.textBox1.Text.Trim());
        }
    }
}
