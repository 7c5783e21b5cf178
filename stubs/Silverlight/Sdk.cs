// Plain stand-in for the Silverlight SDK and Toolkit controls: DataGrid and its columns, DatePicker, TimeUpDown, AutoCompleteBox, TabControl, GroupBox.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Controls.Primitives;

namespace System.Windows.Controls
{
    public partial class DataGrid : Control
    {
        private Collections.IEnumerable itemsSource;
        private readonly List<object> rows = new List<object>();

        public ObservableCollection<DataGridColumn> Columns { get; } = new ObservableCollection<DataGridColumn>();

        /// <summary>Setting a source (and each change of a source that notifies) builds each template column's cell per item.</summary>
        public Collections.IEnumerable ItemsSource
        {
            get => itemsSource;
            set
            {
                if (itemsSource is INotifyCollectionChanged old) old.CollectionChanged -= SourceChanged;
                itemsSource = value;
                if (value is INotifyCollectionChanged now) now.CollectionChanged += SourceChanged;
                SelectedIndex = -1;
                SourceChanged(value, null);
            }
        }

        private void SourceChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            rows.Clear();
            rows.AddRange(itemsSource?.Cast<object>() ?? new object[0]);
            foreach (DataGridColumn column in Columns)
            {
                column.owner = this;
                column.cells.Clear();
                // Only template columns get cells here. In Silverlight, text and check box columns
                // also show a TextBlock or CheckBox for each realized row, but here GetCellContent
                // gives null for them.
                if (!(column is DataGridTemplateColumn t) || t.CellTemplate == null) continue;
                foreach (object item in rows)
                {
                    var cell = (FrameworkElement)XamlLoader.LoadTemplate(t.CellTemplate, item);
                    cell.Parent = this;
                    column.cells.Add(cell);
                    if (IsInLoadedTree) cell.RaiseLoadedTree();
                }
            }
        }

        internal int RowOf(object item) => rows.FindIndex(r => ReferenceEquals(r, item));
        public object SelectedItem { get; set; }
        public int SelectedIndex { get; set; } = -1;
        public bool IsReadOnly { get; set; }
        public DataGridColumn CurrentColumn { get; set; }
        /// <summary>
        /// This stub never raises SelectionChanged, even when SelectedItem or SelectedIndex is set,
        /// unlike Silverlight.
        /// </summary>
        public event SelectionChangedEventHandler SelectionChanged;

        public bool BeginEdit() => !IsReadOnly;
        /// <summary>
        /// Does nothing here, while Silverlight scrolls the grid until the row and column are in
        /// view.
        /// </summary>
        public void ScrollIntoView(object item, DataGridColumn column) { }
    }

    public abstract partial class DataGridColumn : DependencyObject
    {
        public object Header { get; set; }
        public Visibility Visibility { get; set; }
        public double Width { get; set; }
        public bool IsReadOnly { get; set; }
        internal DataGrid owner;
        internal readonly List<FrameworkElement> cells = new List<FrameworkElement>();

        /// <summary>The cell a template column built for the item, or null.</summary>
        public FrameworkElement GetCellContent(object dataItem)
        {
            int row = owner?.RowOf(dataItem) ?? -1;
            return row >= 0 && row < cells.Count ? cells[row] : null;
        }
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
