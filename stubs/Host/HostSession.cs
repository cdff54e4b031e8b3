// Stands in for the phone running the app: starts the API stand-in, creates the App as the Android start would,
// and takes the user's actions one line at a time, running the main thread until the screen is idle after each.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using DevExpress.XamarinForms.DataGrid;
using DevExpress.XamarinForms.Editors;
using DevExpress.XamarinForms.Navigation;
using ELTATIX.VelneDor.AppPista;
using Microsoft.AspNetCore.Builder;
using Plugin.XamarinFormsSaveOpenPDFPackage;
using Rg.Plugins.Popup.Services;
using VelneDor.Api;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace VelneDor.Host
{
    public static class HostApi
    {
        public const string DefaultUrl = "http://127.0.0.1:49979/";

        /// <summary>Starts the API stand-in on url (port 0 picks a free one) and returns it with the address it listens on, ending in '/'.</summary>
        public static (WebApplication server, string url) Start(string url)
        {
            var server = ApiServer.Create(url);
            Task.Run(() => server.StartAsync()).GetAwaiter().GetResult();
            return (server, server.Urls.First().TrimEnd('/') + "/");
        }
    }

    public sealed class HostSession
    {
        static HostSession current;
        readonly List<string> notes = new List<string>();

        static HostSession()
        {
            CrossXamarinFormsSaveOpenPDFPackage.Viewed += path => current?.notes.Add($"pdf: {path} ({new FileInfo(path).Length} bytes)");
        }

        HostSession(HostPlatform platform)
        {
            Platform = platform;
            platform.Queue.Error = ex => notes.Add("!! " + ex.GetType().Name + ": " + ex.Message);
        }

        public HostPlatform Platform { get; }
        public HostDialogs Dialogs { get; } = new HostDialogs();
        public App App { get; private set; }
        public Screen Screen { get; private set; }

        /// <summary>What the user sees now: notes since the last action, then the screen.</summary>
        public string Text { get; private set; }

        /// <summary>Sets up the platform on the calling thread, creates the App against apiUrl and runs it until idle.</summary>
        public static HostSession Start(string apiUrl)
        {
            var session = current = new HostSession(HostPlatform.Init());
            UserDialogs.Instance = session.Dialogs;
            while (PopupNavigation.Instance.PopupStack.Count > 0) PopupNavigation.Instance.PopAsync();
            // The App constructor assigns its own address; pages it builds queue their first calls, which run after this.
            App._caminhoAPI = apiUrl;
            session.App = new App();
            App._caminhoAPI = apiUrl;
            session.App.SendStart();
            session.Settle();
            return session;
        }

        /// <summary>Runs one action line; false when the line is `quit`.</summary>
        public bool Execute(string line)
        {
            var parts = line.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            var action = parts.Length > 0 ? parts[0].ToLowerInvariant() : "";
            if (action == "quit") return false;
            try
            {
                if (Dialogs.Top != null) Dialogs.Answer(line.Trim());
                else Act(action, parts);
            }
            catch (Exception ex)
            {
                notes.Add("!! " + ex.Message);
            }
            Settle();
            return true;
        }

        void Act(string action, string[] parts)
        {
            Element Item() => parts.Length > 1 && int.TryParse(parts[1], out var n) && n >= 1 && n <= Screen.Items.Count ? Screen.Items[n - 1] : throw new InvalidOperationException("no such item on this screen");
            switch (action)
            {
                case "": break;
                case "tab":
                    var tabs = Screen.Tabs(App.MainPage);
                    var tab = parts.Length > 1 && int.TryParse(parts[1], out var t) ? t : 0;
                    if (tabs == null || tab < 1 || tab > tabs.Items.Count) throw new InvalidOperationException("no such tab");
                    tabs.SelectedItemIndex = tab - 1;
                    break;
                case "type": Type(Item(), parts.Length > 2 ? parts[2] : ""); break;
                case "tap": Tap(Item()); break;
                case "select": Select(Item(), Screen.Rows[Item()][int.Parse(parts[2]) - 1]); break;
                case "refresh": ((RefreshView)Item()).IsRefreshing = true; break;
                case "back": Back(); break;
                case "close":
                    if (PopupNavigation.Instance.PopupStack.Count == 0) throw new InvalidOperationException("nothing to close");
                    PopupNavigation.Instance.PopAsync();
                    break;
                case "open": Open(parts.Length > 1 ? parts[1] : ""); break;
                case "network": Connectivity.SetNetworkAccess((NetworkAccess)Enum.Parse(typeof(NetworkAccess), parts[1], true)); break;
                default: throw new InvalidOperationException("actions: tab N, type N TEXT, tap N, select N ROW, refresh N, back, close, open PAGE, network none|local|internet, quit");
            }
        }

        static void Type(Element item, string text)
        {
            switch (item)
            {
                case InputView input: input.Text = text; break;
                case TextEditBase edit: edit.Text = text; break;
                case NumericEdit numeric: numeric.Value = text == "" ? (decimal?)null : decimal.Parse(text, System.Globalization.CultureInfo.InvariantCulture); break;
                default: throw new InvalidOperationException("not an editor");
            }
        }

        static void Tap(Element item)
        {
            switch (item)
            {
                case Button button: ((IButtonController)button).SendClicked(); break;
                case CheckEdit check: check.IsChecked = check.IsChecked != true; break;
                case View view when view.GestureRecognizers.OfType<TapGestureRecognizer>().Any():
                    foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList()) tap.SendTapped(view);
                    break;
                default: throw new InvalidOperationException("nothing to tap");
            }
        }

        static void Select(Element list, object row)
        {
            if (list is DataGridView grid) grid.SelectedItem = row;
            else ((SelectableItemsView)list).SelectedItem = row;
        }

        /// <summary>Pushes a new instance of the app's page Views.PAGE onto the shown tab's navigation, as a deep link would.</summary>
        void Open(string name)
        {
            var type = typeof(App).Assembly.GetType("ELTATIX.VelneDor.AppPista.Views." + name) ?? throw new InvalidOperationException("no such page: " + name);
            ShownTab().Navigation.PushAsync((Page)Activator.CreateInstance(type));
        }

        /// <summary>The phone's back button: closes the top popup or modal page, else goes back in the shown navigation page.</summary>
        void Back()
        {
            if (PopupNavigation.Instance.PopupStack.Count > 0) { PopupNavigation.Instance.PopAsync(); return; }
            if (App.MainPage.Navigation.ModalStack.Count > 0) { App.MainPage.Navigation.PopModalAsync(); return; }
            if (!(ShownTab() is NavigationPage nav && nav.SendBackButtonPressed())) throw new InvalidOperationException("nothing to go back to");
        }

        /// <summary>The selected tab's page, or the main page where there are no tabs.</summary>
        Page ShownTab() => Screen.Tabs(App.MainPage) is TabPage tabs ? tabs.Items[tabs.SelectedItemIndex].Content : App.MainPage;

        void Settle()
        {
            Platform.Queue.RunUntilIdle(() => Dialogs.WaitingForAnswer);
            Screen = new Screen(App, Dialogs);
            Text = string.Concat(notes.Select(n => n + Environment.NewLine)) + Screen.Text;
            notes.Clear();
        }
    }
}
