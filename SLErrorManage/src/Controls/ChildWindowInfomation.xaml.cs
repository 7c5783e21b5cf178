/*
 * A ChildWindow for managing InformationKey items filtered by grade and subject. After load fills
 * the two combo boxes and binds the grid to obsInfo, the query button replaces the grid rows with
 * the service's matches, and the add button sends a new key and appends it when the service
 * reports success. Each row's buttons update or delete that row's item. Every call builds its own
 * SOAP client and shows the loading overlay until its completion handler runs. Adds and deletes
 * also rewrite the InformationKeys array in the shared InitInfo resource, so other code that reads
 * it sees the change.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using SLErrorManage.ErrorService;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowInfomation : ChildWindow
    {
        /// <summary>
        /// Rows shown in dataGridInfo: a query refills the collection, a successful add appends to
        /// it and a successful delete removes from it.
        /// </summary>
        ObservableCollection<InformationKey> obsInfo = new ObservableCollection<InformationKey>();
        /// <summary>
        /// The item of the latest add, update or delete request. The completion handlers read this
        /// field, not the reply, so it must still hold the item that was sent when the reply comes
        /// back.
        /// </summary>
        InformationKey infomation = new InformationKey();

        public ChildWindowInfomation()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The grade g is preselected only if it matches one of the items in grade. The subject
        /// starts at the first entry, and the grid stays empty until a query or an add.
        /// </summary>
        public void load(Grade[] grade, Subject[] subjects, Grade g)
        {
            this.comboBoxGrade.ItemsSource = grade;
            if (comboBoxGrade.Items.Count > 0)
            {
                comboBoxGrade.SelectedValue = g;
            }
            this.comboBoxSubject.ItemsSource = subjects;
            if (comboBoxSubject.Items.Count > 0)
            {
                comboBoxSubject.SelectedIndex = 0;
            }
            dataGridInfo.ItemsSource = obsInfo;
        }

        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        #region 添加薄弱知识点

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            // With no grade or no subject selected, the click does nothing and shows no message.
            if (comboBoxGrade.SelectedIndex != -1 && comboBoxSubject.SelectedIndex != -1)
            {
                if (textBoxMC.Text.Trim() == "")
                {
                    MessageBox.Show("请输入薄弱知识点名称!", "错题宝提示");
                    return;
                }
                // The "info" application resource holds the shared session data: the user, the
                // group, the book version and the cached keys.
                InitInfo init = (InitInfo)App.Current.Resources["info"];
                infomation = new InformationKey();
                infomation.InformationKeyGuid = Guid.NewGuid();
                infomation.SubjectGuid = ((Subject)comboBoxSubject.SelectedValue).SubjectGuid;
                infomation.GradeGuid = ((Grade)comboBoxGrade.SelectedValue).GradeGuid;
                infomation.InformationKeyName = textBoxMC.Text.Trim();
                infomation.Visibility = "Collapsed";

                // AddUserNumber is filled only for UserType "2", so for any other user type it
                // keeps its default value.
                if (init.User.UserType == "2")
                {
                    infomation.AddUserNumber = init.User.UserNumber;
                }
                infomation.GroupNumber = Convert.ToInt32(init.GroupNumber);
                loading.SetLoadingText("正在添加..");
                loading.Visibility = System.Windows.Visibility.Visible;
                // The completion handler is attached before the async call, so the reply cannot
                // arrive before anything is listening for it.
                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)App.Current.Resources["Uri"]));
                errorService.addInfomationCompleted += new EventHandler<addInfomationCompletedEventArgs>(errorService_addInfomationCompleted);
                errorService.addInfomationAsync(infomation);
            }
        }

        void errorService_addInfomationCompleted(object sender, addInfomationCompletedEventArgs e)
        {
            // The overlay is hidden first, so it closes on every outcome, including a connection
            // error.
            loading.Visibility = Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示");
                return;
            }
            if (e.Result)
            {
                InitInfo init = (InitInfo)App.Current.Resources["info"];

                // The shared cache gets the new key only when the key's grade equals the session's
                // current grade, but the grid shows it either way. Arrays cannot grow, so the
                // cache is copied into a list, appended to and stored as a new array.
                if (infomation.GradeGuid == init.Grade.GradeGuid)
                {
                    List<InformationKey> listinformation = init.InformationKeys.ToList<InformationKey>();
                    listinformation.Add(infomation);
                    init.InformationKeys = listinformation.ToArray();
                }
                obsInfo.Add(infomation);
            }
            else
            {
                MessageBox.Show("添加失败!", "错题宝提示");
            }
        }

        #endregion

        #region 查询薄弱知识点单元

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (comboBoxGrade.SelectedIndex != -1 && comboBoxSubject.SelectedIndex != -1)
            {
                InitInfo init = (InitInfo)App.Current.Resources["info"];
                Grade grade = (Grade)comboBoxGrade.SelectedValue;
                Subject subject = (Subject)comboBoxSubject.SelectedValue;
                String name = textBoxMC.Text.Trim();
                loading.SetLoadingText("正在查询...");
                loading.Visibility = Visibility.Visible;
                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)App.Current.Resources["Uri"]));
                errorService.getInformationKeyByGroupCompleted += new EventHandler<getInformationKeyByGroupCompletedEventArgs>(errorService_getInformationKeyByGroupCompleted);
                // The name text is trimmed and can be empty. It is sent together with the
                // session's group number and book version, so results are limited to that group
                // and book version.
                errorService.getInformationKeyByGroupAsync(subject.SubjectGuid,grade.GradeGuid,init.Group.GroupNumber,name,init.BookVersionID);
            }
        }

        void errorService_getInformationKeyByGroupCompleted(object sender, getInformationKeyByGroupCompletedEventArgs e)
        {
            this.loading.Visibility = Visibility.Collapsed;
            // The grid is cleared before the reply is checked, so a failed or null reply leaves it
            // empty instead of showing old rows.
            obsInfo.Clear();
            if (e.Error == null && e.Result != null)
            {
                foreach (var information in e.Result)
                {
                    obsInfo.Add(information);
                }
            }
        }
        #endregion

        #region DataGrid行按钮
        private void Button_MouseEnter(object sender, MouseEventArgs e)
        {
            Button button = (Button)sender;
            // Focus moves to the button when the pointer enters it, which takes focus away from
            // any grid cell that is still being edited before the click happens.
            button.Focus();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The row button's DataContext is that row's InformationKey object, so whatever the
            // grid has already written into it is sent as it stands.
            infomation = (InformationKey)((Button)sender).DataContext;
            if (infomation.InformationKeyName.Trim() == "")
            {
                MessageBox.Show("薄弱知识点名称不能为空!", "错题宝提示");
                return;
            }
            loading.SetLoadingText("正在修改..");
            loading.Visibility = Visibility.Visible;
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)App.Current.Resources["Uri"]));
            errorService.updateInfomationCompleted += new EventHandler<updateInfomationCompletedEventArgs>(errorService_updateInfomationCompleted);
            errorService.updateInfomationAsync(infomation);
        }

        void errorService_updateInfomationCompleted(object sender, updateInfomationCompletedEventArgs e)
        {
            // Only a message is shown, and on failure the edited values stay in the grid
            // unchanged.
            loading.Visibility = Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示");
                return;
            }
            if (e.Result)
            {
                MessageBox.Show("修改成功!", "错题宝提示");
            }
            else
            {
                MessageBox.Show("修改失败!", "错题宝提示");
            }
        }

        private void btnDel_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("您确定要删除吗?", "错题宝提示", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                loading.SetLoadingText("正在删除..");
                loading.Visibility = Visibility.Visible;
                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)App.Current.Resources["Uri"]));
                errorService.delInfomationCompleted += new EventHandler<delInfomationCompletedEventArgs>(errorService_delInfomationCompleted);
                // The row item is stored after the handler is attached but before the call, so the
                // completion handler knows which item to remove.
                infomation = (InformationKey)((Button)sender).DataContext;
                errorService.delInfomationAsync(infomation);
            }
        }

        void errorService_delInfomationCompleted(object sender, delInfomationCompletedEventArgs e)
        {
            loading.Visibility = Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示");
                return;
            }
            if (e.Result)
            {
                InitInfo init = (InitInfo)App.Current.Resources["info"];
                List<InformationKey> listinformation = init.InformationKeys.ToList<InformationKey>();
                // The cache entry is removed by matching Guid, while obsInfo.Remove works on the
                // object itself, because the grid rows are the same instances.
                listinformation = listinformation.Where(i => i.InformationKeyGuid != infomation.InformationKeyGuid).ToList();
                init.InformationKeys = listinformation.ToArray();
                obsInfo.Remove(infomation);
            }
            else
            {
                MessageBox.Show("删除失败!", "错题宝提示");
            }
        }

        /// <summary>
        /// 判断行是否是本组创建的
        /// </summary>
        private void btnDel_Loaded(object sender, RoutedEventArgs e)
        {
            // This runs when each row's delete button loads. The button is shown only when the
            // row's GroupNumber equals the current group's number, so rows from other groups
            // cannot be deleted from here.
            Button button = (Button)sender;
            InitInfo init = (InitInfo)App.Current.Resources["info"];
            InformationKey info = (InformationKey)button.DataContext;
            if (info.GroupNumber != init.Group.GroupNumber)
            {
                button.Visibility = Visibility.Collapsed;
            } 
            else
            {
                button.Visibility = Visibility.Visible;
            }
        }
        #endregion
    }
}
