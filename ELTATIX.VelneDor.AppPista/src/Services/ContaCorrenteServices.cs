/*
 * Reads a client's account statement lines and statement header, looked up by document. Both calls
 * use the same route shape, company id then document, and the same per-call HttpClient with a
 * Bearer token. Any failure shows an alert and returns null.
 */
using Acr.UserDialogs;
using ELTATIX.VelneDor.AppPista.Helpers;
using ELTATIX.VelneDor.AppPista.Models;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace ELTATIX.VelneDor.AppPista.Services
{
    public class ContaCorrenteServices
    {
        public async Task<List<ExtratoClienteContaCorrenteBindingModel>> GetExtratoClienteContaCorrenteAsync( string accessToken, string documento )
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

                // Settings.EmpresaId is placed in the path as a raw string. Unlike the services
                // that call new Guid on it, nothing here checks its format. A non-success status
                // throws and goes to the alert.
                return JsonConvert.DeserializeObject<List<ExtratoClienteContaCorrenteBindingModel>>( await httpClient.GetStringAsync( $"{App._caminhoAPI}api/contacorrente/extrato-por-documento/{Settings.EmpresaId}/{documento}" ) );
            }
            catch ( Exception e )
            {
                await UserDialogs.Instance.AlertAsync( $"{e.Message ?? String.Empty}", "Erro!!!", null, default( System.Threading.CancellationToken ) );
            }
            return null;
        }
        public async Task<ExtratoClienteContaCorrenteCabecalhoBindingModel> GetExtratoClienteContaCorrenteCabecalhoAsync( string accessToken, string documento )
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
                // The header request uses the same company/document segments as the statement
                // list. Only the route name differs.
                return JsonConvert.DeserializeObject<ExtratoClienteContaCorrenteCabecalhoBindingModel>( await httpClient.GetStringAsync( $"{App._caminhoAPI}api/contacorrente/cabecalho-por-documento/{Settings.EmpresaId}/{documento}" ) );
            }
            catch ( Exception e )
            {
                await UserDialogs.Instance.AlertAsync( $"{e.Message ?? String.Empty}", "Erro!!!", null, default( System.Threading.CancellationToken ) );
            }
            return null;
        }
    }
}
