/*
 * Checks SuperviseClient's childTeacher dialog: its XAML loads with its named elements, and OK
 * closes it only after a teacher has been picked. Clicks go through Button's non-public OnClick,
 * and the pick goes through the window's rbtnUser_Checked handler, both called by reflection.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using Lib;
using SuperviseClient;
using Xunit;

namespace Tests
{
    public class ChildTeacherTests
    {
        /// <summary>
        /// Calling OnClick raises Click just as a user's click would.
        /// </summary>
        private static void Click(Button button)
            => typeof(Button).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, null);

        [Fact]
        public void LoadsItsXamlAndFindsItsNamedElements()
        {
            var window = new childTeacher();
            Assert.IsType<Grid>(window.FindName("LayoutRoot"));
            Assert.Same(window.Content, window.FindName("LayoutRoot"));
            Assert.IsType<ItemsControl>(window.FindName("listUser"));
            Assert.Equal("OK", ((Button)window.FindName("OKButton")).Content);
        }

        [Fact]
        public void OkStaysOpenWithoutATeacherAndClosesWithOne()
        {
            var window = new childTeacher();
            bool closed = false;
            window.Closed += (s, e) => closed = true;
            var output = new StringWriter();
            TextWriter previous = Console.Out;
            // The warning is read from Console.Out. The previous writer is put back in finally, so
            // later code does not write into this StringWriter.
            Console.SetOut(output);
            try { Click((Button)window.FindName("OKButton")); }
            finally { Console.SetOut(previous); }
            Assert.Contains("请选择一个教师!", output.ToString());
            Assert.False(closed);
            Assert.Null(window.DialogResult);

            var teacher = new ChatUser { NickName = "t1" };
            ((ItemsControl)window.FindName("listUser")).Items.Add(teacher);
            var pick = new RadioButton { DataContext = teacher };
            // The RadioButton's DataContext is the teacher, and after OK the test expects that
            // same object in toUser.
            typeof(childTeacher).GetMethod("rbtnUser_Checked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(window, new object[] { pick, new RoutedEventArgs() });
            Click((Button)window.FindName("OKButton"));
            Assert.True(closed);
            Assert.True(window.DialogResult);
            Assert.Same(teacher, window.toUser);
        }
    }
}
