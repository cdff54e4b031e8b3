// Stands in for the controls library's Forms-side data grid (DevExpress.XamarinForms.DataGrid): a view that shows
// ItemsSource through its columns (one cell view per row and column) and raises SelectionChanged when SelectedItem is set.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Xamarin.Forms;

namespace DevExpress.XamarinForms.DataGrid
{
    public enum SelectionMode { None, Single, Multiple }
    public enum GridTotalSummaryVisibility { None, Always }

    public static partial class Initializer
    {
        // Nothing to register: the stand-in grid is a plain Forms view.
        public static void Init()
        {
        }
    }

    public partial class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs(object item)
        {
            Item = item;
        }

        public object Item { get; }
    }

    /// <summary>The binding context of a cell: the row and the value of the column's field.</summary>
    public partial class CellData
    {
        public CellData(object item, object value)
        {
            Item = item;
            Value = value;
        }

        public object Item { get; }
        public object Value { get; }
    }

    public partial class GridColumn : BindableObject
    {
        public static readonly BindableProperty FieldNameProperty = BindableProperty.Create(nameof(FieldName), typeof(string), typeof(GridColumn));
        public static readonly BindableProperty CaptionProperty = BindableProperty.Create(nameof(Caption), typeof(string), typeof(GridColumn));
        public static readonly BindableProperty IsGroupedProperty = BindableProperty.Create(nameof(IsGrouped), typeof(bool), typeof(GridColumn), false);
        public static readonly BindableProperty GroupCaptionDisplayFormatProperty = BindableProperty.Create(nameof(GroupCaptionDisplayFormat), typeof(string), typeof(GridColumn));
        public static readonly BindableProperty PaddingProperty = BindableProperty.Create(nameof(Padding), typeof(Thickness), typeof(GridColumn), default(Thickness));

        public string FieldName { get => (string)GetValue(FieldNameProperty); set => SetValue(FieldNameProperty, value); }
        public string Caption { get => (string)GetValue(CaptionProperty); set => SetValue(CaptionProperty, value); }
        public bool IsGrouped { get => (bool)GetValue(IsGroupedProperty); set => SetValue(IsGroupedProperty, value); }
        public string GroupCaptionDisplayFormat { get => (string)GetValue(GroupCaptionDisplayFormatProperty); set => SetValue(GroupCaptionDisplayFormatProperty, value); }
        public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }

        internal object GetFieldValue(object item)
        {
            return string.IsNullOrEmpty(FieldName) || item == null ? null : item.GetType().GetProperty(FieldName)?.GetValue(item);
        }

        internal virtual View CreateCellView()
        {
            var label = new Label();
            label.SetBinding(Label.TextProperty, nameof(CellData.Value));
            return label;
        }
    }

    public partial class TemplateColumn : GridColumn
    {
        public static readonly BindableProperty DisplayTemplateProperty = BindableProperty.Create(nameof(DisplayTemplate), typeof(DataTemplate), typeof(TemplateColumn));

        public DataTemplate DisplayTemplate { get => (DataTemplate)GetValue(DisplayTemplateProperty); set => SetValue(DisplayTemplateProperty, value); }

        internal override View CreateCellView()
        {
            return DisplayTemplate == null ? base.CreateCellView() : (View)DisplayTemplate.CreateContent();
        }
    }

    [ContentProperty(nameof(Columns))]
    public partial class DataGridView : View
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(DataGridView),
            propertyChanged: (bindable, oldValue, newValue) => ((DataGridView)bindable).OnItemsSourceChanged((IEnumerable)oldValue, (IEnumerable)newValue));
        public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(DataGridView), null, BindingMode.TwoWay,
            propertyChanged: (bindable, oldValue, newValue) => ((DataGridView)bindable).SelectionChanged?.Invoke(bindable, new SelectionChangedEventArgs(newValue)));
        /// <summary>
        /// SelectionMode, AllowInitiallySelectedRow, GroupsInitiallyExpanded,
        /// TotalSummaryVisibility and each column's IsGrouped are only stored here. Nothing in this
        /// stub reads them, so rows are never grouped, selected up front or summed, unlike the
        /// library grid.
        /// </summary>
        public static readonly BindableProperty SelectionModeProperty = BindableProperty.Create(nameof(SelectionMode), typeof(SelectionMode), typeof(DataGridView), SelectionMode.Single);
        public static readonly BindableProperty AllowInitiallySelectedRowProperty = BindableProperty.Create(nameof(AllowInitiallySelectedRow), typeof(bool), typeof(DataGridView), true);
        public static readonly BindableProperty GroupsInitiallyExpandedProperty = BindableProperty.Create(nameof(GroupsInitiallyExpanded), typeof(bool), typeof(DataGridView), true);
        public static readonly BindableProperty TotalSummaryVisibilityProperty = BindableProperty.Create(nameof(TotalSummaryVisibility), typeof(GridTotalSummaryVisibility), typeof(DataGridView), GridTotalSummaryVisibility.None);

        readonly Dictionary<object, IReadOnlyList<View>> cellViews = new Dictionary<object, IReadOnlyList<View>>();

        /// <summary>
        /// This view has no renderer and no child layout, so it draws nothing on screen, unlike the
        /// library grid, which lays out and draws its rows. Cell views exist only when a caller
        /// asks GetCellViews for them.
        /// </summary>
        public DataGridView()
        {
            Columns.CollectionChanged += (sender, e) => cellViews.Clear();
        }

        public event EventHandler<SelectionChangedEventArgs> SelectionChanged;

        public ObservableCollection<GridColumn> Columns { get; } = new ObservableCollection<GridColumn>();

        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
        public SelectionMode SelectionMode { get => (SelectionMode)GetValue(SelectionModeProperty); set => SetValue(SelectionModeProperty, value); }
        public bool AllowInitiallySelectedRow { get => (bool)GetValue(AllowInitiallySelectedRowProperty); set => SetValue(AllowInitiallySelectedRowProperty, value); }
        public bool GroupsInitiallyExpanded { get => (bool)GetValue(GroupsInitiallyExpandedProperty); set => SetValue(GroupsInitiallyExpandedProperty, value); }
        public GridTotalSummaryVisibility TotalSummaryVisibility { get => (GridTotalSummaryVisibility)GetValue(TotalSummaryVisibilityProperty); set => SetValue(TotalSummaryVisibilityProperty, value); }

        /// <summary>One view per column for the row; the same views are returned until the rows or columns change.</summary>
        public IReadOnlyList<View> GetCellViews(object row)
        {
            if (!cellViews.TryGetValue(row, out var views))
            {
                views = Columns.Select(column =>
                {
                    var view = column.CreateCellView();
                    // The field value is read once, when the row's views are built. A later change
                    // to that property of the row does not reach the cell until the rows or
                    // columns change, unlike the library grid, which follows property changes of
                    // its rows.
                    view.BindingContext = new CellData(row, column.GetFieldValue(row));
                    view.Parent = this;
                    return view;
                }).ToList();
                cellViews[row] = views;
            }
            return views;
        }

        void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
        {
            if (oldValue is INotifyCollectionChanged oldCollection)
                oldCollection.CollectionChanged -= OnCollectionChanged;
            if (newValue is INotifyCollectionChanged newCollection)
                newCollection.CollectionChanged += OnCollectionChanged;
            cellViews.Clear();
        }

        void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            cellViews.Clear();
        }
    }
}
