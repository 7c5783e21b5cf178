/*
 * A dialog that fills comboBoxSize with the sizes 6 through 80 and closes with true on OK or false
 * on Cancel.
 */
using System.Windows;
using System.Windows.Controls;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowWrite : ChildWindow
    {
        public ChildWindowWrite()
        {
            InitializeComponent();
            for (int i = 6; i <= 80; i++)
            {
                comboBoxSize.Items.Add(i);
            }
            // Items start at 6, so index 6 selects size 12.
            comboBoxSize.SelectedIndex = 6;
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void ChildWindow_MouseRightButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            e.Handled = true;
        }
    }
}
