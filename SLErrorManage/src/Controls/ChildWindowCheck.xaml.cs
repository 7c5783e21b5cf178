/*
 * A child window that lets the user pick questions through the embedded check control and hands
 * the chosen questions back to its opener. The caller first calls load with a paper rule, grade
 * and group number. Load passes these to the control and subscribes to its OK and Cancel events.
 * Choosing OK stores the selected list in infos and closes with DialogResult true. Cancel closes
 * with false.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using SLErrorManage.ErrorService;

namespace SLErrorManage.Controls {
    public partial class ChildWindowCheck : ChildWindow {
        public List<QuestionInfo> infos = new List<QuestionInfo>();

        public ChildWindowCheck() {
            InitializeComponent();
        }

        public PaperRule r;

        public void load(PaperRule r,string gradeGuid,int GroupNumber) {
            this.r = r;
            // The rule's subject and type GUIDs, its type count and its UsePublic flag go to the
            // control as strings and values. The trailing true is passed unchanged.
            check.load(GroupNumber, gradeGuid.ToString(), r.PaperSubjectGuid.ToString(), r.PaperTypeGuid.ToString(), r.TypeCount, r.UsePublic, true);
            check.SelectOK += new EventHandler(check_SelectOK);
            check.SelectCancel += new EventHandler(check_SelectCancel);
        }
        private void check_SelectCancel(object sender, EventArgs e) {
            this.DialogResult = false;
        }

        private void check_SelectOK(object sender, EventArgs e) {
            // The check control raises SelectOK with the selected list as its sender, so the
            // sender must be a List<QuestionInfo> or this cast throws.
            infos = (List<QuestionInfo>)sender;
            this.DialogResult = true;
        }

        /// <summary>
        /// Marking the right click as handled stops Silverlight from showing its default context
        /// menu over the window.
        /// </summary>
        private void ChildWindow_MouseRightButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            e.Handled = true;
        }
    }
}
