/*
 * A child window for maintaining units and each unit's collection sites through asynchronous
 * LampBlackClient calls. On load it fills three combo boxes with area, street and style names and
 * binds the unit grid; selecting a unit copies it into the form and fetches its sites into the
 * second grid. Two state fields drive which inputs and buttons are enabled, and they are changed
 * only through UpdateUnitState and UpdateCollectSiteControls. UpdateUnitState always finishes by
 * resetting the site section, so the site buttons depend on the unit state. Each request
 * subscribes its Completed handler before starting the Async call, and the handler then updates
 * the grids.
 */
using System;
using LampBlackServiceRef;
using System.Linq;
using System.Collections.Generic;

namespace DanWeiGuanLi
{
    public partial class DanWeiGuanLi : System.Windows.Controls.ChildWindow
    {
        /// <summary>
        /// 单位状态
        /// </summary>
        private UnitStateEnum unitStateEnum;

        /// <summary>
        /// 采集点状态
        /// </summary>
        private CollectSiteStateEnum collectSiteStateEnum = CollectSiteStateEnum.Other;

        public DanWeiGuanLi()
        {
            // Only wires up the named controls; all data loading waits for ChildWindow_Loaded.
            InitializeComponent();
        }

        /// <summary>
        /// 窗口载入的时候初始化combobox和datagrid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChildWindow_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            // One client issues four independent requests whose replies may arrive in any order. A
            // unit selected before the combo boxes fill finds no matching name in LoadUnit.
            var client = new LampBlackClient();
            client.GetAreaCompleted += (obj, args) =>
            {
                // On failure the message is shown and that combo box stays empty; the other
                // requests carry on.
                if (args.Error != null)
                {
                    System.Windows.MessageBox.Show(args.Error.Message);
                    return;
                }
                // The combo boxes hold plain name strings, not objects, because LoadUnit matches
                // them with IndexOf and SaveUnit reads SelectedItem as string.
                foreach (var item in args.Result)
                    comboBox1.Items.Add(item.AreaName);
            };
            client.GetAreaAsync();

            client.GetStreetCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    System.Windows.MessageBox.Show(args.Error.Message);
                    return;
                }
                foreach (var item in args.Result)
                    comboBox2.Items.Add(item.StreetName);
            };
            client.GetStreetAsync();

            client.GetStylesCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    System.Windows.MessageBox.Show(args.Error.Message);
                    return;
                }
                foreach (var item in args.Result)
                    comboBox3.Items.Add(item.StylesName);
            };
            client.GetStylesAsync();

            client.GetUnitCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    System.Windows.MessageBox.Show(args.Error.Message);
                    return;
                }
                // The grid's DataContext must stay an IList<LampBlackUnitInfo>. The confirm and
                // delete handlers cast it to that type and change it in place; an
                // ObservableCollection tells the grid of those changes.
                dataGrid1.DataContext = new System.Collections.ObjectModel.ObservableCollection<LampBlackUnitInfo>(args.Result);
                // Puts the form into read-only browsing; Edit and Delete stay disabled until a row
                // is selected.
                UpdateUnitState(UnitStateEnum.Other);
            };
            client.GetUnitAsync();
        }

        /// <summary>
        /// 选择单位发生变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGrid1_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // When the selection is cleared, the form keeps the values of the previously shown
            // unit.
            if ( dataGrid1.SelectedItem != null )
                LoadUnit(dataGrid1.SelectedItem as LampBlackUnitInfo);
            // Any change of selection abandons an unfinished add or edit, because the state
            // returns to Other.
            UpdateUnitState(UnitStateEnum.Other);

            if ( dataGrid1.SelectedItem == null )
            {
                // With no unit selected, the site grid is emptied and no request is made.
                dataGrid2.DataContext = null;
                return;
            }
            // The site grid refreshes only when the service replies, so it may briefly show the
            // previous unit's sites.
            LoadCollectSite( (dataGrid1.SelectedItem as LampBlackUnitInfo).UNITCODE );
        }

        /// <summary>
        /// 根据选中item的值设置相关控件的值
        /// </summary>
        /// <param name="unitInfo"></param>
        private void LoadUnit(LampBlackUnitInfo unitInfo)
        {
            textBox1.Text = unitInfo.UNITCODE;
            textBox2.Text = unitInfo.UNITNAME;
            // IndexOf returns -1 when the stored name is not among the loaded items, and -1 leaves
            // the combo box with no selection. For example, an AREA absent from the area list
            // shows as blank.
            comboBox1.SelectedIndex = comboBox1.Items.IndexOf(unitInfo.AREA);
            comboBox2.SelectedIndex = comboBox2.Items.IndexOf(unitInfo.STREET);
            comboBox3.SelectedIndex = comboBox3.Items.IndexOf(unitInfo.styles);
            textBox6.Text = unitInfo.ADDRESS;
            textBox7.Text = unitInfo.HEAD;
            textBox8.Text = unitInfo.HEADTELPHONE;
            textBox9.Text = unitInfo.HEADMOBILEPHONE;
            textBox10.Text = unitInfo.LINKMAN;
            textBox11.Text = unitInfo.LINKMANTEL;
            textBox12.Text = unitInfo.EXHAUSTAIR;
            textBox13.Text = unitInfo.Model;
            textBox14.Text = unitInfo.KITCHEN;
            textBox3.Text = unitInfo.JingHuaQiGongLv;
            textBox4.Text = unitInfo.JingHuaLv;
            // These starting values are overwritten through TryParse's out argument; the checks
            // below decide the final value.
            var openTime = System.DateTime.Now;
            var appTime = System.DateTime.Now;
            var collTim = System.DateTime.Now;
            // TryParse sets the out variable to DateTime.MinValue when it fails, so an empty or
            // unreadable stored date falls back to now.
            if ( !System.DateTime.TryParse(unitInfo.Opentime, out openTime) )
                openTime = System.DateTime.Now;
            if ( !System.DateTime.TryParse(unitInfo.Apptime, out appTime) )
                appTime = System.DateTime.Now;
            if ( !System.DateTime.TryParse(unitInfo.Colltim, out collTim) )
                collTim = System.DateTime.Now;
            // After loading, each picker holds a date, which SaveUnit reads through
            // SelectedDate.Value.
            datePicker1.SelectedDate = openTime;
            datePicker2.SelectedDate = appTime;
            datePicker3.SelectedDate = collTim;
            textBox15.Text = unitInfo.App;
            textBox16.Text = unitInfo.EndNum;
            textBox17.Text = unitInfo.BusArea;
            textBox18.Text = unitInfo.KitArea;
        }

        /// <summary>
        /// 启用或者禁用单位信息为编辑做准备
        /// </summary>
        /// <param name="enabled"></param>
        private void EnableUnit(bool enabled)
        {
            // Turns on every unit input, including code and name; button2_Click disables those two
            // again after calling this for editing.
            textBox1.IsEnabled = enabled;
            textBox2.IsEnabled = enabled;
            comboBox1.IsEnabled = enabled;
            comboBox2.IsEnabled = enabled;
            comboBox3.IsEnabled = enabled;
            textBox6.IsEnabled = enabled;
            textBox7.IsEnabled = enabled;
            textBox8.IsEnabled = enabled;
            textBox9.IsEnabled = enabled;
            textBox10.IsEnabled = enabled;
            textBox11.IsEnabled = enabled;
            textBox12.IsEnabled = enabled;
            textBox13.IsEnabled = enabled;
            textBox14.IsEnabled = enabled;
            datePicker1.IsEnabled = enabled;
            datePicker2.IsEnabled = enabled;
            datePicker3.IsEnabled = enabled;
            textBox15.IsEnabled = enabled;
            textBox16.IsEnabled = enabled;
            textBox17.IsEnabled = enabled;
            textBox18.IsEnabled = enabled;
            textBox3.IsEnabled = enabled;
            textBox4.IsEnabled = enabled;
        }

        /// <summary>
        /// 清空单位信息表单为增加单位做准备
        /// </summary>
        private void ClearUnit()
        {
            textBox1.Text = "";
            textBox2.Text = "";
            comboBox1.SelectedIndex = -1;
            comboBox2.SelectedIndex = -1;
            comboBox3.SelectedIndex = -1;
            textBox6.Text = "";
            textBox7.Text = "";
            textBox8.Text = "";
            textBox9.Text = "";
            textBox10.Text = "";
            textBox11.Text = "";
            textBox12.Text = "";
            textBox13.Text = "";
            textBox14.Text = "";
            // Dates reset to today rather than to null, so a new unit starts with a value in each
            // picker.
            datePicker1.SelectedDate = System.DateTime.Now;
            datePicker2.SelectedDate = System.DateTime.Now;
            datePicker3.SelectedDate = System.DateTime.Now;
            textBox15.Text = "";
            textBox16.Text = "";
            textBox17.Text = "";
            textBox18.Text = "";
            textBox3.Text = "";
            textBox4.Text = "";
        }

        /// <summary>
        /// Builds a fresh LampBlackUnitInfo from the form instead of changing the grid's item, so
        /// the grid is only touched once the service confirms. A combo box with no selection
        /// contributes null, and dates are written as zero-padded year-month-day text.
        /// </summary>
        private LampBlackUnitInfo SaveUnit()
        {
            return new LampBlackUnitInfo
            {
                UNITCODE = textBox1.Text,
                UNITNAME = textBox2.Text,
                AREA = comboBox1.SelectedItem as string,
                STREET = comboBox2.SelectedItem as string,
                styles = comboBox3.SelectedItem as string,
                ADDRESS = textBox6.Text,
                HEAD = textBox7.Text,
                HEADTELPHONE = textBox8.Text,
                HEADMOBILEPHONE = textBox9.Text,
                LINKMAN = textBox10.Text,
                LINKMANTEL = textBox11.Text,
                EXHAUSTAIR = textBox12.Text,
                Model = textBox13.Text,
                KITCHEN = textBox14.Text,
                Opentime = datePicker1.SelectedDate.Value.ToString("yyyy-MM-dd"),
                Apptime = datePicker2.SelectedDate.Value.ToString("yyyy-MM-dd"),
                Colltim = datePicker3.SelectedDate.Value.ToString("yyyy-MM-dd"),
                App = textBox15.Text,
                EndNum = textBox16.Text,
                BusArea = textBox17.Text,
                KitArea = textBox18.Text,
                JingHuaQiGongLv = textBox3.Text,
                JingHuaLv = textBox4.Text
            };
        }

        /// <summary>
        /// Other is read-only browsing: Add is on, Edit and Delete need a selected unit, and
        /// Confirm and Reset are off. New clears and unlocks the form, while Edit unlocks it with
        /// the loaded values; in both, only Confirm and Reset are available.
        /// </summary>
        private void UpdateUnitState(UnitStateEnum unitStateEnum)
        {
            // Must be stored before UpdateCollectSiteControls runs at the end, because that method
            // reads this field to decide the site buttons.
            this.unitStateEnum = unitStateEnum;
            if ( unitStateEnum == UnitStateEnum.Other )
            {
                EnableUnit(false);
                button1.IsEnabled = true;
                button2.IsEnabled = dataGrid1.SelectedItem != null;
                button3.IsEnabled = false;
                button4.IsEnabled = dataGrid1.SelectedItem != null;
                button5.IsEnabled = false;
            }
            else if ( unitStateEnum == UnitStateEnum.New )
            {
                ClearUnit();
                EnableUnit(true);
                button1.IsEnabled = false;
                button2.IsEnabled = false;
                button3.IsEnabled = true;
                button4.IsEnabled = false;
                button5.IsEnabled = true;
            }
            else if ( unitStateEnum == UnitStateEnum.Edit )
            {
                EnableUnit(true);
                button1.IsEnabled = false;
                button2.IsEnabled = false;
                button3.IsEnabled = true;
                button4.IsEnabled = false;
                button5.IsEnabled = true;
            }

            // While a unit is New or Edit, this turns off every site button, so sites can't change
            // during a unit edit.
            UpdateCollectSiteControls(CollectSiteStateEnum.Other);
        }

        /// <summary>
        /// 增加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Clearing and unlocking the form is done inside UpdateUnitState.
            UpdateUnitState(UnitStateEnum.New);
        }

        /// <summary>
        /// 编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button2_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Guards the handler even though UpdateUnitState keeps this button disabled with no
            // selection.
            if ( dataGrid1.SelectedItem == null )
            {
                System.Windows.MessageBox.Show("请选择一个单位");
                return;
            }
            UpdateUnitState(UnitStateEnum.Edit);
            // Code and name stay read-only while editing, and the code is sent as the second
            // argument of UpdateUnitAsync.
            textBox1.IsEnabled = false;
            textBox2.IsEnabled = false;
        }

        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button3_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // The required check comes first so an empty code or name is reported before the
            // number checks.
            if ( string.IsNullOrWhiteSpace(textBox1.Text) || string.IsNullOrWhiteSpace(textBox2.Text) )
            {
                System.Windows.MessageBox.Show("单位编号和单位名称必须输入.");
                return;
            }

            // Power and rate only need to parse as float; the parsed value is discarded and the
            // text is saved unchanged. For example, "12.5" passes, while "abc" or an empty box is
            // rejected.
            float tmp;
            if ( !float.TryParse( textBox3.Text, out tmp ) || !float.TryParse( textBox4.Text, out tmp ) )
            {
                System.Windows.MessageBox.Show("净化器功率或者净化率输入错误.");
                return;
            }

            var client = new LampBlackClient();
            // The trimmed code and name are used for the duplicate check and as the update key;
            // SaveUnit reads the text boxes as they stand.
            var unitCode = textBox1.Text.Trim();
            var unitName = textBox2.Text.Trim();
            if ( string.IsNullOrWhiteSpace(unitCode) || string.IsNullOrWhiteSpace(unitName) )
            {
                System.Windows.MessageBox.Show("单位编码和单位名称不能为空");
                return;
            }
            if (unitStateEnum == UnitStateEnum.New)
            {
                // Every loaded unit is checked, and a match on either code or name rejects the new
                // unit. string.Compare returning 0 means an exact, case-sensitive match, so "A01"
                // collides with "A01" but not with "a01".
                foreach (var item in dataGrid1.DataContext as IList<LampBlackUnitInfo>)
                {
                    if (string.Compare(item.UNITCODE, unitCode) == 0 || string.Compare(item.UNITNAME, unitName) == 0)
                    {
                        System.Windows.MessageBox.Show("单位编码或单位名称重复");
                        return;
                    }
                }

                // The object is built before the call so that the same instance is sent and later
                // added and selected.
                var unitInfo = SaveUnit();
                // The form goes back to read-only only when the service reports completion. The
                // unit joins the list only once it is stored, and is selected so that the form and
                // the selection show the same unit.
                client.AppendUnitCompleted += (a, b) =>
                {
                    if ( b.Error != null )
                    {
                        System.Windows.MessageBox.Show(b.Error.Message);
                        return;
                    }
                    (dataGrid1.DataContext as IList<LampBlackUnitInfo>).Add( unitInfo );
                    dataGrid1.SelectedItem = unitInfo;
                    UpdateUnitState(UnitStateEnum.Other);
                };
                // Nothing changes locally until the reply arrives; the form stays in New mode
                // meanwhile.
                client.AppendUnitAsync(unitInfo);
            }
            else
            {
                // In Edit mode the grid row index is captured now, so the reply replaces the row
                // that was selected at confirm time even if the selection moves later.
                var unitInfo = SaveUnit();
                var index = dataGrid1.SelectedIndex;
                client.UpdateUnitCompleted += (a, b) =>
                    {
                        if ( b.Error != null )
                        {
                            System.Windows.MessageBox.Show(b.Error.Message);
                            return;
                        }
                        (dataGrid1.DataContext as IList<LampBlackUnitInfo>)[index] = unitInfo;
                        UpdateUnitState(UnitStateEnum.Other);
                    };
                // The trimmed code, unchanged because its box is read-only in Edit mode, goes
                // alongside the new values.
                client.UpdateUnitAsync(unitInfo, unitCode);
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button4_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // The selected unit is captured before the call, so the reply removes that same
            // instance whatever is selected by then.
            var client = new LampBlackClient();
            var unitInfo = dataGrid1.SelectedItem as LampBlackUnitInfo;
            client.DeleteUnitCompleted += (obj, args) =>
            {
                if ( args.Error != null )
                {
                    System.Windows.MessageBox.Show(args.Error.Message);
                    return;
                }
                (dataGrid1.DataContext as IList<LampBlackUnitInfo>).Remove(unitInfo);
            };
            // The unit is identified to the service by UNITCODE alone.
            client.DeleteUnitAsync(unitInfo.UNITCODE);
        }

        /// <summary>
        /// 重置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button5_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Reset reloads the selected unit to discard unsaved edits. With no selection, for
            // example after Add, the typed values stay but the form becomes read-only.
            if ( dataGrid1.SelectedItem != null )
                LoadUnit(dataGrid1.SelectedItem as LampBlackUnitInfo);
            UpdateUnitState(UnitStateEnum.Other);
        }

        /// <summary>
        /// 更新采集点控制状态
        /// </summary>
        /// <param name="collectSiteStateEnum"></param>
        private void UpdateCollectSiteControls(CollectSiteStateEnum collectSiteStateEnum)
        {
            // In Other the site inputs are locked. If the unit is being added or edited, all site
            // buttons go off; otherwise Add needs a selected unit, Edit and Delete need a selected
            // site, and Confirm and Cancel are off. New and Edit unlock the inputs and leave only
            // Confirm and Cancel.
            this.collectSiteStateEnum = collectSiteStateEnum;
            if (collectSiteStateEnum == CollectSiteStateEnum.Other)
            {
                checkBox1.IsEnabled = false;
                textBox19.IsEnabled = false;
                textBox20.IsEnabled = false;
                textBox21.IsEnabled = false;
                textBox22.IsEnabled = false;
                // This reads the unit state field, which UpdateUnitState has already set.
                if ( unitStateEnum != UnitStateEnum.Other )
                {
                    button6.IsEnabled = false;
                    button7.IsEnabled = false;
                    button8.IsEnabled = false;
                    button9.IsEnabled = false;
                    button10.IsEnabled = false;
                }
                else
                {
                    button6.IsEnabled = dataGrid1.SelectedItem != null;
                    button7.IsEnabled = dataGrid2.SelectedItem != null;
                    button8.IsEnabled = false;
                    button9.IsEnabled = dataGrid2.SelectedItem != null;
                    button10.IsEnabled = false;
                }
            }
            else
            {
                checkBox1.IsEnabled = true;
                textBox19.IsEnabled = true;
                textBox20.IsEnabled = true;
                textBox21.IsEnabled = true;
                textBox22.IsEnabled = true;
                if ( collectSiteStateEnum == CollectSiteStateEnum.New )
                {
                    // Only New clears the inputs and unchecks the box; Edit keeps the values
                    // loaded from the selected site.
                    checkBox1.IsChecked = false;
                    textBox19.Text = "";
                    textBox20.Text = "";
                    textBox21.Text = "";
                    textBox22.Text = "";

                    button6.IsEnabled = false;
                    button7.IsEnabled = false;
                    button8.IsEnabled = true;
                    button9.IsEnabled = false;
                    button10.IsEnabled = true;
                }
                else
                {
                    // Edit enables the same buttons as New; button7_Click then locks the site code
                    // box.
                    button6.IsEnabled = false;
                    button7.IsEnabled = false;
                    button8.IsEnabled = true;
                    button9.IsEnabled = false;
                    button10.IsEnabled = true;
                }
            }
        }

        /// <summary>
        /// 根据单位编号查询采集点列表
        /// </summary>
        /// <param name="unitCode"></param>
        private void LoadCollectSite(string unitCode)
        {
            // A separate client per request lets each reply refresh the grid independently.
            var client = new LampBlackClient();
            client.GetCollectSiteListCompleted += (obj, args) =>
            {
                if (args.Error != null)
                {
                    System.Windows.MessageBox.Show(args.Error.Message);
                    return;
                }
                // The new list replaces the grid's DataContext, which leaves no site selected.
                dataGrid2.DataContext = args.Result.ToList();
                // Resetting to Other here is how Confirm, Delete and Cancel return the site
                // section to browsing after they reload.
                UpdateCollectSiteControls(CollectSiteStateEnum.Other);
            };
            client.GetCollectSiteListAsync( unitCode );
        }

        /// <summary>
        /// 设置采集点控件值
        /// </summary>
        /// <param name="collectSiteInfo"></param>
        private void LoadCollectSite(LampBlackCollectSiteInfo collectSiteInfo)
        {
            // ProbeNum 1 shows unchecked; any other value, for example 2, shows checked. This
            // mirrors button8_Click, which writes 2 when checked and 1 otherwise.
            checkBox1.IsChecked = collectSiteInfo.ProbeNum == 1 ? false : true;
            textBox19.Text = collectSiteInfo.SiteCode;
            textBox20.Text = collectSiteInfo.Longitude;
            textBox21.Text = collectSiteInfo.Latitude;
            textBox22.Text = collectSiteInfo.Threshod;
        }

        /// <summary>
        /// 增加采集点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button6_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Sites belong to a unit, so adding needs a selected unit.
            if ( dataGrid1.SelectedItem == null )
                return;

            UpdateCollectSiteControls(CollectSiteStateEnum.New);
        }

        /// <summary>
        /// 编辑采集点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button7_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            UpdateCollectSiteControls(CollectSiteStateEnum.Edit);
            // The site code stays read-only while editing, and the selected row's code is sent to
            // identify the site being updated.
            textBox19.IsEnabled = false;
        }

        private void button8_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Site code, longitude and latitude are required; the threshold may be empty.
            if ( string.IsNullOrWhiteSpace(textBox19.Text) || string.IsNullOrWhiteSpace(textBox20.Text) ||
                string.IsNullOrWhiteSpace(textBox21.Text) )
            {
                System.Windows.MessageBox.Show("烟道编号和经度，纬度必须输入");
                return;
            }
            var collectSiteInfo = new LampBlackCollectSiteInfo();
            collectSiteInfo.SiteCode = textBox19.Text;
            // The owning unit comes from the unit grid's selection, not from a form field.
            collectSiteInfo.UnitCode = (dataGrid1.SelectedItem as LampBlackUnitInfo).UNITCODE;
            collectSiteInfo.Longitude = textBox20.Text;
            collectSiteInfo.Latitude = textBox21.Text;
            collectSiteInfo.ProbeNum = checkBox1.IsChecked.Value ? 2 : 1;
            // In XML serialization, a value-type member with a Specified companion is sent only
            // when that flag is true, so without it ProbeNum would be left out.
            collectSiteInfo.ProbeNumSpecified = true;
            collectSiteInfo.Threshod = textBox22.Text;
            
            var client = new LampBlackClient();
            // The state set by button6 or button7 decides between append and update.
            if ( collectSiteStateEnum == CollectSiteStateEnum.New )
            {
                client.AppendCollectSiteCompleted += (a, b) =>
                {
                    // Reloading the selected unit's sites refreshes the grid and returns the site
                    // controls to Other.
                    LoadCollectSite((dataGrid1.SelectedItem as LampBlackUnitInfo).UNITCODE);
                };
                client.AppendCollectSiteAsync(collectSiteInfo);
            }
            else
            {
                client.UpdateCollectSiteCompleted += (a, b) =>
                    {
                        LoadCollectSite((dataGrid1.SelectedItem as LampBlackUnitInfo).UNITCODE);
                    };
                // The second argument is the code of the site row selected when Confirm was
                // clicked.
                client.UpdateCollectSiteAsync(collectSiteInfo, (dataGrid2.SelectedItem as LampBlackCollectSiteInfo).SiteCode);
            }
        
        }

        /// <summary>
        /// 删除采集点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button9_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Deletion is keyed by the selected site's code; the reply triggers a reload of the
            // current unit's sites.
            var client = new LampBlackClient();
            client.DeleteCollectSiteCompleted += (a, b) =>
            {
                LoadCollectSite((dataGrid1.SelectedItem as LampBlackUnitInfo).UNITCODE);
            };
            client.DeleteCollectSiteAsync((dataGrid2.SelectedItem as LampBlackCollectSiteInfo).SiteCode);
        }

        private void button10_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Cancel locks the site inputs and reloads the list from the service, discarding
            // unsaved site edits.
            UpdateCollectSiteControls(CollectSiteStateEnum.Other);
            LoadCollectSite((dataGrid1.SelectedItem as LampBlackUnitInfo).UNITCODE);
        }

        private void dataGrid2_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // A cleared selection, as after a reload, does nothing here, so the inputs keep their
            // values.
            if ( dataGrid2.SelectedItem != null )
            {
                LoadCollectSite( dataGrid2.SelectedItem as LampBlackCollectSiteInfo );
                // Selecting a site abandons any unfinished site add or edit.
                UpdateCollectSiteControls(CollectSiteStateEnum.Other);
            }
        }

        /// <summary>
        /// 单位状态
        /// </summary>
        private enum UnitStateEnum
        {
            /// <summary>
            /// New starts from a cleared form, Edit from the loaded unit, and Other is read-only
            /// browsing.
            /// </summary>
            New,
            Edit,
            Other
        }

        /// <summary>
        /// 采集点状态
        /// </summary>
        private enum CollectSiteStateEnum
        {
            /// <summary>
            /// Same meanings for the site section: New clears the inputs, Edit keeps them, and
            /// Other locks them.
            /// </summary>
            New,
            Edit,
            Other
        }
    }
}
