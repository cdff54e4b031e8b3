// Stands in for the phone's display: the current screen as text (the top dialog, else the top popup, else the
// main page), with each label, editor, button, list and refresh view numbered so the host's actions can name them.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using DevExpress.XamarinForms.DataGrid;
using DevExpress.XamarinForms.Editors;
using DevExpress.XamarinForms.Navigation;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace VelneDor.Host
{
    public sealed class Screen
    {
        // The views made for a CollectionView's rows, kept while the list lives so a row keeps its views.
        static readonly ConditionalWeakTable<ItemsView, Dictionary<object, View>> rowViews = new ConditionalWeakTable<ItemsView, Dictionary<object, View>>();

        readonly StringBuilder text = new StringBuilder();
        readonly Dictionary<Element, string> names = new Dictionary<Element, string>();
        int depth;

        public Screen(Application app, HostDialogs dialogs)
        {
            var dialog = dialogs.Top;
            if (dialog != null)
            {
                Line($"** {dialog.Kind}{(string.IsNullOrEmpty(dialog.Title) ? "" : ": " + dialog.Title)} **");
                Line(dialog.Message);
                if (dialog.Kind == "alert") Line($"({dialog.OkText}: any line closes it)");
                else if (dialog.Kind == "confirm") Line($"(answer: sim = {dialog.OkText}, não = {dialog.CancelText})");
                else Line($"(type the {(string.IsNullOrEmpty(dialog.Placeholder) ? "answer" : dialog.Placeholder)}{(dialog.Digits ? ", digits only," : "")} for {dialog.OkText}; close = {dialog.CancelText})");
                return;
            }
            foreach (var title in dialogs.Loading) Line($"(loading: {title})");
            ShowPage(Top(app));
        }

        /// <summary>The numbered items: Items[n - 1] is item n.</summary>
        public List<Element> Items { get; } = new List<Element>();

        /// <summary>The rows of each numbered list.</summary>
        public Dictionary<Element, IList> Rows { get; } = new Dictionary<Element, IList>();

        public string Text => text.ToString();

        /// <summary>The top popup, else the top modal page, else the main page.</summary>
        public static Page Top(Application app)
        {
            var popups = PopupNavigation.Instance.PopupStack;
            if (popups.Count > 0) return popups[popups.Count - 1];
            var modal = app.MainPage?.Navigation.ModalStack;
            return modal != null && modal.Count > 0 ? modal[modal.Count - 1] : app.MainPage;
        }

        /// <summary>The page shown inside tab pages and navigation pages.</summary>
        public static Page Shown(Page page)
        {
            if (page is TabPage tabs && tabs.Items.Count > 0) return Shown(tabs.Items[tabs.SelectedItemIndex].Content);
            if (page is NavigationPage nav && nav.CurrentPage != null) return Shown(nav.CurrentPage);
            return page;
        }

        /// <summary>The tab page shown as the main page, directly or as the current page of a navigation page.</summary>
        public static TabPage Tabs(Page page) => page as TabPage ?? (page as NavigationPage)?.CurrentPage as TabPage;

        void ShowPage(Page page)
        {
            if (Tabs(page) is TabPage tabs)
                Line("tabs: " + string.Join(" | ", tabs.Items.Select((item, i) => $"{i + 1} {item.Content?.Title}{(i == tabs.SelectedItemIndex ? "*" : "")}")));
            page = Shown(page);
            if (page == null) return;
            Line($"== {page.GetType().Name}{(string.IsNullOrEmpty(page.Title) ? "" : ": " + page.Title)} ==");
            foreach (var field in page.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                if (field.GetValue(page) is Element element && !names.ContainsKey(element))
                    names[element] = field.Name;
            foreach (var child in page.LogicalChildren) Walk(child);
        }

        void Walk(Element element)
        {
            // Hidden elements and everything under them are left out of the text and get no
            // number.
            if (element is VisualElement visual && !visual.IsVisible) return;
            switch (element)
            {
                case Label label:
                    var labelText = label.FormattedText?.ToString() ?? label.Text;
                    if (!string.IsNullOrEmpty(labelText)) Item(label, labelText);
                    return;
                case Button button:
                    Item(button, $"button ({button.Text}){(button.IsEnabled ? "" : " disabled")}");
                    return;
                case Entry entry:
                    Item(entry, Editor(entry, entry.Placeholder, entry.IsPassword ? new string('*', entry.Text?.Length ?? 0) : entry.Text, null));
                    return;
                case TextEditBase edit:
                    Item(edit, Editor(edit, edit.LabelText ?? edit.PlaceholderText, edit.Text, edit.HasError ? edit.ErrorText ?? "error" : null));
                    return;
                case NumericEdit numeric:
                    Item(numeric, Editor(numeric, numeric.LabelText ?? numeric.PlaceholderText, numeric.Value?.ToString(), numeric.HasError ? numeric.ErrorText ?? "error" : null));
                    return;
                case CheckEdit check:
                    Item(check, $"check [{(check.IsChecked == true ? "x" : " ")}] {check.Label ?? check.LabelText}");
                    return;
                case RefreshView refresh:
                    Item(refresh, "refresh" + (refresh.IsRefreshing ? " (refreshing)" : ""));
                    break;
                case CollectionView list:
                    List(list, list.ItemsSource, row => new[] { RowView(list, row) });
                    return;
                case DataGridView grid:
                    List(grid, grid.ItemsSource, grid.GetCellViews);
                    return;
                case View view when view.GestureRecognizers.OfType<TapGestureRecognizer>().Any():
                    Item(view, "tap area");
                    break;
            }
            foreach (var child in element.LogicalChildren) Walk(child);
        }

        void List(Element list, IEnumerable source, System.Func<object, IEnumerable<View>> views)
        {
            var rows = source?.Cast<object>().ToList() ?? new List<object>();
            Rows[list] = rows;
            Item(list, $"list{Name(list)}: {rows.Count} rows");
            depth++;
            for (var i = 0; i < rows.Count; i++)
            {
                Line($"row {i + 1}:");
                depth++;
                foreach (var view in views(rows[i])) Walk(view);
                depth--;
            }
            depth--;
        }

        /// <summary>
        /// Every row gets its own view, made once and then kept for as long as the list lives. A
        /// CollectionView on a phone makes views only for the rows on screen and reuses them as the
        /// list scrolls.
        /// </summary>
        static View RowView(ItemsView list, object row)
        {
            var views = rowViews.GetOrCreateValue(list);
            if (!views.TryGetValue(row, out var view))
            {
                var template = list.ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(row, list) : list.ItemTemplate;
                view = template?.CreateContent() as View ?? new Label { Text = row?.ToString() };
                view.BindingContext = row;
                view.Parent = list;
                views[row] = view;
            }
            return view;
        }

        string Editor(Element editor, string label, string value, string error)
            => $"editor{Name(editor)}{(string.IsNullOrEmpty(label) ? "" : $" \"{label}\"")}: [{value}]{(error == null ? "" : $"  !! {error}")}";

        string Name(Element element) => names.TryGetValue(element, out var name) ? " " + name : "";

        void Item(Element element, string description)
        {
            Items.Add(element);
            Line($"[{Items.Count}] {description}");
        }

        void Line(string line) => text.Append(' ', depth * 2).AppendLine(line);
    }
}
