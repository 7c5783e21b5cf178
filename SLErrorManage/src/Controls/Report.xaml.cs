/*
 * Lets the user pick a grade, subject and class, then queries the error web service for a summary
 * report, drills into detail rows for one report entry, and finally fetches questions that are
 * passed to the delegate given to load. Every query builds a fresh SOAP client from the shared
 * "Uri" resource, shows a loading message, and hides it in its completed handler. A failed call
 * only shows a message box. load fills the combo boxes from the shared InitInfo resource and
 * stores the delegate that the question handler later calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.ServiceModel;
using SLErrorManage.ErrorService;

namespace SLErrorManage.Controls
{
    public partial class Report : UserControl
    {
        public event EventHandler HideView;
        public showview show;
        /// <summary>
        /// Set once load has run, so later load calls change nothing, including the stored show
        /// delegate.
        /// </summary>
        private bool isload = false;
        public Report()
        {
            InitializeComponent();    
        }
        public void load(showview show)
        {
            if (!isload)
            {
                this.show = show;
                // Shared start-up data held in the application resources under the key "info".
                InitInfo info = (InitInfo)Application.Current.Resources["info"];
                comboBoxGrade.ItemsSource = info.GradeInfo;
                comboBoxGrade.SelectedValue = info.Grade;

                // The join keeps only the user's subjects that also appear in QuestionSubject,
                // ordered by that list's XH value. A user subject with no match is dropped.
                var userSubjects = from l in info.UserSubjects
                                   from r in info.QuestionSubject
                                   where l.SubjectGuid == r.SubjectGuid //科目权限判断
                                   orderby r.XH  //按科目顺序排序
                                   select l;
                List<Subject> subject = new List<Subject>();
                foreach (var s in userSubjects)
                {
                    // Single throws unless exactly one QuestionSubject has the GUID; the join
                    // guarantees at least one. The combo box is bound to the QuestionSubject
                    // objects rather than the user's own.
                    subject.Add(info.QuestionSubject.Single(p => p.SubjectGuid == s.SubjectGuid));
                }
                comboBoxSubject.ItemsSource = subject;
                
                comboBoxClass.ItemsSource = info.UserClasses;
                
                isload = true;
            }



        }

        private void btnCX_Click(object sender, RoutedEventArgs e)
        {
            // Checks run in order grade, subject, class, and only the first empty choice is
            // reported.
            if (comboBoxGrade.SelectedIndex == -1)
            {
                MessageBox.Show("请选择年级!", "错题宝提示", MessageBoxButton.OK);
            }
            else if (comboBoxSubject.SelectedIndex == -1)
            {
                MessageBox.Show("请选择科目!", "错题宝提示", MessageBoxButton.OK);
            }
            else if (comboBoxClass.SelectedIndex == -1)
            {
                MessageBox.Show("请选择班级!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                InitInfo info = (InitInfo)Application.Current.Resources["info"];
                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress((Uri)Application.Current.Resources["Uri"]));
                Window.ShowLoading("正在查询...");
                // The handler is attached before the async call starts, so the completion is never
                // missed.
                errorService.getReportCompleted += new EventHandler<getReportCompletedEventArgs>(errorService_getReportCompleted);
                errorService.getReportAsync(((Grade)comboBoxGrade.SelectedValue).GradeGuid, 
                    ((Subject)comboBoxSubject.SelectedValue).SubjectGuid, 
                    ((Class)comboBoxClass.SelectedValue).ClassGuid,
                    info.Group.GroupNumber,
                    info.BookVersionID);
            }
        }
        

        private void errorService_getReportCompleted(object sender, getReportCompletedEventArgs e)
        {
            Window.HideLoading();
            if (e.Error == null)
            {
                // Clears old detail rows, which belonged to the previous report.
                dataGrid2.ItemsSource = null;

                // The grid lists rows by ascending MC, while both cwl and fyl get descending
                // order.
                dataGrid.ItemsSource = e.Result.OrderBy(p => p.MC);
                cwl.DataContext = e.Result.OrderByDescending(p => p.MC);
                fyl.DataContext = e.Result.OrderByDescending(p => p.MC);
                // Both get 60 units per row plus 150. With 3 rows, 3 * 60 + 150 = 330; with no
                // rows, 150.
                fyl.Height = cwl.Height = e.Result.Count() * 60 + 150;
            }
            else
            {
                MessageBox.Show("请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
        }

        private void imgZX_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.MainWindow.WindowState = WindowState.Minimized;
        }

        private void imgGB_Click(object sender, RoutedEventArgs e)
        {
            // Raising HideView lets the owner close this view; with no subscriber, nothing
            // happens.
            if (HideView != null)
            {
                HideView(sender , e);
            }
        }

        private void imgGB_MouseEnter(object sender, MouseEventArgs e)
        {
            // Gives the close image focus as soon as the pointer is over it.
            imgGB.Focus();
        }

        private void errorService_getReportMXCompleted(object sender, getReportMXCompletedEventArgs e)
        {
            Window.HideLoading();
            if (e.Error == null)
            {
                dataGrid2.ItemsSource = e.Result;
            }
            else
            {
                MessageBox.Show("请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
        }

        private void buttonMX_Click(object sender, RoutedEventArgs e)
        {
            // The clicked button's DataContext is the report row it sits in; its grade, subject,
            // class and MC key the detail query.
            ReportInfo reportInfo = (ReportInfo)((Button)sender).DataContext;

            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress((Uri)Application.Current.Resources["Uri"]));
            Window.ShowLoading("正在查询明细...");
            errorService.getReportMXCompleted += new EventHandler<getReportMXCompletedEventArgs>(errorService_getReportMXCompleted);
            errorService.getReportMXAsync(reportInfo.GradeGuid, 
                reportInfo.SubjectGuid, 
                reportInfo.ClassGuid, 
                reportInfo.MC);
          
        }

        private void buttonView_Click(object sender, RoutedEventArgs e)
        {
            // The detail row supplies its own GroupNumber here, not the one in InitInfo.
            ReportMX reportMX = (ReportMX)((Button)sender).DataContext;

            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress((Uri)Application.Current.Resources["Uri"]));
            Window.ShowLoading("正在查询错题...");
            errorService.getQuestionMXCompleted += new EventHandler<getQuestionMXCompletedEventArgs>(errorService_getQuestionMXCompleted);
            errorService.getQuestionMXAsync(reportMX.GradeGuid, 
                reportMX.SubjectGuid, 
                reportMX.MC,
                reportMX.GroupNumber);

        }

        private void errorService_getQuestionMXCompleted(object sender, getQuestionMXCompletedEventArgs e)
        {
            Window.HideLoading();
            if (e.Error == null)
            {
                // Hands the questions to the delegate stored by load.
                show(e.Result);
            }
            else
            {
                MessageBox.Show("请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
        }
    }
}
