/*
 * Dialog window whose OK and Cancel handlers close it with DialogResult true or false, and whose
 * time-range combo box presets two date pickers. Picking an entry sets the end picker to the
 * current time and moves the start picker back by one hour, two days, one month or, for any other
 * index, one year.
 */
using System;
using System.Windows;
using System.Windows.Controls;
namespace ChaoBiaoTongJi
{
    public partial class ChaoBiaoTongJi : ChildWindow
    {
        public ChaoBiaoTongJi()
        {
            InitializeComponent();
        }

        // 当用户单击“确定”按钮时执行。
        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        // 当用户单击“取消”按钮时执行。
        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
        }

        private void comboBox3_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectionChanged can fire during InitializeComponent before the pickers are
            // assigned, so nothing is preset then.
            if (this.dateTimePicker1 == null || this.dateTimePicker2 == null)
            {
                return;
            }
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
                // Index 3 and any other value, including -1 when nothing is selected, take the
                // one-year range.
                default:
                    this.dateTimePicker2.DateTime = DateTime.Now;
                    this.dateTimePicker1.DateTime = DateTime.Now.AddYears(-1);
                    break;
            }
        }
    }
}
