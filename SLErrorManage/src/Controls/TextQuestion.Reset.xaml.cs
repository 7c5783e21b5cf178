/*
 * Resets the question control's answer input to a plain text box. It empties the text box and rich
 * blocks, clears the answers collection, detaches both lists from their data, and nulls the
 * question's stroke and text fields. canel also clears autotxtWeakness and drops the current
 * question type, while canel2 keeps that type.
 */
using System.Windows;
using System.Windows.Controls;

namespace SLErrorManage.Controls
{
    public partial class TextQuestion : UserControl
    {
        /// <summary>
        /// The current question type is unchecked before the clearing and checked again at the end,
        /// so it stays selected after the reset.
        /// </summary>
        public void canel2()
        {
            richTextAnswer.Text = "";
            richTextanswer2.Blocks.Clear();
            answers.Clear();
            // Setting ItemsSource to null unbinds the grid and list from their data before they
            // are collapsed below.
            dgAnswer.ItemsSource = null;
            tkAnswer.ItemsSource = null;
            if (CurrQuestionType != null)
            {
                CurrQuestionType.IsChecked = false;
            }
            richTextAnswer.Visibility = Visibility.Visible;
            tkAnswer.Visibility = Visibility.Collapsed;
            dgAnswer.Visibility = Visibility.Collapsed;

            question.StrokeInfo = null;
            question.StrokeImg = null;
            question.txt = null;
            if (CurrQuestionType != null)
            {
                CurrQuestionType.IsChecked = true;
            }
        }

        public void canel()
        {

            richTextAnswer.Text = "";
            autotxtWeakness.Text = "";
            richTextanswer2.Blocks.Clear();
            answers.Clear();
            dgAnswer.ItemsSource = null;
            tkAnswer.ItemsSource = null;
            if (CurrQuestionType != null)
            {
                CurrQuestionType.IsChecked = false;
                // With CurrQuestionType set to null, a later canel2 skips both of its IsChecked
                // steps.
                CurrQuestionType = null;
            }
            richTextAnswer.Visibility = Visibility.Visible;
            tkAnswer.Visibility = Visibility.Collapsed;
            dgAnswer.Visibility = Visibility.Collapsed;

            question.StrokeInfo = null;
            question.StrokeImg = null;
            question.txt = null;
        }
    }
}
