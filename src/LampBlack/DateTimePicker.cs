using System;
using System.Windows;
using System.Windows.Controls;

namespace LampBlack
{
    /// <summary>
    /// 日期时间选择: an SDK DatePicker for the day, and two ComboBoxes for the hour and minute.
    /// </summary>
    public class DateTimePicker : UserControl
    {
        private DatePicker datePicker = new DatePicker();
        private ComboBox hour = new ComboBox();
        private ComboBox minute = new ComboBox();

        public DateTimePicker()
        {
            for (int i = 0; i < 60; i++)
            {
                if (i < 24)
                {
                    hour.Items.Add(i.ToString("00"));
                }
                minute.Items.Add(i.ToString("00"));
            }
            Grid grid = new Grid();
            grid.ColumnDefinitions.Add(new ColumnDefinition());
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            Grid.SetColumn(hour, 1);
            Grid.SetColumn(minute, 2);
            grid.Children.Add(datePicker);
            grid.Children.Add(hour);
            grid.Children.Add(minute);
            this.Content = grid;
            this.DateTime = System.DateTime.Now;
        }

        /// <summary>
        /// The date and the time of day to the minute. A cleared date reads as today.
        /// </summary>
        public DateTime DateTime
        {
            get
            {
                DateTime date = datePicker.SelectedDate ?? System.DateTime.Today;
                return date.Date.AddHours(hour.SelectedIndex).AddMinutes(minute.SelectedIndex);
            }
            set
            {
                datePicker.SelectedDate = value.Date;
                hour.SelectedIndex = value.Hour;
                minute.SelectedIndex = value.Minute;
            }
        }
    }
}
