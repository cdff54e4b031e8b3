/*
 * Loads the staff list for one branch with a Bearer-authenticated GET. It shows an alert and
 * returns null on any failure.
 */
using Acr.UserDialogs;
using Newtonsoft.Json;
using ELTATIX.VelneDor.AppPista.Models;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace ELTATIX.VelneDor.AppPista.Services
{
    public class ColaboradorServices
    {
        public async Task<List<ColaboradorBindingModel>> GetColaboradorAsync( string accessToken, string filialId )
        {
            try
            {
                HttpClient httpClient = new HttpClient()
                {
                    DefaultRequestHeaders =
                    {
                         Authorization = new AuthenticationHeaderValue("Bearer", accessToken),
                    }
                };

                // filialId goes into the path as given. A non-success status throws inside
                // GetStringAsync and ends in the alert.
                return JsonConvert.DeserializeObject<List<ColaboradorBindingModel>>( await httpClient.GetStringAsync( $"{App._caminhoAPI}api/colaboradores/{filialId}" ) );
            }
            catch ( Exception e )
            {
                await UserDialogs.Instance.AlertAsync( $"{e.Message ?? String.Empty}", "Erro!!!", null, default( System.Threading.CancellationToken ) );
            }
            return null;
        }
    }
}
