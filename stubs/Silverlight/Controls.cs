// Plain stand-in for Silverlight: System.Windows.Controls and System.Windows.Controls.Primitives (SDK and Toolkit controls included).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Controls.Primitives;
using System.Windows.Ink;
using System.Windows.Media;

namespace System.Windows.Controls
{
    public enum Orientation { Vertical, Horizontal }

    /// <summary>A list that makes its owner the parent of the elements put in it.</summary>
    public partial class PresentationFrameworkCollection<T> : Collection<T>
    {
        internal FrameworkElement Owner;

        protected override void InsertItem(int index, T item)
        {
            if (item is FrameworkElement e) e.Parent = Owner;
            base.InsertItem(index, item);
        }

        protected override void SetItem(int index, T item)
        {
            if (item is FrameworkElement e) e.Parent = Owner;
            base.SetItem(index, item);
        }
    }

    public partial class UIElementCollection : PresentationFrameworkCollection<UIElement> { }
    public partial class ItemCollection : PresentationFrameworkCollection<object> { }

    public partial class Control : FrameworkElement
    {
        public Brush Foreground { get; set; }
        public Brush Background { get; set; }
        public Brush BorderBrush { get; set; }
        public Thickness BorderThickness { get; set; }
        public Thickness Padding { get; set; }
        public double FontSize { get; set; } = 11;
        public FontFamily FontFamily { get; set; }
        public bool IsEnabled { get; set; } = true;
        public bool IsTabStop { get; set; } = true;
        public int TabIndex { get; set; }
        public HorizontalAlignment HorizontalContentAlignment { get; set; }
        public VerticalAlignment VerticalContentAlignment { get; set; }

        public bool Focus() => true;
    }

    public partial class ContentControl : Control
    {
        private object content;

        public object Content
        {
            get => content;
            set { content = value; if (value is FrameworkElement e) e.Parent = this; }
        }

        public DataTemplate ContentTemplate { get; set; }
    }

    public partial class UserControl : Control
    {
        private UIElement content;

        public UIElement Content
        {
            get => content;
            set { content = value; if (value is FrameworkElement e) e.Parent = this; }
        }
    }

    public partial class DataTemplate { }

    public partial class Panel : FrameworkElement
    {
        public Panel() { Children.Owner = this; }
        public UIElementCollection Children { get; } = new UIElementCollection();
        public Brush Background { get; set; }
    }

    public partial class RowDefinition { public GridLength Height { get; set; } = new GridLength(1, GridUnitType.Star); }
    public partial class ColumnDefinition { public GridLength Width { get; set; } = new GridLength(1, GridUnitType.Star); }

    public partial class Grid : Panel
    {
        public static readonly DependencyProperty RowProperty = DependencyProperty.RegisterAttached("Row", typeof(int), typeof(Grid), null);
        public static readonly DependencyProperty ColumnProperty = DependencyProperty.RegisterAttached("Column", typeof(int), typeof(Grid), null);
        public static readonly DependencyProperty RowSpanProperty = DependencyProperty.RegisterAttached("RowSpan", typeof(int), typeof(Grid), new PropertyMetadata(1));
        public static readonly DependencyProperty ColumnSpanProperty = DependencyProperty.RegisterAttached("ColumnSpan", typeof(int), typeof(Grid), new PropertyMetadata(1));

        public Collection<RowDefinition> RowDefinitions { get; } = new Collection<RowDefinition>();
        public Collection<ColumnDefinition> ColumnDefinitions { get; } = new Collection<ColumnDefinition>();
        public bool ShowGridLines { get; set; }

        public static int GetRow(FrameworkElement element) => (int)element.GetValue(RowProperty);
        public static void SetRow(FrameworkElement element, int value) => element.SetValue(RowProperty, value);
        public static int GetColumn(FrameworkElement element) => (int)element.GetValue(ColumnProperty);
        public static void SetColumn(FrameworkElement element, int value) => element.SetValue(ColumnProperty, value);
        public static int GetRowSpan(FrameworkElement element) => (int)element.GetValue(RowSpanProperty);
        public static void SetRowSpan(FrameworkElement element, int value) => element.SetValue(RowSpanProperty, value);
        public static int GetColumnSpan(FrameworkElement element) => (int)element.GetValue(ColumnSpanProperty);
        public static void SetColumnSpan(FrameworkElement element, int value) => element.SetValue(ColumnSpanProperty, value);
    }

    public partial class StackPanel : Panel
    {
        public Orientation Orientation { get; set; }
    }

    public partial class Canvas : Panel
    {
        public static readonly DependencyProperty LeftProperty = DependencyProperty.RegisterAttached("Left", typeof(double), typeof(Canvas), null);
        public static readonly DependencyProperty TopProperty = DependencyProperty.RegisterAttached("Top", typeof(double), typeof(Canvas), null);
        public static readonly DependencyProperty ZIndexProperty = DependencyProperty.RegisterAttached("ZIndex", typeof(int), typeof(Canvas), null);

        public static double GetLeft(UIElement element) => (double)element.GetValue(LeftProperty);
        public static void SetLeft(UIElement element, double length) => element.SetValue(LeftProperty, length);
        public static double GetTop(UIElement element) => (double)element.GetValue(TopProperty);
        public static void SetTop(UIElement element, double length) => element.SetValue(TopProperty, length);
        public static int GetZIndex(UIElement element) => (int)element.GetValue(ZIndexProperty);
        public static void SetZIndex(UIElement element, int value) => element.SetValue(ZIndexProperty, value);
    }

    public partial class Border : FrameworkElement
    {
        private UIElement child;

        public UIElement Child
        {
            get => child;
            set { child = value; if (value is FrameworkElement e) e.Parent = this; }
        }

        public Brush Background { get; set; }
        public Brush BorderBrush { get; set; }
        public Thickness BorderThickness { get; set; }
        public CornerRadius CornerRadius { get; set; }
        public Thickness Padding { get; set; }
    }

    public partial class TextBlock : FrameworkElement
    {
        public string Text { get; set; } = "";
        public Brush Foreground { get; set; }
        public double FontSize { get; set; } = 11;
        public FontFamily FontFamily { get; set; }
        public TextWrapping TextWrapping { get; set; } = TextWrapping.NoWrap;
        public TextAlignment TextAlignment { get; set; } = TextAlignment.Left;
    }

    public partial class TextChangedEventArgs : RoutedEventArgs { }
    public delegate void TextChangedEventHandler(object sender, TextChangedEventArgs e);

    public partial class TextBox : Control
    {
        private string text = "";

        public string Text
        {
            get => text;
            set
            {
                string v = value ?? "";
                if (v == text) return;
                text = v;
                TextChanged?.Invoke(this, new TextChangedEventArgs { OriginalSource = this });
            }
        }

        public bool IsReadOnly { get; set; }
        public bool AcceptsReturn { get; set; }
        public int MaxLength { get; set; }
        public TextWrapping TextWrapping { get; set; } = TextWrapping.NoWrap;
        public TextAlignment TextAlignment { get; set; } = TextAlignment.Left;
        public int SelectionStart { get; set; }
        public int SelectionLength { get; set; }
        public string SelectedText { get; set; } = "";
        public event TextChangedEventHandler TextChanged;

        public void SelectAll() { SelectionStart = 0; SelectionLength = text.Length; }
        public void Select(int start, int length) { SelectionStart = start; SelectionLength = length; }
    }

    public partial class PasswordBox : Control
    {
        public string Password { get; set; } = "";
        public event RoutedEventHandler PasswordChanged;
    }

    public partial class Button : ButtonBase { }

    public partial class HyperlinkButton : ButtonBase
    {
        public Uri NavigateUri { get; set; }
        public string TargetName { get; set; }
    }

    public partial class CheckBox : ToggleButton { }

    public partial class RadioButton : ToggleButton
    {
        public string GroupName { get; set; }
    }

    public partial class ItemsControl : Control
    {
        private IEnumerable itemsSource;

        public ItemsControl() { Items.Owner = this; }

        public ItemCollection Items { get; } = new ItemCollection();
        public DataTemplate ItemTemplate { get; set; }
        public string DisplayMemberPath { get; set; }

        /// <summary>Setting a source refills Items with its elements.</summary>
        public IEnumerable ItemsSource
        {
            get => itemsSource;
            set
            {
                itemsSource = value;
                Items.Clear();
                if (value != null)
                    foreach (object item in value) Items.Add(item);
            }
        }
    }

    public partial class SelectionChangedEventArgs : RoutedEventArgs
    {
        public SelectionChangedEventArgs(IList removedItems, IList addedItems) { RemovedItems = removedItems; AddedItems = addedItems; }
        public IList AddedItems { get; }
        public IList RemovedItems { get; }
    }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    public partial class ComboBox : Selector
    {
        public bool IsDropDownOpen { get; set; }
    }

    public partial class ComboBoxItem : ListBoxItem { }

    public partial class ListBox : Selector
    {
        public void ScrollIntoView(object item) { }
    }

    public partial class ListBoxItem : ContentControl
    {
        public bool IsSelected { get; set; }
    }

    public partial class Image : FrameworkElement
    {
        private ImageSource source;

        /// <summary>A BitmapImage with an absolute http or file UriSource is read, then ImageOpened or ImageFailed is raised.</summary>
        public ImageSource Source
        {
            get => source;
            set
            {
                if (value == source) return;
                (source as Media.Imaging.BitmapImage)?.Hide(Opened);
                source = value;
                (value as Media.Imaging.BitmapImage)?.Show(Opened);
            }
        }

        public Stretch Stretch { get; set; } = Stretch.Uniform;
        public event EventHandler<RoutedEventArgs> ImageOpened;
        public event EventHandler<ExceptionRoutedEventArgs> ImageFailed;

        private void Opened(Media.Imaging.BitmapImage picture, Exception error)
        {
            if (picture != source) return;
            if (error == null) ImageOpened?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
            else ImageFailed?.Invoke(this, new ExceptionRoutedEventArgs { OriginalSource = this, ErrorException = error });
        }
    }

    public partial class InkPresenter : Canvas
    {
        public StrokeCollection Strokes { get; set; } = new StrokeCollection();
    }

    public partial class MediaElement : FrameworkElement
    {
        public Uri Source { get; set; }
        public bool AutoPlay { get; set; } = true;
        public double Volume { get; set; } = 0.5;
        public event RoutedEventHandler MediaEnded;
        public void Play() { }
        public void Pause() { }
        public void Stop() { }
    }

    public partial class ScrollViewer : ContentControl
    {
        public double VerticalOffset { get; private set; }
        public double HorizontalOffset { get; private set; }
        public void ScrollToVerticalOffset(double offset) { VerticalOffset = offset; }
        public void ScrollToHorizontalOffset(double offset) { HorizontalOffset = offset; }
    }

    public partial class ChildWindow : ContentControl
    {
        private bool? dialogResult;

        public object Title { get; set; }
        public bool HasCloseButton { get; set; } = true;
        public Brush OverlayBrush { get; set; }
        public double OverlayOpacity { get; set; } = 1.0;

        /// <summary>Setting a result closes the window, as in Silverlight.</summary>
        public bool? DialogResult
        {
            get => dialogResult;
            set { dialogResult = value; Close(); }
        }

        public event EventHandler Closed;
        public event EventHandler<CancelEventArgs> Closing;

        public void Show() { }

        public void Close()
        {
            var e = new CancelEventArgs();
            Closing?.Invoke(this, e);
            if (!e.Cancel)
                Closed?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace System.Windows.Controls.Primitives
{
    public partial class ButtonBase : ContentControl
    {
        public event RoutedEventHandler Click;

        protected virtual void OnClick() => Click?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
    }

    public partial class ToggleButton : ButtonBase
    {
        private bool? isChecked = false;

        /// <summary>A change raises Checked or Unchecked.</summary>
        public bool? IsChecked
        {
            get => isChecked;
            set
            {
                if (value == isChecked) return;
                isChecked = value;
                var e = new RoutedEventArgs { OriginalSource = this };
                if (value == true) Checked?.Invoke(this, e);
                else if (value == false) Unchecked?.Invoke(this, e);
            }
        }

        public bool IsThreeState { get; set; }
        public event RoutedEventHandler Checked;
        public event RoutedEventHandler Unchecked;

        protected override void OnClick()
        {
            IsChecked = this is RadioButton ? true : isChecked != true;
            base.OnClick();
        }
    }

    public partial class Selector : ItemsControl
    {
        private int selectedIndex = -1;

        public event SelectionChangedEventHandler SelectionChanged;

        public int SelectedIndex
        {
            get => selectedIndex;
            set
            {
                if (value == selectedIndex) return;
                object old = SelectedItem;
                selectedIndex = value;
                object now = SelectedItem;
                SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(
                    old == null ? new List<object>() : new List<object> { old },
                    now == null ? new List<object>() : new List<object> { now }) { OriginalSource = this });
            }
        }

        public object SelectedItem
        {
            get => selectedIndex >= 0 && selectedIndex < Items.Count ? Items[selectedIndex] : null;
            set => SelectedIndex = value == null ? -1 : Items.IndexOf(value);
        }

        public object SelectedValue { get => SelectedItem; set => SelectedItem = value; }
    }

    public partial class Popup : FrameworkElement
    {
        public UIElement Child { get; set; }
        public bool IsOpen { get; set; }
        public double HorizontalOffset { get; set; }
        public double VerticalOffset { get; set; }
    }
}
