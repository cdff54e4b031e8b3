/*
 * Reads client data from the API with a per-call HttpClient and a Bearer token. Any failure
 * becomes an alert plus a null result.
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
    public class ClienteServices
    {

        public async Task<List<ClienteBindingModel>> GetClienteAsync( String accessToken )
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

                // A non-success status makes GetStringAsync throw, which produces the alert and
                // null.
                return JsonConvert.DeserializeObject<List<ClienteBindingModel>>( await httpClient.GetStringAsync( $"{App._caminhoAPI}api/cliente" ) );
            }
            catch ( Exception e )
            {
                await UserDialogs.Instance.AlertAsync( $"{e.Message ?? String.Empty}", "Erro!!!", null, default( System.Threading.CancellationToken ) );
            }
            return null;
        }
        /// <summary>
        /// Returns only the client's Nome, not the whole model. Both the document-or-code value and
        /// empresaId are inserted into the path unchanged.
        /// </summary>
        public async Task<String> GetClienteDadosAsync( String accessToken, String cpfOuCodigo, String empresaId )
        {
            try
            {
                HttpClient httpClient = new HttpClient();
                httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue( "Bearer", accessToken );

                // The null-conditional means a JSON body of "null" returns null quietly, without
                // an alert. That is the same value the failure path returns.
                return JsonConvert.DeserializeObject<ClienteBindingModel>(
                    await httpClient.GetStringAsync( $"{App._caminhoAPI}api/cliente/{cpfOuCodigo}/{empresaId}" ) )?.Nome;
            }
            catch ( Exception e )
            {
                await UserDialogs.Instance.AlertAsync( $"{e.Message ?? String.Empty}", "Erro!!!", null, default( System.Threading.CancellationToken ) );
            }
            return null;
        }
    }
}
