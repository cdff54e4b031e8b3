// Stands in for the controls library's Forms-side tab page (DevExpress.XamarinForms.Navigation): a page holding
// TabPageItems whose Content pages are its children, with the selected item's index and the header properties the XAML sets.
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace DevExpress.XamarinForms.Navigation
{
    /// <summary>
    /// This stub's TabPageItem carries only a Content page, and its TabPage draws nothing of its
    /// own: no header panel and no swiping.
    /// </summary>
    public enum HeaderContentPosition { Top, Bottom, Left, Right }

    public static partial class Initializer
    {
        // Nothing to register: the stand-in tab page is a plain Forms page.
        public static void Init()
        {
        }
    }

    public partial class TabPageItem : Element
    {
        public static readonly BindableProperty ContentProperty = BindableProperty.Create(nameof(Content), typeof(Page), typeof(TabPageItem),
            propertyChanged: (bindable, oldValue, newValue) => (((TabPageItem)bindable).Parent as TabPage)?.ReplacePage((Page)oldValue, (Page)newValue));

        public Page Content { get => (Page)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
    }

    [ContentProperty(nameof(Items))]
    public partial class TabPage : Page
    {
        public static readonly BindableProperty SelectedItemIndexProperty = BindableProperty.Create(nameof(SelectedItemIndex), typeof(int), typeof(TabPage), 0, BindingMode.TwoWay);
        /// <summary>
        /// The header and item header properties from here to the end of the list only hold what is
        /// set on them in this stub; the DevExpress TabPage draws its header panel and item headers
        /// from them.
        /// </summary>
        public static readonly BindableProperty HeaderPanelPositionProperty = BindableProperty.Create(nameof(HeaderPanelPosition), typeof(HeaderContentPosition), typeof(TabPage), HeaderContentPosition.Top);
        public static readonly BindableProperty HeaderPanelHeightProperty = BindableProperty.Create(nameof(HeaderPanelHeight), typeof(double), typeof(TabPage), -1d);
        public static readonly BindableProperty HeaderPanelBackgroundColorProperty = BindableProperty.Create(nameof(HeaderPanelBackgroundColor), typeof(Color), typeof(TabPage), Color.Default);
        public static readonly BindableProperty HeaderPanelShadowColorProperty = BindableProperty.Create(nameof(HeaderPanelShadowColor), typeof(Color), typeof(TabPage), Color.Default);
        public static readonly BindableProperty HeaderPanelShadowHeightProperty = BindableProperty.Create(nameof(HeaderPanelShadowHeight), typeof(double), typeof(TabPage), 0d);
        public static readonly BindableProperty HeaderPanelShadowRadiusProperty = BindableProperty.Create(nameof(HeaderPanelShadowRadius), typeof(double), typeof(TabPage), 0d);
        public static readonly BindableProperty ItemHeaderWidthProperty = BindableProperty.Create(nameof(ItemHeaderWidth), typeof(GridLength), typeof(TabPage), GridLength.Auto);
        public static readonly BindableProperty ItemHeaderPaddingProperty = BindableProperty.Create(nameof(ItemHeaderPadding), typeof(Thickness), typeof(TabPage), default(Thickness));
        public static readonly BindableProperty ItemHeaderIconSpacingProperty = BindableProperty.Create(nameof(ItemHeaderIconSpacing), typeof(double), typeof(TabPage), 0d);
        public static readonly BindableProperty ItemHeaderFontSizeProperty = BindableProperty.Create(nameof(ItemHeaderFontSize), typeof(double), typeof(TabPage), -1d);
        public static readonly BindableProperty ItemHeaderIconColorProperty = BindableProperty.Create(nameof(ItemHeaderIconColor), typeof(Color), typeof(TabPage), Color.Default);
        public static readonly BindableProperty ItemHeaderTextColorProperty = BindableProperty.Create(nameof(ItemHeaderTextColor), typeof(Color), typeof(TabPage), Color.Default);
        public static readonly BindableProperty SelectedItemHeaderBackgroundColorProperty = BindableProperty.Create(nameof(SelectedItemHeaderBackgroundColor), typeof(Color), typeof(TabPage), Color.Default);
        public static readonly BindableProperty SelectedItemHeaderIconColorProperty = BindableProperty.Create(nameof(SelectedItemHeaderIconColor), typeof(Color), typeof(TabPage), Color.Default);
        public static readonly BindableProperty SelectedItemHeaderTextColorProperty = BindableProperty.Create(nameof(SelectedItemHeaderTextColor), typeof(Color), typeof(TabPage), Color.Default);
        public static readonly BindableProperty IsSelectedItemIndicatorVisibleProperty = BindableProperty.Create(nameof(IsSelectedItemIndicatorVisible), typeof(bool), typeof(TabPage), true);
        public static readonly BindableProperty SwipeEnabledProperty = BindableProperty.Create(nameof(SwipeEnabled), typeof(bool), typeof(TabPage), false);

        public TabPage()
        {
            Items.CollectionChanged += OnItemsChanged;
        }

        public ObservableCollection<TabPageItem> Items { get; } = new ObservableCollection<TabPageItem>();

        /// <summary>
        /// Setting SelectedItemIndex only stores the number here: nothing checks its range or shows
        /// the chosen item's page, while the DevExpress TabPage displays the selected item's
        /// content.
        /// </summary>
        public int SelectedItemIndex { get => (int)GetValue(SelectedItemIndexProperty); set => SetValue(SelectedItemIndexProperty, value); }
        public HeaderContentPosition HeaderPanelPosition { get => (HeaderContentPosition)GetValue(HeaderPanelPositionProperty); set => SetValue(HeaderPanelPositionProperty, value); }
        public double HeaderPanelHeight { get => (double)GetValue(HeaderPanelHeightProperty); set => SetValue(HeaderPanelHeightProperty, value); }
        public Color HeaderPanelBackgroundColor { get => (Color)GetValue(HeaderPanelBackgroundColorProperty); set => SetValue(HeaderPanelBackgroundColorProperty, value); }
        public Color HeaderPanelShadowColor { get => (Color)GetValue(HeaderPanelShadowColorProperty); set => SetValue(HeaderPanelShadowColorProperty, value); }
        public double HeaderPanelShadowHeight { get => (double)GetValue(HeaderPanelShadowHeightProperty); set => SetValue(HeaderPanelShadowHeightProperty, value); }
        public double HeaderPanelShadowRadius { get => (double)GetValue(HeaderPanelShadowRadiusProperty); set => SetValue(HeaderPanelShadowRadiusProperty, value); }
        public GridLength ItemHeaderWidth { get => (GridLength)GetValue(ItemHeaderWidthProperty); set => SetValue(ItemHeaderWidthProperty, value); }
        public Thickness ItemHeaderPadding { get => (Thickness)GetValue(ItemHeaderPaddingProperty); set => SetValue(ItemHeaderPaddingProperty, value); }
        public double ItemHeaderIconSpacing { get => (double)GetValue(ItemHeaderIconSpacingProperty); set => SetValue(ItemHeaderIconSpacingProperty, value); }
        public double ItemHeaderFontSize { get => (double)GetValue(ItemHeaderFontSizeProperty); set => SetValue(ItemHeaderFontSizeProperty, value); }
        public Color ItemHeaderIconColor { get => (Color)GetValue(ItemHeaderIconColorProperty); set => SetValue(ItemHeaderIconColorProperty, value); }
        public Color ItemHeaderTextColor { get => (Color)GetValue(ItemHeaderTextColorProperty); set => SetValue(ItemHeaderTextColorProperty, value); }
        public Color SelectedItemHeaderBackgroundColor { get => (Color)GetValue(SelectedItemHeaderBackgroundColorProperty); set => SetValue(SelectedItemHeaderBackgroundColorProperty, value); }
        public Color SelectedItemHeaderIconColor { get => (Color)GetValue(SelectedItemHeaderIconColorProperty); set => SetValue(SelectedItemHeaderIconColorProperty, value); }
        public Color SelectedItemHeaderTextColor { get => (Color)GetValue(SelectedItemHeaderTextColorProperty); set => SetValue(SelectedItemHeaderTextColorProperty, value); }
        public bool IsSelectedItemIndicatorVisible { get => (bool)GetValue(IsSelectedItemIndicatorVisibleProperty); set => SetValue(IsSelectedItemIndicatorVisibleProperty, value); }
        public bool SwipeEnabled { get => (bool)GetValue(SwipeEnabledProperty); set => SetValue(SwipeEnabledProperty, value); }

        internal void ReplacePage(Page oldPage, Page newPage)
        {
            var children = ((IPageController)this).InternalChildren;
            if (oldPage != null)
                children.Remove(oldPage);
            if (newPage != null)
                children.Add(newPage);
        }

        void OnItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            foreach (TabPageItem item in e.OldItems ?? new TabPageItem[0])
            {
                ReplacePage(item.Content, null);
                item.Parent = null;
            }
            foreach (TabPageItem item in e.NewItems ?? new TabPageItem[0])
            {
                item.Parent = this;
                ReplacePage(null, item.Content);
            }
        }
    }
}
