/*
 * Lists the company's branches by putting Settings.EmpresaId in the route. The request uses a
 * Bearer token, and any failure becomes an alert and null.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ELTATIX.VelneDor.AppPista.Models;
using Newtonsoft.Json;
using Acr.UserDialogs;
using System.Net.Http;
using System.Net.Http.Headers;
using ELTATIX.VelneDor.AppPista.Helpers;

namespace ELTATIX.VelneDor.AppPista.Services
{
    public class FilialServices
    {
        public async Task<List<FilialBindingModel>> GetFilialAsync( String accessToken )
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

                // GetStringAsync throws on a non-success status, so only success bodies are
                // deserialized.
                return JsonConvert.DeserializeObject<List<FilialBindingModel>>( await httpClient.GetStringAsync( $"{App._caminhoAPI}api/filial/{Settings.EmpresaId}" ) );
            }
            catch ( Exception e )
            {
                await UserDialogs.Instance.AlertAsync( $"{e.Message ?? String.Empty}", "Erro!!!", null, default( System.Threading.CancellationToken ) );
            }
            return null;
        }
    }
}
