/*
 * A dialog that offers a font-size picker and closes with a true or false result depending on
 * which button is pressed.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace MELNOTIX.Controls
{
    public partial class ChildWindowWrite : ChildWindow
    {
        public ChildWindowWrite()
        {
            InitializeComponent();
            for (int i = 6; i <= 80; i++)
            {
                this.comboBoxSize.Items.Add(i);
            }
            // The combo holds 6 through 80 in order, so index 6 selects the value 12.
            this.comboBoxSize.SelectedIndex = 6;
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Marking right-clicks handled keeps them from going any further.
            e.Handled = true;
        }
    }
}
