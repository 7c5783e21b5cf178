/*
 * Tests the childDD window of SuperviseClient in two ways. The first test writes a temporary
 * folder of three note XML files (a text-only note, a picture note pointing at a generated PNG,
 * and a voice note pointing at a clip that doesn't exist), loads the folder and checks the name
 * list and what is rendered for each selection. The report-tab tests run ShowReportTab inside an
 * AppSandbox against a SoapServer, so the window makes its own teacher-service call. The helper
 * returns one pipe-joined string, which each test compares whole: the loading state before and
 * after, the listed titles, the selected report text and any console output.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Threading;
using SuperviseClient;
using SuperviseClient.ServiceTeacher;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    public class SuperviseClientTests
    {
        [Fact]
        public void NotesFolderListsEachNoteAndRendersTheSelectedOne()
        {
            // The "N" Guid suffix gives each run its own folder, so leftover folders from earlier
            // runs can't be picked up; the finally block removes it recursively.
            string dir = Path.Combine(Path.GetTempPath(), "notes" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string pic = Path.Combine(dir, "p.png");
            // A real 40x30 PNG is written so the picture note refers to an existing file; that
            // size is checked later against the thumbnail.
            using (var png = new SixLabors.ImageSharp.Image<SixLabors.ImageSharp.PixelFormats.Rgba32>(40, 30))
                SixLabors.ImageSharp.ImageExtensions.SaveAsPng(png, pic);
            // Flag 0, 1 and 2 lead to text, picture and voice rendering, as the assertions below
            // show; Tag carries the media path and is empty for the text note.
            File.WriteAllText(Path.Combine(dir, "a.xml"), "<Supervise><SuperviseInfo Flag=\"0\" Info=\"课堂纪律良好\" Tag=\"\" /></Supervise>");
            File.WriteAllText(Path.Combine(dir, "b.xml"), "<Supervise><SuperviseInfo Flag=\"1\" Info=\"板书\" Tag=\"" + pic + "\" /></Supervise>");
            // gone.mp3 is never created, so this note exercises the missing-clip branch.
            File.WriteAllText(Path.Combine(dir, "c.xml"), "<Supervise><SuperviseInfo Flag=\"2\" Info=\"朗读\" Tag=\"" + Path.Combine(dir, "gone.mp3") + "\" /></Supervise>");
            try
            {
                var window = new childDD();
                window.load(dir, 1);
                var names = (ComboBox)window.FindName("cobName");
                var rich = (RichTextBox)window.FindName("richTxt");
                // The names are sorted before comparing, so the order in which the folder is
                // listed doesn't matter.
                Assert.Equal(new[] { "a", "b", "c" }, names.Items.Cast<ComboBoxItem>().Select(i => (string)i.Content).OrderBy(n => n));

                // Setting SelectedItem directly runs the selection handler that re-renders
                // richTxt; every render must leave exactly one block with one inline, or the
                // Single calls below throw.
                names.SelectedItem = names.Items.Cast<ComboBoxItem>().Single(i => (string)i.Content == "a");
                var text = (TextBlock)((InlineUIContainer)((Paragraph)rich.Blocks.Single()).Inlines.Single()).Child;
                Assert.Equal("课堂纪律良好", text.Text);

                names.SelectedItem = names.Items.Cast<ComboBoxItem>().Single(i => (string)i.Content == "b");
                // For a picture note the inline holds a StackPanel: the text comes first, then an
                // Image whose Tag keeps the full file path.
                var panel = (StackPanel)((InlineUIContainer)((Paragraph)rich.Blocks.Single()).Inlines.Single()).Child;
                Assert.Equal("板书", ((TextBlock)panel.Children[0]).Text);
                Assert.Equal(pic, ((Image)panel.Children[1]).Tag);
                var thumbnail = (System.Windows.Media.Imaging.WriteableBitmap)((Image)panel.Children[1]).Source;
                // Comparing "WxH" as one string shows both sizes on failure; 40x30 means the
                // thumbnail keeps the file's pixel size.
                Assert.Equal("40x30", thumbnail.PixelWidth + "x" + thumbnail.PixelHeight);

                // A voice note whose clip is gone still shows its text, with the note that the file was deleted.
                names.SelectedItem = names.Items.Cast<ComboBoxItem>().Single(i => (string)i.Content == "c");
                // Single asserts that the panel has no second child: with the clip missing only
                // the text block is added.
                panel = (StackPanel)((InlineUIContainer)((Paragraph)rich.Blocks.Single()).Inlines.Single()).Child;
                Assert.Equal("朗读\r\n语音文件已被删除!!!", ((TextBlock)panel.Children.Single()).Text);
            }
            finally { Directory.Delete(dir, true); }
        }

        // In the sandbox: the host's part (Host.Source, the dispatcher), then the report tab is chosen.
        private static object ShowReportTab(object[] args)
        {
            // The dispatcher synchronization context is installed first so that asynchronous
            // service completions are posted back to this thread and run by Dispatcher.Current.Run
            // below.
            SynchronizationContext.SetSynchronizationContext(new DispatcherSynchronizationContext());
            var app = new Application();
            // The xap path sits under ClientBin of the SoapServer's base address, and the request
            // assertions show that the report call reaches that server.
            app.Host.Source = new Uri((string)args[0] + "ClientBin/SuperviseClient.xap");
            var output = new StringWriter();
            // Console is redirected before the window exists so the load-failure message can be
            // returned; on success the field is empty.
            Console.SetOut(output);
            var window = new childDD();
            // 12 is the number the report test later finds as GroupNumber in the SOAP request.
            window.load((string)args[1], 12);
            ((TabControl)window.FindName("tabList")).SelectedIndex = 1;
            var loading = (FrameworkElement)window.FindName("loading");
            // Read right after the tab is selected and before any pumping, so "Visible" proves the
            // indicator is shown at once.
            string during = loading.Visibility.ToString();
            // Runs at most 100 rounds of 100 ms each, about ten seconds, and stops as soon as
            // loading is no longer visible.
            for (int i = 0; i < 100 && loading.Visibility == Visibility.Visible; i++)
                Dispatcher.Current.Run(TimeSpan.FromMilliseconds(100), TimeSpan.FromMilliseconds(100));
            var list = (ComboBox)window.FindName("cobBGName");
            // Choosing the last entry fills txtBG with its Info; with an empty list this sets -1,
            // nothing is selected and the text stays empty.
            list.SelectedIndex = list.Items.Count - 1;
            // Each entry shows as the stand-in's TextBlock of the list's DisplayMemberPath.
            string shown = string.Join(",", Enumerable.Range(0, list.Items.Count).Select(i => ((TextBlock)VisualTreeHelper.GetChild(list.ItemContainerGenerator.ContainerFromIndex(i), 0)).Text));
            // Field order: loading before, loading after, comma-joined titles, txtBG text, trimmed
            // console output.
            return during + "|" + loading.Visibility + "|" + shown
                + "|" + ((TextBlock)window.FindName("txtBG")).Text + "|" + output.ToString().Trim();
        }

        [Fact]
        public void ReportTabFillsTheReportsOfTheGroupFromTeacherService()
        {
            // Every action gets the same two-report body; Week 2 is the last entry, with Info
            // "better".
            using (var server = new SoapServer((action, body) =>
                "<GetReportsResponse xmlns=\"http://tempuri.org/\"><GetReportsResult>" +
                "<Report><ReportGuid>00000000-0000-0000-0000-000000000001</ReportGuid><TeacherNumber>3</TeacherNumber><StudentNumber>12</StudentNumber><Title>Week 1</Title><Info>good</Info></Report>" +
                "<Report><ReportGuid>00000000-0000-0000-0000-000000000002</ReportGuid><TeacherNumber>3</TeacherNumber><StudentNumber>12</StudentNumber><Title>Week 2</Title><Info>better</Info></Report>" +
                "</GetReportsResult></GetReportsResponse>"))
            using (var sandbox = new AppSandbox("SuperviseClient"))
            {
                // The arguments are the server's base address and the temp folder path, which the
                // helper passes to load.
                var r = sandbox.Run(ShowReportTab, server.Address, Path.GetTempPath());
                // "better" comes from selecting the last entry, and the trailing empty field means
                // nothing was written to the console.
                Assert.Equal("Visible|Collapsed|Week 1,Week 2|better|", r);
                Assert.Contains("<GroupNumber>12</GroupNumber>", server.Requests.Single());
            }
        }

        [Fact]
        public void FailedReportCallLeavesTheListEmptyAndHidesLoading()
        {
            // Every call returns a SOAP fault: loading still goes from Visible to Collapsed, no
            // titles are listed, txtBG stays empty and only the console message is left.
            using (var server = new SoapServer((action, body) => SoapServer.Fault("down")))
            using (var sandbox = new AppSandbox("SuperviseClient"))
                Assert.Equal("Visible|Collapsed|||加载督导报告失败", sandbox.Run(ShowReportTab, server.Address, Path.GetTempPath()));
        }
    }
}
