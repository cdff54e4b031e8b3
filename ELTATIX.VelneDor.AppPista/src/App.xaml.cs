/*
 * Starts the Xamarin.Forms app by registering the DevExpress grid, editor and navigation controls,
 * storing the API base address and the startup internet state, then choosing the first page from
 * the stored access token. The main page opens only if the token has more than an hour left;
 * otherwise the login page is shown. A color palette is rebuilt from app resources each time it is
 * read.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DevExpress.XamarinForms.DataGrid;
using DevExpress.XamarinForms.Editors;
using DevExpress.XamarinForms.Core;
using DevExpress.XamarinForms.Navigation;
using ELTATIX.VelneDor.AppPista.Views;
using ELTATIX.VelneDor.AppPista.Helpers;
using System.Threading.Tasks;

namespace ELTATIX.VelneDor.AppPista
{
    public partial class App :  Xamarin.Forms.Application
    {
        public static string _caminhoAPI { get; set; }
        /// <summary>
        /// Assigned only in the constructor, so it holds the network state at startup.
        /// </summary>
        public static bool _conectadoInternet { get; set; }

        public App()
        {
            InitializeComponent();

            // These run before SetMainPage so that pages built from them can use the DevExpress
            // controls.
            DevExpress.XamarinForms.DataGrid.Initializer.Init();
            DevExpress.XamarinForms.Editors.Initializer.Init();
            DevExpress.XamarinForms.Navigation.Initializer.Init();

            _caminhoAPI = "http://api.appserver.example:49979/";
            _conectadoInternet = Connectivity.NetworkAccess == NetworkAccess.Internet;

            SetMainPage();
        }

        /// <summary>
        /// LogInAppAsync has no await, so MainPage is already set when the constructor returns.
        /// </summary>
        void SetMainPage() => LogInAppAsync();

        public async Task LogInAppAsync()
        {
            if (!string.IsNullOrEmpty(Settings.AccessToken))
            {
                // If the token expires at 14:30 and it is 13:45, then 14:45 is not earlier than
                // 14:30, so the login page is shown.
                if ((DateTime.Now.AddHours(1)) < Settings.AccessTokenExpiration)
                    MainPage = new MainPage();
                else
                    MainPage = new LoginPage();
            }
            else
            {
                MainPage = new LoginPage();
            }
        }


        public static ColorStyle Style
        {
            get
            {
                // Each read builds a new ColorStyle, and every key must exist in Current.Resources
                // as a Color or the cast throws.
                return new ColorStyle
                {
                    Primary = (Color)Current.Resources["primary"],
                    PrimaryDark = (Color)Current.Resources["primary_dark"],
                    PrimaryLight = (Color)Current.Resources["primary_light"],
                    Accent = (Color)Current.Resources["accent"],
                    Third = (Color)Current.Resources["third"],
                    PrimaryText = (Color)Current.Resources["primary_text"],
                    SecondaryText = (Color)Current.Resources["secondary_text"],
                    ThirdText = (Color)Current.Resources["third_text"],
                    Icons = (Color)Current.Resources["icons"],
                    Divider = (Color)Current.Resources["divider"],
                    BackgroundPage = (Color)Current.Resources["background_page"],
                    BackgroundDarkPage = (Color)Current.Resources["background_dark_page"],
                };
            }
        }
    }

    /// <summary>
    /// Holds the palette values that App.Style copies from the resources.
    /// </summary>
    public class ColorStyle
    {
        public Color Primary { get; set; }

        public Color PrimaryDark { get; set; }

        public Color PrimaryLight { get; set; }

        public Color Third { get; set; }

        public Color Accent { get; set; }

        public Color PrimaryText { get; set; }

        public Color SecondaryText { get; set; }

        public Color ThirdText { get; set; }

        public Color Icons { get; set; }

        public Color Divider { get; set; }

        public Color BackgroundPage { get; set; }

        public Color BackgroundDarkPage { get; set; }
    }


}
