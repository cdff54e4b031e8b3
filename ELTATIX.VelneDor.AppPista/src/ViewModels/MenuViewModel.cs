/*
 * Loads the navigation menu for the signed-in user: GetMenusCommand passes Settings.Username and
 * Settings.AccessToken to MenuServices and assigns the result to Menus, whose setter notifies
 * bound views.
 */
using ELTATIX.VelneDor.AppPista.Helpers;
using ELTATIX.VelneDor.AppPista.Models;
using ELTATIX.VelneDor.AppPista.Services;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Xamarin.Forms;

namespace ELTATIX.VelneDor.AppPista.ViewModels
{
    public class MenuViewModel : INotifyPropertyChanged
    {
        Page _page;

        MenuServices _menuServices = new MenuServices();

        public MenuViewModel(Page page)
        {
            _page = page;
        }

        public MenuViewModel(){}

        [Preserve]
        private List<MenuBindingModel> _menus;

        [Preserve]
        public List<MenuBindingModel> Menus
        {
            get
            {
                return _menus;
            }
            set
            {
                _menus = value;
                OnPropertyChanged("Menus");
            }
        }
        public ICommand GetMenusCommand
        {
            get
            {
                return new Xamarin.Forms.Command(async () =>
                {
                    string accessToken = Settings.AccessToken;
                    // MenuServices returns null after alerting on any failure, so a failed load
                    // sets Menus to null and replaces any earlier list.
                    Menus = await _menuServices.GetMenusAsync(Settings.Username, accessToken);
                });
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The setter passes the name explicitly; CallerMemberName applies only when none is given.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
