/*
 * bakFileInfo is a property bag holding a file path, a Uri and a question-image flag.
 * LSMessagePopup shows any content in a Popup that slides up from the bottom edge at the right
 * side of the plugin area, stays visible, then slides back down. Alert reads the host size and
 * Content's Width and Height on every call, so Content needs an explicit size before Alert is
 * called. close only hides the popup.
 */
using System;
using System.IO.IsolatedStorage;
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using System.ServiceModel.DomainServices.Client;
using ImageTools;
using System.Windows.Browser;
using System.Windows.Media.Animation;
using System.Windows.Controls.Primitives;
namespace SLErrorManage
{
    public class bakFileInfo
    {

        bool _isQuestionImg;
        string _filePath;
        public bool isQuestionImg
        {
            get { return _isQuestionImg; }
            set { _isQuestionImg = value; }
        }
        public string filePath
        {
            get { return _filePath; }
            set { _filePath = value; }
        }
        Uri _uri;
        public Uri uri
        {
            set { _uri = value; }
            get { return _uri; }
        }


    }


    public class LSMessagePopup
    {
        Popup _popup;

        /// <summary>
        /// Both durations count whole seconds, because they feed the seconds field of TimeSpan.
        /// </summary>
        int _moveDuration = 1;
        int _stopDuration = 4;

        public LSMessagePopup()
        {
            _popup = new Popup();
        }

        public FrameworkElement Content
        {
            set { _popup.Child = value; }
            get { return _popup.Child as FrameworkElement; }
        }
        public int MoveDuration
        {
            set{_moveDuration = value;}
            get{return _moveDuration;}
        }
        public int StopDuration
        {
            set { _stopDuration = value; }
            get { return _stopDuration; }
        }
        public void Alert()
        {
            double h = Application.Current.Host.Content.ActualHeight;
            double w = Application.Current.Host.Content.ActualWidth;
            // Aligns the content's right edge with the right edge of the plugin area.
            _popup.HorizontalOffset = w - Content.Width;

            Storyboard storyboard = new Storyboard();
            DoubleAnimationUsingKeyFrames anim = new DoubleAnimationUsingKeyFrames();
            // Begin
            EasingDoubleKeyFrame keyFrame1 = new EasingDoubleKeyFrame();
            // An offset equal to the host height puts the popup's top at the bottom edge, so it
            // starts out of view.
            keyFrame1.Value = h;
            keyFrame1.KeyTime = KeyTime.FromTimeSpan(new TimeSpan(0, 0, 0, 0));
            // Up
            EasingDoubleKeyFrame keyFrame2 = new EasingDoubleKeyFrame();
            // With h = 600, Height = 100 and the default durations, the offset goes 600 at 0s, 500
            // at 1s, holds at 500 until 5s, then returns to 600 at 6s.
            keyFrame2.Value = h - Content.Height;
            keyFrame2.KeyTime = KeyTime.FromTimeSpan(new TimeSpan(0, 0, 0, MoveDuration));
            // Stop
            EasingDoubleKeyFrame keyFrame3 = new EasingDoubleKeyFrame();
            keyFrame3.Value = h - Content.Height;
            keyFrame3.KeyTime = KeyTime.FromTimeSpan(new TimeSpan(0, 0, 0, MoveDuration + StopDuration));
            // Down
            EasingDoubleKeyFrame keyFrame4 = new EasingDoubleKeyFrame();
            keyFrame4.Value = h;
            keyFrame4.KeyTime = KeyTime.FromTimeSpan(new TimeSpan(0, 0, 0, MoveDuration + StopDuration + MoveDuration));

            anim.KeyFrames.Add(keyFrame1);
            anim.KeyFrames.Add(keyFrame2);
            anim.KeyFrames.Add(keyFrame3);
            anim.KeyFrames.Add(keyFrame4);

            storyboard.Children.Add(anim);

            // The animation drives the popup's VerticalOffset. The keyframes set no easing
            // function, so each segment moves at a steady rate.
            Storyboard.SetTarget(anim, _popup);
            Storyboard.SetTargetProperty(anim, new PropertyPath("VerticalOffset"));
            storyboard.AutoReverse = false;
            storyboard.Begin();
            // After the last keyframe the popup stays open, just below the visible area, until
            // close is called.
            _popup.IsOpen = true;

        }
        public void close()
        {
            _popup.IsOpen = false;
        }
    }
}
