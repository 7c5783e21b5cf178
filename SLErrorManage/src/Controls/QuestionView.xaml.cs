/*
 * A control that searches questions through the ErrorService SOAP client, keeps the full result in
 * `source` and shows it ten rows per page, with numbered page links grouped ten to a row. `load`
 * fills the grade, subject and user filters from the "info" application resource and starts a
 * first search. `btnCX_Click` searches again with the popup filters, and `load2` shows a given
 * array in report mode without searching. Each search or delete completion resets or adjusts the
 * page index `ys` and the link-group index `pagexh`, then calls `Bind`. `Border_Loaded` fills each
 * row, and the row buttons delete, edit, copy or hang a question.
 */
#pragma warning disable 1591
namespace SLErrorManage.Controls
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Linq;
	using System.Net;
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Documents;
	using System.Windows.Ink;
	using System.Windows.Input;
	using System.Windows.Media;
	using System.Windows.Media.Animation;
	using SLErrorManage;
	using System.Windows.Media.Imaging;
	using SLErrorManage.ErrorService;
	using System.ServiceModel;
	using System.Text.RegularExpressions;
	using System.Windows.Resources;
	using System.Net.NetworkInformation;
	using System.Net.Sockets;
	/// <summary>
	/// Callback that receives the string the service returns after a question is hung to a chosen
	/// teacher.
	/// </summary>
	public delegate void sendmessage(string id);
	public partial class QuestionView : UserControl
	{
		
		/// <summary>
		/// Raised by the close button when the control is not in report mode.
		/// </summary>
		public event EventHandler HideView;
		/// <summary>
		/// Raised by the close button instead of HideView once `load2` has switched the control to
		/// report mode.
		/// </summary>
		public event EventHandler ShowReportView;
		public bool isload=false;
		/// <summary>
		/// Set by `load` and called only from `errorService_addGTCompleted`, and only when a
		/// teacher was picked in ChildChooseTeacher.
		/// </summary>
		public sendmessage sendms;
		/// <summary>
		/// Zero-based index of the page shown. `Bind` shows rows ys*10 to ys*10+9 of `source`.
		/// </summary>
		int ys = 0;
		/// <summary>
		/// Total page count, the ceiling of source.Count / pagecnt. For example, 23 questions give
		/// 3 pages and 20 give 2. It is 0 when `source` is empty.
		/// </summary>
		private int pages = 0;
		int pagecnt = 10;//一页10行
		/// <summary>
		/// Zero-based index of the group of page links shown. Group k lists pages k*10+1 to
		/// k*10+10.
		/// </summary>
		int pagexh = 0;
		int pagenum = 10;//10页一横行
		/// <summary>
		/// The whole current result list. Deleting, sorting and paging all work on this list, and
		/// `Bind` only shows a slice of it.
		/// </summary>
		List<QuestionInfo> source = new List<QuestionInfo>();
		/// <summary>
		/// Last result of SearchInformationKey2. `showtx` reads its QuestionTypes for the per-type
		/// counts, so it must be set before `showtx` runs.
		/// </summary>
		GradeInformationKey ginfo;
		/// <summary>
		/// Question picked for deletion, kept so the delete completion can remove it from `source`.
		/// </summary>
		QuestionInfo s;
		DialogText diatxt;
		DialogImage diaimg;
		/// <summary>
		/// Question being copied into the user's own bank. The completion reads its TypeGuid to
		/// bump the cached count.
		/// </summary>
		QuestionInfo getq;
		/// <summary>
		/// Question being hung. Set by `setGT_Click` and read when either chooser dialog closes.
		/// </summary>
		QuestionInfo gtinfo;
		/// <summary>
		/// Teacher picked in ChildChooseTeacher. It is non-null only between that choice and the
		/// addGT completion, which uses it to decide whether to call `sendms` and then clears it.
		/// </summary>
		TeacherUser teacher;
		/// <summary>
		/// StartTime, EndTime, `ky` and `title` keep the ChildChooseGT values so the
		/// teacher-chooser close handler can still build the HangTi after that dialog is gone.
		/// </summary>
		DateTime StartTime;
		DateTime EndTime;
		int ky;
		/// <summary>
		/// Pairs each pending answer-image download with the Image controls it fills. `Bind` clears
		/// it, so downloads for rows no longer shown find no entry.
		/// </summary>
		List<answerimg> listanswerimg = new List<answerimg>();
		/// <summary>
		/// Knowledge-point checkboxes, registered by `CheckBox_Loaded` as the drop-down list
		/// creates them.
		/// </summary>
		List<CheckBox> chkdrops = new List<CheckBox>();
		List<CheckBox> chkdroptxs = new List<CheckBox>();
		/// <summary>
		/// True after `load2`. It selects which close event is raised and which row buttons
		/// `Border_Loaded` shows.
		/// </summary>
		bool isReportView = false;
		/// <summary>
		/// Question types of the selected subject, with checked state and counts, bound to listTX.
		/// `btnCX_Click` turns the checked entries into the type filter.
		/// </summary>
		ObservableCollection<customType> listType = new ObservableCollection<customType>();
		string title = "";
		public QuestionView()
		{
			InitializeComponent();
		}
		public void load(sendmessage sendms)
		{
			// A row height of 50 shows the filter row. `load2` sets it to 0 to hide the filters in
			// report mode.
			isReportView = false;
			this.gridMain.RowDefinitions[0].Height = new GridLength(50);
			this.sendms = sendms;

			InitInfo info;
			info = (InitInfo)Application.Current.Resources["info"];
			if (info != null)
			{
				// Editions "0" and "1" hide the ABHS sort header. `Border_Loaded` hides the
				// matching per-row field for the same editions.
				if (info.ProductKey.Edition == "0" || info.ProductKey.Edition == "1")
				{
					textBlockABHS.Visibility = System.Windows.Visibility.Collapsed;
				}
				// The handlers are detached so that clearing and refilling the combos, and
				// preselecting the grade, do not start knowledge-point searches. They are attached
				// again at the end of this method.
				this.comboBoxSubject.SelectionChanged -= comboBoxSubject_SelectionChanged;
				this.comboBoxGrade.SelectionChanged -= comboBoxGrade_SelectionChanged;
				this.comboBoxGrade.Items.Clear();
				this.comboBoxSubject.Items.Clear();
				// Item 0 "无" with a null DataContext stands for no grade filter. `btnCX_Click`
				// reads a grade only when SelectedIndex > 0, and `SearchInformationKey` maps "无"
				// to Guid.Empty.
				ComboBoxItem cmbi = new ComboBoxItem();
				cmbi.Content = "无";
				cmbi.DataContext = null;
				this.comboBoxGrade.Items.Add(cmbi);
				foreach (Grade gradeinfo in info.GradeInfo)
				{
					ComboBoxItem cmbig = new ComboBoxItem();
					cmbig.Content = gradeinfo.GradeName;
					cmbig.DataContext = gradeinfo;
					this.comboBoxGrade.Items.Add(cmbig);
					// Preselects the logged-in user's own grade.
					if (gradeinfo.GradeGuid == info.Grade.GradeGuid)
					{
						this.comboBoxGrade.SelectedItem = cmbig;
					}
				}
				// Only users with an empty Type get a leading "无" subject. For other users index 0
				// is a real subject, which is why `btnCX_Click` tests > 0 in one branch and > -1
				// in the other.
				if (info.Type == "")
				{
					ComboBoxItem cmbi2 = new ComboBoxItem();
					cmbi2.Content = "无";
					cmbi2.DataContext = null;
					this.comboBoxSubject.Items.Add(cmbi2);
				}

				Uri address = (Uri)Application.Current.Resources["Uri"];
				Window.ShowLoading("正在加载试题...");
				ErrorServiceSoapClient errorService;
				if (info.Type == "")//教师
				{
					topview.ImageSource = new BitmapImage(new Uri("../Images/ctbtopview.png", UriKind.Relative));//设置标题栏背景图
					// With group number 100000000 the user picker is shown. Its first item is the
					// current user and the rest are class users sorted by real name.
					if (info.Group.GroupNumber == 100000000)
					{
						//加载搜索年级下拉列表
						this.panelBase.Visibility = System.Windows.Visibility.Visible;
						this.comboBoxBase.Items.Clear();
						ComboBoxItem cmbi3 = new ComboBoxItem();
						cmbi3.Content = info.User.UserReallyName;
						cmbi3.DataContext = info.User;
						this.comboBoxBase.Items.Add(cmbi3);
						var classUsers = from p in info.ClassUsers
										 orderby p.UserReallyName
										 select p;
						foreach (User uinfo in classUsers)
						{
							ComboBoxItem cmbi4 = new ComboBoxItem();
							cmbi4.Height = 23;
							cmbi4.Content = uinfo.UserReallyName;
							cmbi4.DataContext = uinfo;
							this.comboBoxBase.Items.Add(cmbi4);
						}
						this.comboBoxBase.SelectedIndex = 0;
					}
					else
					{
						this.panelBase.Visibility = System.Windows.Visibility.Collapsed;
					}
					// The join keeps user subjects that also appear in QuestionSubject, ordered by
					// that subject's XH. `Single` then fetches the matching subject and throws if
					// zero or more than one share the guid.
					var enum1 = from l in info.UserSubjects
								from r in info.QuestionSubject ////笛卡儿积
								where l.SubjectGuid == r.SubjectGuid
								orderby r.XH
								select l;
					foreach (UserSubject us in enum1)
					{
						//加载搜索科目下拉列表
						Subject subject = info.QuestionSubject.Single(p => p.SubjectGuid == us.SubjectGuid);
						ComboBoxItem cmbi5 = new ComboBoxItem();
						cmbi5.Content = subject.SubjectName;
						cmbi5.DataContext = subject;
						this.comboBoxSubject.Items.Add(cmbi5);
					}
					// For this branch index 0 is "无", so the first search is not limited to a
					// subject.
					this.comboBoxSubject.SelectedIndex = 0;
					errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(address));
					errorService.getSearchCompleted += new EventHandler<getSearchCompletedEventArgs>(errorService_getSearchCompleted);
					// First search: the user's grade, no subject, type, level or weakness filter,
					// and DateTime.MinValue for no date. It passes 50 where `btnCX_Click` passes
					// 0, a null ClassGuid becomes "", and the user's subject guids are
					// comma-joined.
					errorService.getSearchAsync(info.Grade.GradeGuid.ToString(), "", "", DateTime.MinValue, "", "", Convert.ToInt32(info.GroupNumber), 50, "0", false, info.Group.ClassGuid == null ? "" : info.Group.ClassGuid.ToString(), false,//搜索参数初始化
						string.Join(",", (from p in info.UserSubjects select p.SubjectGuid.ToString()).ToArray()), info.BookVersionID);
					
				}
				else //系统用户
				{
					var enum1 = from l in info.UserSubjects
								from r in info.QuestionSubject ////笛卡儿积
								where l.SubjectGuid == r.SubjectGuid
								orderby r.XH
								select l;
					foreach (UserSubject us in enum1)
					{
						//加载搜索科目下拉列表
						Subject subject = info.QuestionSubject.Single(p => p.SubjectGuid == us.SubjectGuid);
						ComboBoxItem cmbi5 = new ComboBoxItem();
						cmbi5.Content = subject.SubjectName;
						cmbi5.DataContext = subject;
						this.comboBoxSubject.Items.Add(cmbi5);
					}
					this.comboBoxSubject.SelectedIndex = 0;
					bool isclass = false;
					// Type "7" searches with `isclass` set and no user picker. Other typed users
					// get the picker, filled the same way as the teacher branch.
					if (info.Type == "7")//学生
					{
						isclass = true;
					}
					else
					{
						this.panelBase.Visibility = System.Windows.Visibility.Visible;
						this.comboBoxBase.Items.Clear();
						ComboBoxItem cmbi3 = new ComboBoxItem();
						cmbi3.Content = info.User.UserReallyName;
						cmbi3.DataContext = info.User;
						this.comboBoxBase.Items.Add(cmbi3);
						var classUsers = from p in info.ClassUsers
										 orderby p.UserReallyName
										 select p;
						foreach (User uinfo in classUsers)
						{
							ComboBoxItem cmbi4 = new ComboBoxItem();
							cmbi4.Height = 23;
							cmbi4.Content = uinfo.UserReallyName;
							cmbi4.DataContext = uinfo;
							this.comboBoxBase.Items.Add(cmbi4);
						}
						this.comboBoxBase.SelectedIndex = 0;
					}
					errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(address));
					errorService.getSearchCompleted += new EventHandler<getSearchCompletedEventArgs>(errorService_getSearchCompleted);
					// Index 0 here is the first real subject, so at least one matching user
					// subject must exist or this cast chain fails on a null SelectedItem.
					string keycjs = ((Subject)((ComboBoxItem)this.comboBoxSubject.SelectedItem).DataContext).SubjectGuid.ToString();
					errorService.getSearchAsync(info.Grade.GradeGuid.ToString(), keycjs, "", DateTime.MinValue, "", "", Convert.ToInt32(info.GroupNumber), 50, "0", false, "", isclass,//搜索参数初始化
						string.Join(",", (from p in info.UserSubjects select p.SubjectGuid.ToString()).ToArray()), info.BookVersionID);
				}
				// The public-questions checkbox is hidden for group "100000000". Here GroupNumber
				// is compared as a string, unlike the numeric Group.GroupNumber above.
				if (info.GroupNumber == "100000000")
				{
					this.checkBoxPublic.Visibility = System.Windows.Visibility.Collapsed;
				}
				this.comboBoxSubject.SelectionChanged += new SelectionChangedEventHandler(comboBoxSubject_SelectionChanged);
				this.comboBoxGrade.SelectionChanged += new SelectionChangedEventHandler(comboBoxGrade_SelectionChanged);
			}
		}
		/// <summary>
		/// Shows a supplied question array without searching. It hides the filter row, switches to
		/// report mode and restarts at page 1 of link group 1.
		/// </summary>
		public void load2(QuestionInfo[] qinfos)
		{
			this.gridMain.RowDefinitions[0].Height = new GridLength(0);
			isload = false;
			isReportView = true;
			ys = 0;
			pagexh = 0;
			source = qinfos.ToList<QuestionInfo>();
			if (source.Count > 0)
			{
				pages = source.Count % pagecnt == 0 ? source.Count / pagecnt : source.Count / pagecnt + 1;
				this.Bind();
			}
			else
			{
				pages = 0;
				list.ItemsSource = null;
				textBlockInfo.Text = "此次查询共查询试题0道.";
				l10.Visibility = System.Windows.Visibility.Collapsed;
				r10.Visibility = System.Windows.Visibility.Collapsed;
				nums.Visibility = System.Windows.Visibility.Collapsed;
				syy.Visibility = System.Windows.Visibility.Collapsed;
				xyy.Visibility = System.Windows.Visibility.Collapsed;
			}
		}
		/// <summary>
		/// Handles a top-questions search result the same way as `errorService_getSearchCompleted`,
		/// but without the edition filter.
		/// </summary>
		void errorService_getSearchTopCompleted(object sender, getSearchTopCompletedEventArgs e)
		{
			Window.HideLoading();
			if (e.Error != null)
			{
				MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
				return;
			}
			source = e.Result.ToList<QuestionInfo>();
			ys = 0;
			pagexh = 0;
			if (source.Count > 0)
			{
				pages = source.Count % pagecnt == 0 ? source.Count / pagecnt : source.Count / pagecnt + 1;
				this.Bind();
			}
			else
			{
				pages = 0;
				list.ItemsSource = null;
				textBlockInfo.Text = "此次查询共查询试题0道.";
				l10.Visibility = System.Windows.Visibility.Collapsed;
				r10.Visibility = System.Windows.Visibility.Collapsed;
				nums.Visibility = System.Windows.Visibility.Collapsed;
				syy.Visibility = System.Windows.Visibility.Collapsed;
				xyy.Visibility = System.Windows.Visibility.Collapsed;
			}
		}
		private void btnCX_Click(object sender, RoutedEventArgs e)
		{
			DateTime date = DateTime.MinValue;
			// An empty date box keeps DateTime.MinValue, the same no-date value `load` sends. Text
			// that does not parse stops the search with a message.
			if (datePickerSJ.Text.Trim() != "")
			{
				try
				{
					date = Convert.ToDateTime(datePickerSJ.Text);
				}
				catch
				{
					MessageBox.Show("请输入正确的时间!", "错题宝提示", MessageBoxButton.OK);
					return;
				}
			}
			Uri address = (Uri)Application.Current.Resources["Uri"];
			Window.ShowLoading("正在加载试题...");
			// The list is cleared and the page index reset before the request, so the old page is
			// not shown while the new results load.
			this.list.ItemsSource = null;
			ys = 0;
			pages = 0;
			ErrorServiceSoapClient errorService;
			errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(address));
			errorService.getSearchCompleted += new EventHandler<getSearchCompletedEventArgs>(errorService_getSearchCompleted);

			string G_guid = "";//年级搜索条件
			if (this.comboBoxGrade.SelectedIndex > 0)
			{
				G_guid = ((Grade)((ComboBoxItem)this.comboBoxGrade.SelectedItem).DataContext).GradeGuid.ToString();
			}
			string S_guid = "";//科目搜索条件
			string txguid = "";//题型搜索条件Guid
			string blkey = "";//薄弱搜索条件
			// The placeholder text counts as no weakness filter. Otherwise the "@"-joined names
			// get a leading "@", for example "A@B@" becomes "@A@B@".
			if (textBoxBRMC.Text == "可对号选取多个薄弱知识点" || textBoxBRMC.Text == "")
			{
				blkey = "";
			}
			else
			{
				blkey = "@" + textBoxBRMC.Text;
			}

			InitInfo info = (InitInfo)Application.Current.Resources["info"];//当前登录用户信息
			bool ispublic = false;
			if (checkBoxPublic.IsChecked == true)
			{
				ispublic = true;
			}
			// Levels come from `showjb` as a comma list such as "2,5", or empty.
			string jb = textBoxJB.Text;//搜索条件级别
			// Checked types become a quoted comma list. For two types this gives "'g1','g2',", and
			// the trailing comma is then removed.
			foreach (customType cutype in listType.Where(p => p.IsChecked))
			{
				txguid = txguid + "'" + cutype.TypeGuid.ToString() + "',";
			}
			if (txguid != "")
			{
				txguid = txguid.Remove(txguid.Length - 1);
			}
			if (info.Type == "")//教师
			{
				if (this.comboBoxSubject.SelectedIndex > 0)
				{
					S_guid = ((Subject)((ComboBoxItem)this.comboBoxSubject.SelectedItem).DataContext).SubjectGuid.ToString();
				}
				// In group 100000000 the search runs as the user picked in comboBoxBase, with the
				// public flag forced off and no class.
				if (info.Group.GroupNumber == 100000000)
				{
					User user = (User)((ComboBoxItem)this.comboBoxBase.SelectedItem).DataContext;
					errorService.getSearchAsync(G_guid, S_guid, txguid, date, jb, blkey, user.GroupNumber, 0, "0", false, "", false,string.Join(",", (from p in info.UserSubjects select p.SubjectGuid.ToString()).ToArray()), info.BookVersionID);
				}
				else //查询条件修改
				{
					errorService.getSearchAsync(G_guid, S_guid, txguid, date, jb, blkey, Convert.ToInt32(info.GroupNumber), 0, "0", ispublic, info.Group.ClassGuid.ToString(), false, string.Join(",", (from p in info.UserSubjects select p.SubjectGuid.ToString()).ToArray()), info.BookVersionID);
				}
			}
			else //系统用户
			{
				bool isclass = false;
				// Typed users search with their own numeric group unless the picker is shown, in
				// which case the picked user's group is used. `int.Parse` throws if GroupNumber is
				// not numeric.
				int Number = int.Parse(info.GroupNumber);
				if (info.Type == "7")//学生
				{
					isclass = true;
				}
				else
				{
					User user = (User)((ComboBoxItem)this.comboBoxBase.SelectedItem).DataContext;
					Number = user.GroupNumber;
				}
				// This branch has no "无" item, so any selection, including index 0, is a real
				// subject.
				if (this.comboBoxSubject.SelectedIndex > -1)
				{
					S_guid = ((Subject)((ComboBoxItem)this.comboBoxSubject.SelectedItem).DataContext).SubjectGuid.ToString();
				}
				errorService.getSearchAsync(G_guid, S_guid, txguid, date, jb, blkey, Number, 0, "0", ispublic, "", isclass, string.Join(",", (from p in info.UserSubjects select p.SubjectGuid.ToString()).ToArray()), info.BookVersionID);
			}
		}
		void errorService_getSearchCompleted(object sender, getSearchCompletedEventArgs e)
		{
			Window.HideLoading();
			if (e.Error != null)
			{
				MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
				return;
			}
			ys = 0;
			pagexh = 0;
			InitInfo info = (InitInfo)Application.Current.Resources["info"];
			// For editions "0" and "1", `txs` lists every known type whose BaseType lacks "听写类型".
			// Questions of those types are dropped, so only questions of such types, or of types
			// missing from QuestionTypes, remain.
			if (info.ProductKey.Edition == "0" || info.ProductKey.Edition == "1")
			{

				Guid[] txs = info.QuestionTypes.Where(p => p.BaseType.IndexOf("听写类型") == -1).Select(q => q.TypeGuid).ToArray();
				source = e.Result.Where(p => !txs.Contains(p.TypeGuid)).ToList<QuestionInfo>();
			}
			else
			{
				source = e.Result.ToList<QuestionInfo>();
			}
			if (source.Count > 0)
			{
				pages = source.Count % pagecnt == 0 ? source.Count / pagecnt : source.Count / pagecnt + 1;
				this.Bind();
			}
			else
			{
				pages = 0;
				list.ItemsSource = null;
				textBlockInfo.Text = "此次查询共查询试题0道.";
				l10.Visibility = System.Windows.Visibility.Collapsed;
				r10.Visibility = System.Windows.Visibility.Collapsed;
				nums.Visibility = System.Windows.Visibility.Collapsed;
				syy.Visibility = System.Windows.Visibility.Collapsed;
				xyy.Visibility = System.Windows.Visibility.Collapsed;
			}
		}
		private void Image_ImageFailed(object sender, ExceptionRoutedEventArgs e)
		{
		}
		/// <summary>
		/// After confirmation the row's question is stored in `s`, and the delete request sends its
		/// guid and its MachiningGuid, or "" when that is null.
		/// </summary>
		private void btnSC_Click(object sender, RoutedEventArgs e)
		{
			if (MessageBox.Show("您确定要删除此信息吗？", "错题宝提示", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
			{
				s = (QuestionInfo)((ImageButton)sender).DataContext;
				Uri address = (Uri)Application.Current.Resources["Uri"];
				Window.ShowLoading("正在删除试题...");
				ErrorServiceSoapClient errorService;
				errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(address));
				errorService.delQuestionCompleted += new EventHandler<delQuestionCompletedEventArgs>(errorService_delQuestionCompleted);
				errorService.delQuestionAsync(s.QuestionGuid.ToString(), s.MachiningGuid == null ? "" : s.MachiningGuid.ToString());
			}
		}
		void errorService_delQuestionCompleted(object sender, delQuestionCompletedEventArgs e)
		{
			Window.HideLoading();
			if (e.Error != null)
			{
				MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
				return;
			}
			// Result "1" means the delete succeeded, "2" shows the already-used message, and
			// anything else shows a failure.
			if (e.Result == "1")
			{
				QuestionInfo q = source.SingleOrDefault<QuestionInfo>(p => p.QuestionGuid == s.QuestionGuid);
				if (q != null)
				{
					source.Remove(q);
				}
				// Pages are recounted after the removal. If the current page no longer exists, the
				// view steps back one page. For example, 21 questions with page 3 showing (ys 2)
				// drop to 20, giving 2 pages, so ys becomes 1.
				if (source.Count > 0)
				{
					pages = source.Count % pagecnt == 0 ? source.Count / pagecnt : source.Count / pagecnt + 1;
					if (pages == ys)
					{
						ys--;
					}
					this.Bind();
				}
				else
				{
					pages = 0;
					ys = 0;
					list.ItemsSource = null;
					textBlockInfo.Text = "此次查询共查询试题0道.";
					l10.Visibility = System.Windows.Visibility.Collapsed;
					r10.Visibility = System.Windows.Visibility.Collapsed;
					nums.Visibility = System.Windows.Visibility.Collapsed;
					syy.Visibility = System.Windows.Visibility.Collapsed;
					xyy.Visibility = System.Windows.Visibility.Collapsed;
				}
			}
			else if (e.Result == "2")
			{
				MessageBox.Show("此试题已经进行出卷操作，无法删除!", "错题宝提示", MessageBoxButton.OK);
			}
			else
			{
				MessageBox.Show("删除失败!", "错题宝提示", MessageBoxButton.OK);
			}
		}
		private void btnXG_Click(object sender, RoutedEventArgs e)
		{
			// Dialog height comes from the "Height" resource minus 50. The value 720 is kept only
			// if the conversion throws.
			int height = 720;
			try
			{
				height = Convert.ToInt32(Application.Current.Resources["Height"]);
			}
			catch
			{

			}
			ImageButton btn = (ImageButton)sender;
			QuestionInfo q = (QuestionInfo)btn.DataContext;
			// QuestionFlag "2" questions are edited in the image dialog and all others in the text
			// dialog. Either dialog is hosted in the root visual's "dialogGrid", which is emptied
			// first so only one dialog is shown.
			if (q.QuestionFlag == "2")
			{
				diaimg = new DialogImage();
				diaimg.dialog.Height = height - 50;
				UserControl ut = Application.Current.RootVisual as UserControl;
				if (ut != null)
				{
					Grid gd = ut.FindName("dialogGrid") as Grid;
					gd.Children.Clear();
					diaimg.UpdateDialog += new EventHandler(diaimg_UpdateDialog);
					diaimg.ClolseDialog += new EventHandler(diaimg_ClolseDialog);
					gd.Visibility = Visibility.Visible;
					gd.Children.Add(diaimg);
					diaimg.Visibility = Visibility.Visible;
					diaimg.load(q, false);
				}
			}
			else
			{
				diatxt = new DialogText();
				diatxt.dialog.Height = height - 50;
				UserControl ut = Application.Current.RootVisual as UserControl;
				if (ut != null)
				{
					Grid gd = ut.FindName("dialogGrid") as Grid;
					gd.Children.Clear();
					diatxt.UpdateDialog += new EventHandler(diatxt_UpdateDialog);
					diatxt.ClolseDialog += new EventHandler(diatxt_ClolseDialog);
					gd.Visibility = Visibility.Visible;
					gd.Children.Add(diatxt);
					diatxt.Visibility = Visibility.Visible;
					diatxt.load(q, false);
				}
			}
		}
		/// <summary>
		/// Closing without saving sets `loadAnswer` back to true and removes the dialog, but leaves
		/// the list as it is.
		/// </summary>
		void diaimg_ClolseDialog(object sender, EventArgs e)
		{
			diaimg.imgQuestion.loadAnswer = true;
			UserControl ut = Application.Current.RootVisual as UserControl;
			if (ut != null)
			{
				Grid gd = ut.FindName("dialogGrid") as Grid;
				diaimg.Visibility = Visibility.Collapsed;
				gd.Children.Clear();
				gd.Visibility = Visibility.Collapsed;
			}
		}
		/// <summary>
		/// After a save the dialog is removed and `Bind` re-renders the current page so the edited
		/// question is shown again.
		/// </summary>
		void diaimg_UpdateDialog(object sender, EventArgs e)
		{
			diaimg.imgQuestion.loadAnswer = true;
			UserControl ut = Application.Current.RootVisual as UserControl;
			if (ut != null)
			{
				Grid gd = ut.FindName("dialogGrid") as Grid;
				diaimg.Visibility = Visibility.Collapsed;
				gd.Children.Clear();
				gd.Visibility = Visibility.Collapsed;
			}
			Bind();
		}
		/// <summary>
		/// Same as the image version, and it also unbinds the text editor's type list before the
		/// list is rebound.
		/// </summary>
		void diatxt_UpdateDialog(object sender, EventArgs e)
		{
			diatxt.txtQuestion.loadAnswer = true;
			diatxt.txtQuestion.questiontype.ItemsSource = null;
			UserControl ut = Application.Current.RootVisual as UserControl;
			if (ut != null)
			{
				Grid gd = ut.FindName("dialogGrid") as Grid;
				diatxt.Visibility = Visibility.Collapsed;
				gd.Children.Clear();
				gd.Visibility = Visibility.Collapsed;
			}
			Bind();
		}
		/// <summary>
		/// Closing without saving unbinds the type list and removes the dialog without rebinding.
		/// </summary>
		void diatxt_ClolseDialog(object sender, EventArgs e)
		{
			diatxt.txtQuestion.loadAnswer = true;
			diatxt.txtQuestion.questiontype.ItemsSource = null;
			UserControl ut = Application.Current.RootVisual as UserControl;
			if (ut != null)
			{
				Grid gd = ut.FindName("dialogGrid") as Grid;
				diatxt.Visibility = Visibility.Collapsed;
				gd.Children.Clear();
				gd.Visibility = Visibility.Collapsed;
			}
		}
		private void imgGB_Click(object sender, RoutedEventArgs e)
		{
			if (isReportView)
			{
				if (ShowReportView != null)
				{
					ShowReportView(sender, e);
				}
			}
			else
			{
				if (HideView != null)
				{
					HideView(sender, e);
				}
			}
		}
		private void imgZX_Click(object sender, RoutedEventArgs e)
		{
			Application.Current.MainWindow.WindowState = System.Windows.WindowState.Minimized;
		}
		/// <summary>
		/// The download is matched to its images by WebClient reference. If `Bind` has cleared
		/// `listanswerimg` since the request, nothing matches and the image is dropped. The tip
		/// image takes the bitmap's pixel size, and any decode error is ignored.
		/// </summary>
		private void client_OpenReadCompleted(object sender, OpenReadCompletedEventArgs e)
		{
			if (e.Error == null)
			{
				try
				{
					answerimg answerimg = listanswerimg.SingleOrDefault(p => p.webClient == (WebClient)sender);
					if (answerimg != null)
					{
						var imageInfo = new BitmapImage();
						imageInfo.SetSource(e.Result);

						answerimg.imgtip.Width = imageInfo.PixelWidth;
						answerimg.imgtip.Height = imageInfo.PixelHeight;
						answerimg.img.Source = imageInfo;
						answerimg.imgtip.Source = imageInfo;
					}
				}
				catch
				{
				}
			}
		}
		/// <summary>
		/// Runs for each row as it loads and fills the row template from the row's QuestionInfo and
		/// the cached InitInfo lookups.
		/// </summary>
		private void Border_Loaded(object sender, RoutedEventArgs e)
		{
			Border b = (Border)sender;
			InitInfo info = (InitInfo)Application.Current.Resources["info"];
			QuestionInfo qinfo = (QuestionInfo)b.DataContext;
			Image imgQuestion = (Image)b.FindName("imgQuestion");
			Image imgQuestion2 = (Image)b.FindName("imgQuestion2");
			RichTextBox txtQuestion = (RichTextBox)b.FindName("txtQuestion");
			ImageButton btnedit = (ImageButton)b.FindName("edit");
			ImageButton btndel = (ImageButton)b.FindName("del");
			ImageButton getq = (ImageButton)b.FindName("getQ");
			ImageButton setGT = (ImageButton)b.FindName("setGT");
			TextBox txtAnswer = (TextBox)b.FindName("txtAnswer");
			TextBlock txttx = (TextBlock)b.FindName("textBlockTX");
			// Questions from another group get a different background image.
			if (info.Group.GroupNumber != qinfo.GroupNumber)
			{
				ImageBrush imgbg = new ImageBrush();
				imgbg.ImageSource = new BitmapImage(new Uri("../Images/itembgc.png", UriKind.Relative));
				b.Background = imgbg;
			}
			TextBlock txtsub = (TextBlock)b.FindName("textBlockSub");
			Subject s = info.QuestionSubject.SingleOrDefault(p => p.SubjectGuid == qinfo.SubjectGuid);
			if (s != null)
			{
				txtsub.Text = s.SubjectName;
			}
			if(info.ProductKey.Edition == "0" || info.ProductKey.Edition == "1")
			{
				TextBlock txtabhs = (TextBlock)b.FindName("txtABHS");
				txtabhs.Visibility = System.Windows.Visibility.Collapsed;
			}
			QuestionType questiontype = info.QuestionTypes.SingleOrDefault(m => m.TypeGuid == qinfo.TypeGuid);
			if (questiontype != null)
			{
				txttx.Text = questiontype.TypeName;
			}
			// Report mode hides delete and hang and always shows edit and copy.
			if (isReportView)
			{
				btndel.Visibility = System.Windows.Visibility.Collapsed;
				setGT.Visibility = System.Windows.Visibility.Collapsed;
				btnedit.Visibility = System.Windows.Visibility.Visible;
				getq.Visibility = System.Windows.Visibility.Visible;
			}
			else
			{
				if (info.Type == "")//教师
				{
					// For group 100000000, copy is offered only when a user other than index 0,
					// the current user, is picked, since those rows belong to someone else.
					if (info.Group.GroupNumber == 100000000)
					{
						if (comboBoxBase.SelectedIndex > 0)
						{
							getq.Visibility = System.Windows.Visibility.Visible;
						}
						else
						{
							getq.Visibility = System.Windows.Visibility.Collapsed;
						}
					}
					else
					{
						getq.Visibility = System.Windows.Visibility.Collapsed;
					}
					// Hanging is never offered in edition "0". In other editions it is offered
					// only to UserType "1" teachers.
					if (info.ProductKey.Edition == "0")
					{
						setGT.Visibility = System.Windows.Visibility.Collapsed;
					}
					else
					{
						if (info.User.UserType == "1")//校本
						{
							setGT.Visibility = System.Windows.Visibility.Visible;
						}
						else
						{
							setGT.Visibility = System.Windows.Visibility.Collapsed;
						}
					}
				}
				else //系统用户
				{
					setGT.Visibility = System.Windows.Visibility.Collapsed;
					if (comboBoxBase.SelectedIndex > 0)
					{
						getq.Visibility = System.Windows.Visibility.Visible;
					}
					else
					{
						getq.Visibility = System.Windows.Visibility.Collapsed;
					}
				}
				// Delete is shown only for questions of the user's own group.
				if (info.Group.GroupNumber == qinfo.GroupNumber)
				{
					btndel.Visibility = System.Windows.Visibility.Visible;
				}
				else
				{
					btndel.Visibility = System.Windows.Visibility.Collapsed;
				}
			}
			// `Single` throws if the row's type is missing from QuestionTypes or listed twice. The
			// lookups above use SingleOrDefault and tolerate that.
			QuestionType type = info.QuestionTypes.Single(m => m.TypeGuid == qinfo.TypeGuid);

			// Braced, upper-case guids act as separators inside QuestionText and QuestionAnswer.
			// The question's own guid separates options or blanks, and ReallyTypeGuid separates
			// sub-questions.
			string guid = "{" + qinfo.QuestionGuid.ToString().ToUpper() + "}";
			string ctbguid = "{" + qinfo.ReallyTypeGuid.ToString().ToUpper() + "}";
			// An answer document is shown as an image fetched asynchronously from
			// "../QuestionImage/" relative to the host source. Otherwise the text answer box is
			// used.
			if (qinfo.QuestionAnswerDoc != null && qinfo.QuestionAnswerDoc != "")
			{

				imgQuestion2.Visibility = System.Windows.Visibility.Visible;
				txtAnswer.Visibility = System.Windows.Visibility.Collapsed;
				Image tipImg2 = (Image)b.FindName("tipImg2");

				#region 图片资源读取
				Uri imguri = new Uri(Application.Current.Host.Source, "../QuestionImage/" + qinfo.QuestionAnswerDoc.ToString());
				answerimg answerimg = new answerimg();
				WebClient client = new WebClient();
				answerimg.webClient = client;
				answerimg.img = imgQuestion2;
				answerimg.imgtip = tipImg2;
				listanswerimg.Add(answerimg);
				client.OpenReadCompleted += new OpenReadCompletedEventHandler(client_OpenReadCompleted);
				client.OpenReadAsync(imguri);
				#endregion 图片资源读取

			}
			else
			{
				imgQuestion2.Visibility = System.Windows.Visibility.Collapsed;
				txtAnswer.Visibility = System.Windows.Visibility.Visible;
			}
			// Flags "1" and "2" show the stored question image, with a tip image sized from ImgX
			// and ImgY, or 0 when they are null. Flag "0" shows rich text. Any other flag leaves
			// both controls as they are.
			switch (qinfo.QuestionFlag)
			{
				case "1":
				case "2":
					txtQuestion.Visibility = System.Windows.Visibility.Collapsed;
					imgQuestion.Visibility = System.Windows.Visibility.Visible;
					Uri uri = new Uri(Application.Current.Host.Source, "../QuestionImage/" + qinfo.QuestionImgPath.ToString());
					BitmapImage imgrc = new BitmapImage(uri);
					imgQuestion.Source = imgrc;
					Image tipImg = (Image)b.FindName("tipImg");
					if(tipImg!=null)
					{
						tipImg.Width = qinfo.ImgX == null ? 0 : (int)qinfo.ImgX;
						tipImg.Height = qinfo.ImgY == null ? 0 : (int)qinfo.ImgY;
						tipImg.Source = imgrc;
					}
					break;
				case "0":
					txtQuestion.Visibility = System.Windows.Visibility.Visible;
					imgQuestion.Visibility = System.Windows.Visibility.Collapsed;
					// Only the text before the first separator is loaded as XAML. Multi-in-one
					// choice types cut at the sub-question marker and all others at the question
					// marker. XAML that fails to load is ignored.
					if (type.BaseType == "多合一单选类型" || type.BaseType == "多合一多选类型")
					{
						if (qinfo.QuestionText != null && qinfo.QuestionText != "")
						{
							int index = qinfo.QuestionText.IndexOf(ctbguid);

							try
							{
								if (index != -1)
								{
									txtQuestion.Xaml = qinfo.QuestionText.Substring(0, index);
								}
								else
								{
									txtQuestion.Xaml = qinfo.QuestionText;
								}
							}
							catch
							{
							}
						}
					}
					else
					{
						if (qinfo.QuestionText != null && qinfo.QuestionText != "")
						{
							int index = qinfo.QuestionText.IndexOf(guid);
							try
							{
								if (index != -1)
								{
									txtQuestion.Xaml = qinfo.QuestionText.Substring(0, index);
								}
								else
								{
									txtQuestion.Xaml = qinfo.QuestionText;
								}
							}
							catch
							{
							}
						}
					}
					break;
			}
			#region 答案处理
			try
			{
				switch (type.BaseType)
				{
					case "多合一单选类型":
					case "多合一多选类型":
						// The text is split at each sub-question marker, and each piece after the
						// first is split at the option marker. Every non-empty option goes into an
						// inline TextBlock after a new line.
						string[] qtxtstrs = System.Text.RegularExpressions.Regex.Split(qinfo.QuestionText, ctbguid);
						for (int i = 1; i < qtxtstrs.Length; i++)
						{
							Run run = new Run() { Text = "\n" };
							txtQuestion.Selection.Insert(run);
							string[] xxguids = System.Text.RegularExpressions.Regex.Split(qtxtstrs[i], guid);
							for (int j = 0; j < xxguids.Length; j++)
							{
								if (xxguids[j] != "")
								{
									// An option with no comma always passes, because IndexOf gives
									// -1. With a comma, something must follow the first comma. For
									// example, "A,xx" (length 4 > 2) is shown but "A," (length 2)
									// is not.
									if (xxguids[j].Length > xxguids[j].IndexOf(",") + 1)
									{
										TextBlock txtblock = new TextBlock() { Margin = new Thickness(0, 3, 0, 0), Text = xxguids[j] + "   ", TextWrapping = TextWrapping.Wrap };
										InlineUIContainer insterinfo = new InlineUIContainer();

										insterinfo.Child = txtblock;
										txtQuestion.Selection.Insert(insterinfo);
									}
								}
							}
						}
						// Answers use the same markers. Option markers become commas and
						// sub-question markers become new lines.
						txtAnswer.Text = qinfo.QuestionAnswer.Replace(guid, ",").Replace(ctbguid, "\n");
						break;
					case "多合一问答类型":
					case "多合一听写类型":
						txtAnswer.Text = qinfo.QuestionAnswer.Replace(ctbguid, "\n");
						break;
					case "多合一填空类型":
						txtAnswer.Text = qinfo.QuestionAnswer.Replace(guid, ",").Replace(ctbguid, "\n");
						break;
					case "单选类型":
					case "多选类型":
						string[] strs = System.Text.RegularExpressions.Regex.Split(qinfo.QuestionText, guid);
						Run runxx = new Run() { Text = "\n" };
						txtQuestion.Selection.Insert(runxx);
						for (int i = 1; i < strs.Length; i++)
						{
							if (strs[i] != "")
							{
								if (strs[i].Length > strs[i].IndexOf(",") + 1)
								{
									TextBlock txtblock = new TextBlock() { Margin = new Thickness(0, 3, 0, 0), Text = strs[i] + "   ", TextWrapping = TextWrapping.Wrap };
									InlineUIContainer insterinfo = new InlineUIContainer();
									
									insterinfo.Child = txtblock;
									txtQuestion.Selection.Insert(insterinfo);
								}
							}
						}
						txtAnswer.Text = qinfo.QuestionAnswer.Replace(guid, ",");
						break;
					case "填空类型":
						txtAnswer.Text = qinfo.QuestionAnswer.Replace(guid, ",");
						break;
					default:
						txtAnswer.Text = qinfo.QuestionAnswer;
						break;
				}
			}
			catch
			{
			}
			#endregion 答案处理
		}
		/// <summary>
		/// Renders page `ys` from `source` and sets every paging control. All paging and sort
		/// handlers change `ys` or `pagexh` and then call this.
		/// </summary>
		public void Bind()
		{
			// Pending answer-image downloads belong to rows about to be replaced, so their records
			// are dropped.
			listanswerimg.Clear();
			List<QuestionInfo> llqinfo = source.Skip(ys * pagecnt).Take(pagecnt).ToList<QuestionInfo>();
			for (int i = 0; i < llqinfo.Count; i++)
			{
				// XH is the 1-based position in the whole result. With ys 2 the rows are numbered
				// 21 to 30.
				llqinfo[i].XH = ys * pagecnt + i + 1;
			}
			list.ItemsSource = llqinfo;
			List<int> pns = new List<int>();
			for (int i = 0; i < pages; i++)
			{
				pns.Add(i + 1);
			}
			// Previous is disabled on page 1 and next on the last page. Both are disabled when
			// there is at most one page.
			if (pages <= 1)
			{
				this.syy.IsEnabled = false;
				this.xyy.IsEnabled = false;
			}
			else
			{
				if (ys <= 0)
				{
					this.syy.IsEnabled = false;
				}
				else
				{
					this.syy.IsEnabled = true;
				}
				if (pages <= ys + 1)
				{
					this.xyy.IsEnabled = false;
				}
				else
				{
					this.xyy.IsEnabled = true;
				}
			}

			// Shows the ten page links of group `pagexh`. For example, group 1 of 25 pages lists
			// 11 to 20.
			nums.ItemsSource = pns.Skip(pagexh * pagenum).Take(pagenum);
			if (pagexh <= 0)
			{
				this.l10.IsEnabled = false;
			}
			else
			{
				this.l10.IsEnabled = true;
			}
			// Next-group is disabled on the last group. With 25 pages, 25/10 is 2, so it is
			// disabled at pagexh 2. With 20 pages, 20/10 is 2, equal to pagexh+1, so it is
			// disabled at pagexh 1.
			if (pns.Count % pagenum == 0)
			{
				if (pns.Count / pagenum == pagexh + 1)
				{
					this.r10.IsEnabled = false;
				}
				else
				{
					this.r10.IsEnabled = true;
				}
			}
			else
			{
				if (pns.Count / pagenum == pagexh)
				{
					this.r10.IsEnabled = false;
				}
				else
				{
					this.r10.IsEnabled = true;
				}
			}

			l10.Visibility = System.Windows.Visibility.Visible;
			r10.Visibility = System.Windows.Visibility.Visible;
			nums.Visibility = System.Windows.Visibility.Visible;
			syy.Visibility = System.Windows.Visibility.Visible;
			xyy.Visibility = System.Windows.Visibility.Visible;
			if (this.textBlockInfo != null)
			{
				this.textBlockInfo.Text = "此次查询共查询试题" + source.Count.ToString() + "道，当前第" + (ys + 1).ToString() + "页  共" + pages.ToString() + "页";
			}

			// An empty one-second storyboard serves as a delay, so `Refresher_Completed` scrolls
			// to the top after the new rows have been laid out.
			Storyboard fade = new Storyboard();
			fade.Duration = new Duration(new TimeSpan(0, 0, 0, 0, 1000));
			fade.Completed += new EventHandler(Refresher_Completed);
			fade.Begin();
		}
		/// <summary>
		/// Errors during layout or scrolling are ignored.
		/// </summary>
		private void Refresher_Completed(object sender, EventArgs e)
		{
			try
			{
				this.list.UpdateLayout();
				this.scrollview.UpdateLayout();
				scrollview.ScrollToVerticalOffset(0);
			}
			catch
			{ }
		}
		/// <summary>
		/// The four image handlers jump to the first page, step back, step forward and jump to the
		/// last page. Only the step handlers check the bounds, and none of them change `pagexh`.
		/// </summary>
		private void image1_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
		{
			ys = 0;
			this.Bind();
		}
		private void image4_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
		{
			if (ys > 0)
			{
				ys--;
				this.Bind();
			}
		}
		private void image3_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
		{
			if (ys + 1 < pages)
			{
				ys++;
				this.Bind();
			}
		}

		private void image2_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
		{
			ys = pages - 1;
			this.Bind();
		}

		private void slider1_LostMouseCapture(object sender, System.Windows.Input.MouseEventArgs e)
		{

		}

		private void slider1_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
		{

		}

		/// <summary>
		/// After confirmation the row's question is added to the user's own group bank for their
		/// book version.
		/// </summary>
		private void getQ_Click(object sender, RoutedEventArgs e)
		{
			if (MessageBox.Show("您确定要将此试题加入到自己的题库吗?", "错题宝提示", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
			{
				Uri address = (Uri)Application.Current.Resources["Uri"];
				Window.ShowLoading("正在获取试题...");
				ErrorServiceSoapClient errorService;
				errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(address));
				getq = (QuestionInfo)((ImageButton)sender).DataContext;
				InitInfo info = (InitInfo)Application.Current.Resources["info"];
				errorService.addQuestionCompleted += new EventHandler<addQuestionCompletedEventArgs>(errorService_addQuestionCompleted);
				errorService.addQuestionAsync(getq, Convert.ToInt32(info.GroupNumber), info.BookVersionID);
			}
		}

		void errorService_addQuestionCompleted(object sender, addQuestionCompletedEventArgs e)
		{
			Window.HideLoading();
			if (e.Error != null)
			{
				MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
				return;
			}
			// On success the cached count for that type in InitInfo is raised by one, so local
			// per-type counts include the copied question.
			if (e.Result == true)
			{
				MessageBox.Show("添加试题成功!", "错题宝提示", MessageBoxButton.OK);
				InitInfo info = (InitInfo)Application.Current.Resources["info"];
				QuestionType t = info.QuestionTypes.SingleOrDefault(p => p.TypeGuid == getq.TypeGuid);
				if (t != null)
				{
					t.QuestionCount += 1;
				}
			}
			else
			{
				MessageBox.Show("添加试题失败!", "错题宝提示", MessageBoxButton.OK);
			}
		}

		/// <summary>
		/// Keeps the row's question, then asks for the hang time window, `ky` and title.
		/// </summary>
		private void setGT_Click(object sender, RoutedEventArgs e)
		{
			ImageButton btn = (ImageButton)sender;
			gtinfo = (QuestionInfo)btn.DataContext;
			ChildChooseGT childgt = new ChildChooseGT();
			childgt.Closed += new EventHandler(childgt_Closed);
			childgt.Show();
		}

		void childgt_Closed(object sender, EventArgs e)
		{
			ChildChooseGT cgt = (ChildChooseGT)sender;
			if (cgt.DialogResult == true)
			{
				StartTime = cgt.startTime;
				EndTime = cgt.endTime;
				ky = cgt.ky;
				title = cgt.txtBT.Text;
				// If a teacher must be chosen, sending waits for the teacher chooser. Otherwise
				// the HangTi goes out now with teacher number 0.
				if (cgt.IsChooseTeacher)
				{
					ChildChooseTeacher ct = new ChildChooseTeacher();
					ct.Closed += new EventHandler(childchooseteacher_Closed);
					ct.Show();
				}
				else
				{
					Uri address = (Uri)Application.Current.Resources["Uri"];
					InitInfo info = (InitInfo)Application.Current.Resources["info"];
					Window.ShowLoading("正在挂题...");
					ErrorServiceSoapClient errorService;
					errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(address));
					// New HangTi with a fresh id, the question guid, the current user number, the
					// chosen window and title, and state `zt` 0.
					HangTi hi = new HangTi();
					hi.id = Guid.NewGuid().ToString();
					hi.Tid = gtinfo.QuestionGuid;
					hi.userid = info.User.UserNumber;
					hi.jkks = cgt.startTime;
					hi.jkjs = cgt.endTime;
					hi.zt = 0;
					hi.ky = cgt.ky;
					hi.title = cgt.txtBT.Text;
					errorService.addGTCompleted += new EventHandler<addGTCompletedEventArgs>(errorService_addGTCompleted);
					errorService.addGTAsync(hi, info.User, 0);
				}
			}
		}

		/// <summary>
		/// Builds the same HangTi from the values stored when ChildChooseGT closed, and sends it
		/// addressed to the chosen teacher's `yhh`.
		/// </summary>
		void childchooseteacher_Closed(object sender, EventArgs e)
		{
			ChildChooseTeacher ct = (ChildChooseTeacher)sender;
			if (ct.DialogResult == true)
			{
				teacher = ct.teacher;
				Uri address = (Uri)Application.Current.Resources["Uri"];
				InitInfo info = (InitInfo)Application.Current.Resources["info"];
				Window.ShowLoading("正在挂题...");
				ErrorServiceSoapClient errorService;
				errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(address));
				HangTi hi = new HangTi();
				hi.id = Guid.NewGuid().ToString();
				hi.Tid = gtinfo.QuestionGuid;
				hi.userid = info.User.UserNumber;
				hi.jkks = StartTime;
				hi.jkjs = EndTime;
				hi.zt = 0;
				hi.ky = ky;
				hi.title = title;
				errorService.addGTCompleted += new EventHandler<addGTCompletedEventArgs>(errorService_addGTCompleted);
				errorService.addGTAsync(hi, info.User, teacher.yhh);
			}
		}
		void errorService_addGTCompleted(object sender, addGTCompletedEventArgs e)
		{
			Window.HideLoading();
			if (e.Error != null)
			{
				MessageBox.Show("服务器连接失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
				teacher = null;
				return;
			}
			// "2" means the question is already hung and "0" is a failure. Any other result counts
			// as success, and only when a teacher was chosen is it passed on through `sendms`.
			if (e.Result == "2")
			{
				MessageBox.Show("此试题已挂出,正在等待解答!", "错题宝提示", MessageBoxButton.OK);
			}
			else if (e.Result == "0")
			{
				MessageBox.Show("挂题失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
			}
			else
			{
				if (teacher != null)
				{
					if (sendms != null)
					{
						sendms(e.Result);
					}
				}
				MessageBox.Show("挂题成功请耐心等待解答!", "错题宝提示", MessageBoxButton.OK);
			}
			// `teacher` is cleared on every path, so a later hang without a teacher does not call
			// `sendms`.
			teacher = null;
		}
		private void comboBoxSubject_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// The old checkboxes belong to the previous subject's list, so they are unregistered
			// and the weakness text is reset before reloading.
			this.listDrop.ItemsSource = null;
			chkdrops.Clear();
			textBoxBRMC.Text = "可对号选取多个薄弱知识点";
			SearchInformationKey();
		}
		private void SearchInformationKey()
		{
			// Runs only once both combos have items. A "无" choice is sent as Guid.Empty.
			if (comboBoxGrade != null && comboBoxGrade.Items.Count > 0 && comboBoxSubject != null && comboBoxSubject.Items.Count > 0)
			{
				InitInfo info = (InitInfo)Application.Current.Resources["info"];
				ComboBoxItem gradeitem = (ComboBoxItem)comboBoxGrade.SelectedItem;
				ComboBoxItem subjectitem = (ComboBoxItem)comboBoxSubject.SelectedItem;
				Guid g;
				if (gradeitem.Content.ToString() == "无")
				{
					g = Guid.Empty;
				}
				else
				{
					g = ((Grade)gradeitem.DataContext).GradeGuid;
				}
				Guid s;
				if (subjectitem.Content.ToString() == "无")
				{
					s = Guid.Empty;
				}
				else
				{
					s = ((Subject)subjectitem.DataContext).SubjectGuid;
				}
				Window.ShowLoading("正在加载薄弱知识点...");
				ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress((Uri)Application.Current.Resources["Uri"]));
				errorService.SearchInformationKey2Completed += new EventHandler<SearchInformationKey2CompletedEventArgs>(errorService_SearchInformationKey2Completed);
				// Requests the knowledge points and per-type counts for the subject, grade, group,
				// class and book version. The completion binds them and rebuilds the type list.
				errorService.SearchInformationKey2Async(s, g, info.Group.GroupNumber, info.Group.ClassGuid, info.BookVersionID);
			}

		}

		void errorService_SearchInformationKey2Completed(object sender, SearchInformationKey2CompletedEventArgs e)
		{
			Window.HideLoading();
			if (e.Error != null)
			{
				MessageBox.Show("加载信息失败!", "错题宝提示", MessageBoxButton.OK);
				this.listDrop.ItemsSource = null;
				chkdrops.Clear();
				return;
			}
			// `ginfo` is stored before `showtx`, which reads its counts.
			ginfo = new GradeInformationKey { GradeGuid = e.Result.GradeGuid, InformationKeys = e.Result.InformationKeys, QuestionTypes = e.Result.QuestionTypes };
			this.listDrop.ItemsSource = e.Result.InformationKeys;
			showtx();
		}
		void showtx()
		{
			InitInfo info = (InitInfo)Application.Current.Resources["info"];
			ComboBoxItem gradeitem = (ComboBoxItem)comboBoxGrade.SelectedItem;
			ComboBoxItem subjectitem = (ComboBoxItem)comboBoxSubject.SelectedItem;
			// Checked type guids are captured before `listType` is cleared, so matching types keep
			// their check after the rebuild.
			List<Guid> listchecktxguid = listType.Where(p=>p.IsChecked).Select(q => q.TypeGuid).ToList<Guid>(); //checkbox选中的项
			if (gradeitem.Content.ToString() != "无")
			{
				if (comboBoxSubject != null && comboBoxSubject.Items.Count > 0)
				{
					if (subjectitem != null && subjectitem.Content.ToString() != "无")
					{
						Grade g = (Grade)gradeitem.DataContext;
						Subject s = (Subject)subjectitem.DataContext;
						listType.Clear();
						listTX.ItemsSource = null;
						textBoxTX.Text = "";
						// Types of the selected subject in XH order. A type missing from `ginfo`
						// keeps the default count.
						foreach (QuestionType questiontype in info.QuestionTypes.Where(q => q.SubjectGuid == s.SubjectGuid).OrderBy(o=>o.XH))
						{
							customType ctype = new customType() { TypeGuid = questiontype.TypeGuid, TypeName = questiontype.TypeName, IsChecked = false };
							//查获取此题型在当前级次下的maxxz;
							QuestionType qt = ginfo.QuestionTypes.SingleOrDefault(p => p.TypeGuid == questiontype.TypeGuid);
							if(qt != null)
							{
								// Group 100000000 counts public questions only. Otherwise own
								// questions are counted, plus public ones when the box is ticked.
								// For example, 5 own and 3 public give 8.
								if( info.Group.GroupNumber == 100000000)
								{
									ctype.count = qt.PublicQuestionCount;
								}
								else 
								{
                                    if (checkBoxPublic.IsChecked == true)
                                    {
                                        ctype.count = qt.QuestionCount + qt.PublicQuestionCount;
                                    }
                                    else
                                    {
										ctype.count = qt.QuestionCount;
                                    }
								}
							}
							if (listchecktxguid.Contains(questiontype.TypeGuid))
							{
								// Rebuilds the type text as "Name@" entries for the checked types.
								this.textBoxTX.Text = this.textBoxTX.Text + questiontype.TypeName + "@";
								ctype.IsChecked = true;
							}
							listType.Add(ctype);
						}
					}
				}
				else
				{
					listType.Clear();
					listTX.ItemsSource = null;
					textBoxTX.Text = "";
				}
			}
			else
			{
				// With no grade filter the same list is built without reading the grade.
				if (subjectitem != null && subjectitem.Content.ToString() != "无")
				{
					Subject s = (Subject)subjectitem.DataContext;
					listType.Clear();
					listTX.ItemsSource = null;
					textBoxTX.Text = "";
					foreach (QuestionType questiontype in info.QuestionTypes.Where(q => q.SubjectGuid == s.SubjectGuid).OrderBy(o => o.XH))
					{
						customType ctype = new customType() { TypeGuid = questiontype.TypeGuid, TypeName = questiontype.TypeName, IsChecked = false };
						QuestionType qt = ginfo.QuestionTypes.SingleOrDefault(p => p.TypeGuid == questiontype.TypeGuid);
						if (qt != null)
						{
							if (info.Group.GroupNumber == 100000000)
							{
								ctype.count = qt.PublicQuestionCount;
							}
							else
							{
								if (checkBoxPublic.IsChecked == true)
								{
									ctype.count = qt.QuestionCount + qt.PublicQuestionCount;
								}
								else
								{
									ctype.count = qt.QuestionCount;
								}
							}
						}
						if (listchecktxguid.Contains(questiontype.TypeGuid))
						{
							this.textBoxTX.Text = this.textBoxTX.Text + questiontype.TypeName + "@";
							ctype.IsChecked = true;
						}
						listType.Add(ctype);
					}
				}
				else
				{
					listType.Clear();
					listTX.ItemsSource = null;
					textBoxTX.Text = "";
				}
			}
			this.listTX.ItemsSource = listType;
			// An empty selection shows the placeholder.
			if (textBoxTX.Text == "") textBoxTX.Text = "可对号选取多个题型";
		}
		private void imgGB_MouseEnter(object sender, MouseEventArgs e)
		{
			imgGB.Focus();
		}

		/// <summary>
		/// Opens the weakness popup over the overlay `tt` and moves focus to the search button, so
		/// the box is never typed into and can raise GotFocus again.
		/// </summary>
		private void textBoxBRMC_GotFocus(object sender, RoutedEventArgs e)
		{
			popDrop.IsOpen = true;
			tt.Visibility = System.Windows.Visibility.Visible;
			btnCX.Focus();
		}
		/// <summary>
		/// A click on the overlay closes all three popups.
		/// </summary>
		private void tt_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			tt.Visibility = System.Windows.Visibility.Collapsed;
			popJB.IsOpen = false;
			popDrop.IsOpen = false;
			popTX.IsOpen = false;
		}
		private void tt_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
		{
			tt.Visibility = System.Windows.Visibility.Collapsed;
			popDrop.IsOpen = false;
			popJB.IsOpen = false;
			popTX.IsOpen = false;
			// The right click is marked handled so it goes no further.
			e.Handled = true;
		}

		private void textBoxTX_GotFocus(object sender, RoutedEventArgs e)
		{
			popTX.IsOpen = true;
			tt.Visibility = System.Windows.Visibility.Visible;
			btnCX.Focus();
		}
		/// <summary>
		/// The sender's type is included by guid whether or not its IsChecked has already been
		/// updated. The Unchecked handler excludes it the same way.
		/// </summary>
		private void CheckBoxTX_Checked(object sender, RoutedEventArgs e)
		{
			CheckBox cb = sender as CheckBox;
			Guid g = ((customType)cb.DataContext).TypeGuid;
			string s = "";
			foreach (customType item in listType)
			{
				if (item.IsChecked || item.TypeGuid == g)
				{
					s = s + item.TypeName + "@";
				}
			}
			textBoxTX.Text = s;
		}

		private void CheckBoxTX_Unchecked(object sender, RoutedEventArgs e)
		{
			CheckBox cb = sender as CheckBox;
			Guid g = ((customType)cb.DataContext).TypeGuid;
			string s = "";
			foreach (customType item in listType)
			{
				if (item.IsChecked && item.TypeGuid != g)
				{
					s = s + item.TypeName + "@";
				}
			}
			textBoxTX.Text = s;
		}

		/// <summary>
		/// Checks every registered box with its Checked handler detached, so the text is built once
		/// here instead of being rebuilt by each box.
		/// </summary>
		private void btnCheck_Click(object sender, RoutedEventArgs e)
		{
			textBoxBRMC.Text = "";
			try
			{
				foreach (CheckBox chkbox in this.chkdrops)
				{
					chkbox.Checked -= new RoutedEventHandler(CheckBox_Checked);
					chkbox.IsChecked = true;
					this.textBoxBRMC.Text = this.textBoxBRMC.Text + ((InformationKey)chkbox.DataContext).InformationKeyName + "@";
					chkbox.Checked += new RoutedEventHandler(CheckBox_Checked);
				}
			}
			catch
			{
			}
			if (textBoxBRMC.Text == "")
			{
				textBoxBRMC.Text = "可对号选取多个薄弱知识点";
			}
		}

		/// <summary>
		/// Unchecks every checked box with its Unchecked handler detached and resets the text to
		/// the placeholder directly.
		/// </summary>
		private void btnUnCheck_Click(object sender, RoutedEventArgs e)
		{
			textBoxBRMC.Text = "可对号选取多个薄弱知识点";
			try
			{
				foreach (CheckBox chkbox in this.chkdrops.Where(p => p.IsChecked == true))
				{
					chkbox.Unchecked -= new RoutedEventHandler(CheckBox_Unchecked);
					chkbox.IsChecked = false;
					chkbox.Unchecked += new RoutedEventHandler(CheckBox_Unchecked);
				}
			}
			catch
			{ }
		}

		/// <summary>
		/// Registers each knowledge-point checkbox once. Contains stops duplicates when a box loads
		/// again.
		/// </summary>
		private void CheckBox_Loaded(object sender, RoutedEventArgs e)
		{
			CheckBox chkbox = sender as CheckBox;
			if (!chkdrops.Contains(chkbox))
			{
				chkdrops.Add(chkbox);
			}
		}
		private void CheckBoxJB_Checked(object sender, RoutedEventArgs e)
		{
			showjb();
		}

		private void CheckBoxJB_Unchecked(object sender, RoutedEventArgs e)
		{
			showjb();
		}
		/// <summary>
		/// Reads checkboxes chkjb1 to chkjb10. For example, 2 and 5 checked give "2,5".
		/// </summary>
		void showjb()
		{
			string s = "";
			for (int i = 1; i <= 10; i++)
			{
				CheckBox chk = (CheckBox)panelJB.FindName("chkjb" + i.ToString());
				if (chk != null)
				{
					if (chk.IsChecked == true)
					{
						s = s + i + ",";
					}
				}
			}
			if (s != "")
			{
				s = s.Remove(s.Length - 1);
			}
			textBoxJB.Text = s;
		}
		private void textBoxJB_GotFocus(object sender, RoutedEventArgs e)
		{
			popJB.IsOpen = true;
			tt.Visibility = System.Windows.Visibility.Visible;
			btnCX.Focus();
		}
		private void CheckBox_Checked(object sender, RoutedEventArgs e)
		{
			textBoxBRMC.Text = "";
			foreach (CheckBox chkbox in this.chkdrops.Where(p => p.IsChecked == true))
			{
				this.textBoxBRMC.Text = this.textBoxBRMC.Text + ((InformationKey)chkbox.DataContext).InformationKeyName + "@";
			}
			if (textBoxBRMC.Text == "")
			{
				textBoxBRMC.Text = "可对号选取多个薄弱知识点";
			}
		}

		private void CheckBox_Unchecked(object sender, RoutedEventArgs e)
		{
			textBoxBRMC.Text = "";
			foreach (CheckBox chkbox in this.chkdrops.Where(p => p.IsChecked == true))
			{
				this.textBoxBRMC.Text = this.textBoxBRMC.Text + ((InformationKey)chkbox.DataContext).InformationKeyName + "@";
			}
			if (textBoxBRMC.Text == "")
			{
				textBoxBRMC.Text = "可对号选取多个薄弱知识点";
			}
		}
		private void comboBoxGrade_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			SearchInformationKey();
		}
		private void drop_Click(object sender, RoutedEventArgs e)
		{
			textBoxBRMC.Text = "可对号选取多个薄弱知识点";
			try
			{
				//清除所有checkbox的选中状态
				foreach (CheckBox chkbox in this.chkdrops.Where(p => p.IsChecked == true))
				{
					chkbox.Unchecked -= new RoutedEventHandler(CheckBox_Unchecked);
					chkbox.IsChecked = false;
					chkbox.Unchecked += new RoutedEventHandler(CheckBox_Unchecked);
				}
			}
			catch
			{ }
		}

		/// <summary>
		/// Clears the level text directly and unchecks each level box with its handler detached, so
		/// `showjb` does not run ten times.
		/// </summary>
		private void dropJB_Click(object sender, RoutedEventArgs e)
		{
			textBoxJB.Text = "";
			for (int i = 1; i <= 10; i++)
			{
				object _chk = (CheckBox)panelJB.FindName("chkjb" + i.ToString());
				if (_chk != null)
				{
					((CheckBox)_chk).Unchecked -= new RoutedEventHandler(CheckBoxJB_Unchecked);
					((CheckBox)_chk).IsChecked = false;
					((CheckBox)_chk).Unchecked += new RoutedEventHandler(CheckBoxJB_Unchecked);
				}
			}
		}

		/// <summary>
		/// Resets every type flag, then rebinds listTX so its checkboxes are regenerated from the
		/// reset flags.
		/// </summary>
		private void dropTX_Click(object sender, RoutedEventArgs e)
		{
			textBoxTX.Text = "可对号选取多个题型";
			foreach (customType ctype in listType)
			{
				ctype.IsChecked = false;
			}
			//清空数据源
			listTX.ItemsSource = null;
			listTX.ItemsSource = listType;
		}
		/// <summary>
		/// Goes to the previous link group and opens its last page. For example, pagexh 2 gives ys
		/// 19 (page 20) and pagexh 1.
		/// </summary>
		private void l10_Click(object sender, RoutedEventArgs e)
		{
			ys = pagexh * pagenum - 1;
			pagexh--;
			Bind();
		}
		/// <summary>
		/// Goes to the next link group and opens its first page. For example, pagexh 0 to 1 gives
		/// ys 10 (page 11).
		/// </summary>
		private void r10_Click(object sender, RoutedEventArgs e)
		{
			pagexh++;
			ys = pagexh * pagenum;
			Bind();
		}
		private void num_Click(object sender, RoutedEventArgs e)
		{
			HyperlinkButton hbtn = (HyperlinkButton)sender;
			// Link text is the 1-based page number. `Bind` runs only when the page changes.
			int page = Convert.ToInt32(hbtn.Content) - 1;
			if (page != ys)
			{
				ys = page;
				Bind();
			}
		}
		/// <summary>
		/// The current page link is focused and coloured red, and the others get a fixed ARGB
		/// colour.
		/// </summary>
		private void num_Loaded(object sender, RoutedEventArgs e)
		{
			HyperlinkButton hbtn = (HyperlinkButton)sender;
			if (hbtn.Content.ToString() == (ys + 1).ToString())
			{
				hbtn.Focus();
				hbtn.Foreground = new SolidColorBrush(Colors.Red);
			}
			else
			{
				byte a = 255;
				byte r = 118;
				byte gg = 169;
				byte b = 216;
				hbtn.Foreground = new SolidColorBrush(Color.FromArgb(a, r, gg, b));
			}
		}
		private void syy_Click(object sender, RoutedEventArgs e)
		{
			// On the first page of a group, such as ys 10 (page 11), stepping back also moves to
			// the previous link group.
			if ((ys + 1) % pagenum == 1)
			{
				ys--;
				pagexh--;
				Bind();
			}
			else
			{
				ys--;
				Bind();
			}
		}
		private void xyy_Click(object sender, RoutedEventArgs e)
		{
			// On the last page of a group, such as ys 9 (page 10), stepping forward also moves to
			// the next link group.
			if ((ys + 1) % pagenum == 0)
			{
				pagexh++;
				ys++;
				Bind();
			}
			else
			{
				ys++;
				Bind();
			}
		}
		/// <summary>
		/// Tag "0" or "1" toggles the sort direction on each click. Ties sort by GroupNumber
		/// ascending, then Questiondate newest first. `ys` is kept, so the same page number is
		/// shown on the re-sorted list.
		/// </summary>
		private void textBlockABHS_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			if (textBlockABHS.Tag.ToString() == "0")
			{
				source = source.OrderByDescending(p => p.ABHS).ThenBy(q => q.GroupNumber).ThenByDescending(m => m.Questiondate).ToList<QuestionInfo>();
				textBlockABHS.Tag = "1";
			}
			else
			{
				source = source.OrderBy(p => p.ABHS).ThenBy(q => q.GroupNumber).ThenByDescending(m => m.Questiondate).ToList<QuestionInfo>();
				textBlockABHS.Tag = "0";
			}
			Bind();
		}
		private void textBlockND_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			if (textBlockND.Tag.ToString() == "0")
			{
				source = source.OrderByDescending(p => p.Difficulty).ThenBy(q => q.GroupNumber).ThenByDescending(m => m.Questiondate).ToList<QuestionInfo>();
				textBlockND.Tag = "1";
			}
			else
			{
				source = source.OrderBy(p => p.Difficulty).ThenBy(q => q.GroupNumber).ThenByDescending(m => m.Questiondate).ToList<QuestionInfo>();
				textBlockND.Tag = "0";
			}
			Bind();
		}
		private void textBlockZSD_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			if (textBlockZSD.Tag.ToString() == "0")
			{
				// Sorts by ZSDXH, then WeaknessInformation in the same direction, before the usual
				// tie-breakers.
				source = source.OrderByDescending(p => p.ZSDXH).ThenByDescending(p => p.WeaknessInformation).ThenBy(q => q.GroupNumber).ThenByDescending(m => m.Questiondate).ToList<QuestionInfo>();
				textBlockZSD.Tag = "1";
			}
			else
			{
				source = source.OrderBy(p => p.ZSDXH).ThenBy(p => p.WeaknessInformation).ThenBy(q => q.GroupNumber).ThenByDescending(m => m.Questiondate).ToList<QuestionInfo>();
				textBlockZSD.Tag = "0";
			}
			Bind();
		}

		
	}
}
#pragma warning restore 1591
