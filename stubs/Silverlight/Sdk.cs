// Plain stand-in for the Silverlight SDK and Toolkit controls: DataGrid and its columns, DatePicker, TimeUpDown, AutoCompleteBox, TabControl, GroupBox.
using System;
using System.Collections.ObjectModel;
using System.Windows.Controls.Primitives;

namespace System.Windows.Controls
{
    public partial class DataGrid : Control
    {
        private Collections.IEnumerable itemsSource;

        public ObservableCollection<DataGridColumn> Columns { get; } = new ObservableCollection<DataGridColumn>();
        public Collections.IEnumerable ItemsSource { get => itemsSource; set { itemsSource = value; SelectedIndex = -1; } }
        public object SelectedItem { get; set; }
        public int SelectedIndex { get; set; } = -1;
        public bool IsReadOnly { get; set; }
        public DataGridColumn CurrentColumn { get; set; }
        public event SelectionChangedEventHandler SelectionChanged;

        public bool BeginEdit() => !IsReadOnly;
        public void ScrollIntoView(object item, DataGridColumn column) { }
    }

    public abstract partial class DataGridColumn : DependencyObject
    {
        public object Header { get; set; }
        public Visibility Visibility { get; set; }
        public double Width { get; set; }
        public bool IsReadOnly { get; set; }
    }

    public partial class DataGridTextColumn : DataGridColumn { }
    public partial class DataGridCheckBoxColumn : DataGridColumn { }

    public partial class DataGridTemplateColumn : DataGridColumn
    {
        public DataTemplate CellTemplate { get; set; }
    }

    public partial class DatePicker : Control
    {
        public DateTime? SelectedDate { get; set; }
        public string Text { get; set; } = "";
    }

    public partial class TimeUpDown : Control
    {
        public DateTime? Value { get; set; }
    }

    public partial class AutoCompleteBox : Control
    {
        public string Text { get; set; } = "";
        public Collections.IEnumerable ItemsSource { get; set; }
        public object SelectedItem { get; set; }
        public int MinimumPrefixLength { get; set; } = 1;
        public bool IsDropDownOpen { get; set; }
    }

    public partial class TabControl : Selector { }

    public partial class TabItem : ContentControl
    {
        public object Header { get; set; }
        public bool IsSelected { get; set; }
    }
}

namespace Microsoft.Windows.Controls
{
    public partial class GroupBox : System.Windows.Controls.ContentControl
    {
        public object Header { get; set; }
    }
}
