/*
 * Loads the menu entries for one user name with a bearer token and returns them deserialized; any
 * failure, including a non-success status, is shown in an alert on the current main page and
 * yields null, which MenuViewModel assigns straight to Menus.
 */
using System;
using Newtonsoft.Json;

using ELTATIX.VelneDor.AppPista.Models;

using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ELTATIX.VelneDor.AppPista.Services
{
    public class MenuServices
    {
        public async Task<List<MenuBindingModel>> GetMenusAsync(string usuario, string accessToken)
        {
            try
            {
                HttpClient client = new HttpClient();

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);

                List<MenuBindingModel> menu = JsonConvert.DeserializeObject<List<MenuBindingModel>>(await client.GetStringAsync($"{String.Format("{0}api/controller/menu-usuario/{1}", App._caminhoAPI, usuario)}"));

                return menu;
            }
            catch (Exception ex)
            {
                await Xamarin.Forms.Application.Current.MainPage.DisplayAlert("Oops!!!", ex.Message, "Cancelar");
            }

            return null;
        }
    }
}
