// Plain stand-in for Silverlight: System.Windows.Controls and System.Windows.Controls.Primitives (SDK and Toolkit controls included).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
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
            // The parent is overwritten even when the element already has one, whereas Silverlight
            // throws for an element that is already the child of another.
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
    /// <summary>An items control's items: each change makes or drops the item's container.</summary>
    public partial class ItemCollection : PresentationFrameworkCollection<object>
    {
        protected override void InsertItem(int index, object item)
        {
            base.InsertItem(index, item);
            (Owner as ItemsControl)?.InsertContainer(index, item);
        }

        protected override void SetItem(int index, object item)
        {
            RemoveItem(index);
            InsertItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            (Owner as ItemsControl)?.containers.RemoveAt(index);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            (Owner as ItemsControl)?.containers.Clear();
        }
    }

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

        /// <summary>
        /// Always returns true and moves no focus in this stub; Silverlight returns false when the
        /// control cannot take focus, such as when it is disabled or not visible.
        /// </summary>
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

    /// <summary>Keeps its XAML and the component whose handlers it names; LoadContent builds one copy of it.</summary>
    public partial class DataTemplate
    {
        internal System.Xml.Linq.XElement xaml;
        internal object component;

        public DependencyObject LoadContent() => XamlLoader.LoadTemplate(this, null);
    }

    /// <summary>Shows its content through its template, as an ItemsControl's item container.</summary>
    public partial class ContentPresenter : FrameworkElement
    {
        public object Content { get; set; }
        public DataTemplate ContentTemplate { get; set; }
    }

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
        /// <summary>
        /// A plain value here, not linked to SelectionStart and SelectionLength, whereas in
        /// Silverlight it reads and replaces the selected text.
        /// </summary>
        public string SelectedText { get; set; } = "";
        public event TextChangedEventHandler TextChanged;

        public void SelectAll() { SelectionStart = 0; SelectionLength = text.Length; }
        public void Select(int start, int length) { SelectionStart = start; SelectionLength = length; }
    }

    public partial class PasswordBox : Control
    {
        /// <summary>
        /// Setting Password raises no PasswordChanged in this stub; Silverlight raises it on each
        /// change.
        /// </summary>
        public string Password { get; set; } = "";
        public event RoutedEventHandler PasswordChanged;
    }

    public partial class Button : ButtonBase { }

    public partial class HyperlinkButton : ButtonBase
    {
        /// <summary>
        /// Clicking does not navigate in this stub; Silverlight opens NavigateUri in the frame or
        /// window named by TargetName.
        /// </summary>
        public Uri NavigateUri { get; set; }
        public string TargetName { get; set; }
    }

    public partial class CheckBox : ToggleButton { }

    public partial class RadioButton : ToggleButton
    {
        public string GroupName { get; set; }

        /// <summary>Unchecks the other radio buttons of its group: those of the same GroupName below its topmost parent, or, without one, its parent's.</summary>
        internal void UncheckOthers()
        {
            var root = Parent;
            if (!string.IsNullOrEmpty(GroupName))
                while ((root as FrameworkElement)?.Parent != null) root = ((FrameworkElement)root).Parent;
            IEnumerable<DependencyObject> group = root == null ? new DependencyObject[0]
                : string.IsNullOrEmpty(GroupName) ? VisualTreeHelper.ChildrenOf(root) : VisualTreeHelper.Descendants(root);
            foreach (RadioButton r in group.OfType<RadioButton>().ToList())
                if (r != this && (r.GroupName ?? "") == (GroupName ?? "") && r.IsChecked == true) r.IsChecked = false;
        }
    }

    public partial class ItemsControl : Control
    {
        private IEnumerable itemsSource;
        internal readonly List<FrameworkElement> containers = new List<FrameworkElement>();

        public ItemsControl() { Items.Owner = this; ItemContainerGenerator = new ItemContainerGenerator(containers, Items); }

        public ItemCollection Items { get; } = new ItemCollection();
        public DataTemplate ItemTemplate { get; set; }
        public string DisplayMemberPath { get; set; }
        public ItemContainerGenerator ItemContainerGenerator { get; }

        /// <summary>Setting a source refills Items with its elements, and again whenever a source that notifies changes.</summary>
        public IEnumerable ItemsSource
        {
            get => itemsSource;
            set
            {
                if (itemsSource is INotifyCollectionChanged old) old.CollectionChanged -= SourceChanged;
                itemsSource = value;
                if (value is INotifyCollectionChanged now) now.CollectionChanged += SourceChanged;
                SourceChanged(value, null);
            }
        }

        private void SourceChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Each notification clears and refills every item and container, rather than updating
            // only the items the event names as Silverlight does.
            Items.Clear();
            if (itemsSource != null)
                foreach (object item in itemsSource) Items.Add(item);
        }

        internal virtual FrameworkElement NewContainer(object item) => new ContentPresenter { Content = item, ContentTemplate = ItemTemplate };

        /// <summary>An element is its own container; another item gets a container showing its ItemTemplate, or a TextBlock with
        /// its DisplayMemberPath or text, whose DataContext is the item. Loaded is raised on it when this control is in a loaded tree.</summary>
        internal void InsertContainer(int index, object item)
        {
            var container = item as FrameworkElement;
            if (container == null)
            {
                container = NewContainer(item);
                container.DataContext = item;
                container.presented = ItemTemplate != null ? (FrameworkElement)XamlLoader.LoadTemplate(ItemTemplate, item)
                    : new TextBlock { Text = Convert.ToString(string.IsNullOrEmpty(DisplayMemberPath) ? item : XamlLoader.PathValue(item, DisplayMemberPath)) };
                if (container.presented != null) container.presented.Parent = container;
                container.Parent = this;
            }
            containers.Insert(index, container);
            if (IsInLoadedTree) container.RaiseLoadedTree();
        }
    }

    public sealed partial class ItemContainerGenerator
    {
        private readonly List<FrameworkElement> containers;
        private readonly ItemCollection items;

        internal ItemContainerGenerator(List<FrameworkElement> containers, ItemCollection items) { this.containers = containers; this.items = items; }

        public DependencyObject ContainerFromIndex(int index) => index >= 0 && index < containers.Count ? containers[index] : null;
        public DependencyObject ContainerFromItem(object item) => ContainerFromIndex(items.IndexOf(item));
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
        /// <summary>
        /// Setting it opens no drop-down and raises no DropDownOpened or DropDownClosed here,
        /// unlike Silverlight.
        /// </summary>
        public bool IsDropDownOpen { get; set; }

        internal override FrameworkElement NewContainer(object item) => new ComboBoxItem { Content = item, ContentTemplate = ItemTemplate };
    }

    public partial class ComboBoxItem : ListBoxItem { }

    public partial class ListBox : Selector
    {
        /// <summary>
        /// Does nothing in this stub; Silverlight scrolls the list until the item is in view.
        /// </summary>
        public void ScrollIntoView(object item) { }

        internal override FrameworkElement NewContainer(object item) => new ListBoxItem { Content = item, ContentTemplate = ItemTemplate };
    }

    public partial class ListBoxItem : ContentControl
    {
        /// <summary>
        /// Not tied to the list here: setting it selects nothing, and a selection change leaves it
        /// as it was, unlike Silverlight, where it follows the selection.
        /// </summary>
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
                source = value;
                (value as Media.Imaging.BitmapImage)?.Open(Opened);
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
        /// <summary>
        /// Play, Pause and Stop do nothing and MediaEnded is never raised here, unlike
        /// Silverlight's MediaElement.
        /// </summary>
        public void Play() { }
        public void Pause() { }
        public void Stop() { }
    }

    public partial class ScrollViewer : ContentControl
    {
        public double VerticalOffset { get; private set; }
        public double HorizontalOffset { get; private set; }
        /// <summary>
        /// Offsets are stored as given, without the clamp to the scrollable range that Silverlight
        /// applies.
        /// </summary>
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

        /// <summary>Opens the window in a popup (listed by VisualTreeHelper.GetOpenPopups); Loaded is raised the first time.</summary>
        public void Show()
        {
            if (!(Parent is Popup)) new Popup { Child = this };
            ((Popup)Parent).IsOpen = true;
        }

        public void Close()
        {
            var e = new CancelEventArgs();
            Closing?.Invoke(this, e);
            if (e.Cancel) return;
            if (Parent is Popup popup) popup.IsOpen = false;
            OnClosed(EventArgs.Empty);
        }

        protected virtual void OnClosed(EventArgs e) => Closed?.Invoke(this, e);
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
                if (value == true) (this as RadioButton)?.UncheckOthers();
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
            // IsThreeState is ignored here, so a click only toggles between false and true; in
            // Silverlight a three-state button also passes through null.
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

        /// <summary>
        /// Always the selected item itself here; Silverlight gives its value at SelectedValuePath
        /// when one is set.
        /// </summary>
        public object SelectedValue { get => SelectedItem; set => SelectedItem = value; }
    }

    public partial class Popup : FrameworkElement
    {
        private UIElement child;
        private bool isOpen;

        public UIElement Child
        {
            get => child;
            set { child = value; if (value is FrameworkElement e) e.Parent = this; }
        }

        /// <summary>An open popup is listed by VisualTreeHelper.GetOpenPopups, and its child gets Loaded when it first opens.</summary>
        public bool IsOpen
        {
            get => isOpen;
            set
            {
                if (value == isOpen) return;
                isOpen = value;
                if (!value) { VisualTreeHelper.OpenPopups.Remove(this); return; }
                VisualTreeHelper.OpenPopups.Add(this);
                (child as FrameworkElement)?.RaiseLoadedTree();
            }
        }

        public double HorizontalOffset { get; set; }
        public double VerticalOffset { get; set; }
    }
}
