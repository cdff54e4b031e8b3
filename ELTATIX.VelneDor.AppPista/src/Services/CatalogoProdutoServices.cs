/*
 * Fetches product catalog data from the server API. Every method creates its own HttpClient with a
 * Bearer token and builds its URL from App._caminhoAPI. Each one deserializes the JSON reply with
 * Newtonsoft.Json. Any exception, including parsing and deserialization failures, is shown to the
 * user in an awaited alert and turned into a null result. Callers must therefore treat null as
 * failure.
 */
using Acr.UserDialogs;
using Newtonsoft.Json;
using ELTATIX.VelneDor.AppPista.Helpers;
using ELTATIX.VelneDor.AppPista.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace ELTATIX.VelneDor.AppPista.Services
{
    public class CatalogoProdutoServices
    {
        public async Task<List<CatalogoProdutoBindingModel>> GetCatalogoProdutoAsync( string accessToken, Guid filialId )
        {
            try
            {
                HttpClient httpClient = new HttpClient();
                // The filter body combines the given branch id with Settings.PublicoClienteId and
                // Settings.EmpresaId. If either setting is not a valid GUID string, it throws
                // FormatException before any request is sent, which ends in the alert and null.
                HttpContent content = new StringContent( JsonConvert.SerializeObject( new CatalogoProdutoFiltroBindingModel
                {
                    FilialId = filialId, PublicoClienteId = Guid.Parse( Settings.PublicoClienteId ), EmpresaId = new Guid( Settings.EmpresaId )

                } ) );

                content.Headers.ContentType = new MediaTypeHeaderValue( "application/json" );
                httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue( "Bearer", accessToken );

                // PostAsync does not throw on an error status, so the body is deserialized
                // whatever the status code.
                var response = await httpClient.PostAsync( $"{App._caminhoAPI}api/produto/lista", content );
                // The list is sorted by Pontos ascending, so points 300, 100, 200 come back as
                // 100, 200, 300, and ties keep the server order. A body of "null" makes OrderBy
                // throw, which lands in the catch.
                return JsonConvert.DeserializeObject<List<CatalogoProdutoBindingModel>>( await response.Content.ReadAsStringAsync() ).OrderBy( c => c.Pontos ).ToList();
            }
            catch ( Exception e )
            {
                // The alert is awaited before returning, so the method finishes only after the
                // user dismisses it.
                await UserDialogs.Instance.AlertAsync( $"{e.Message ?? String.Empty}", "Erro!!!", null, default( System.Threading.CancellationToken ) );
            }
            return null;
        }
        public async Task<CatalogoProdutoBindingModel> GetDadosProdutoAsync( string accessToken, Guid id )
        {
            try
            {
                HttpClient httpClient = new HttpClient()
                {
                    DefaultRequestHeaders =
                    {
                         Authorization = new AuthenticationHeaderValue( "Bearer", accessToken ),
                    }
                };

                // GetStringAsync throws on a non-success status, so error responses go to the
                // alert path instead of being deserialized.
                return JsonConvert.DeserializeObject<CatalogoProdutoBindingModel>( await httpClient.GetStringAsync( $"{App._caminhoAPI}api/produto/{id}" ) );
            }
            catch ( Exception e )
            {
                await UserDialogs.Instance.AlertAsync( $"{e.Message ?? String.Empty}", "Erro!!!", null, default( System.Threading.CancellationToken ) );
            }
            return null;
        }

        public async Task<CatalogoProdutoBindingModel> GetDadosProdutoVoucherAsync( string accessToken, Guid id )
        {
            try
            {
                HttpClient httpClient = new HttpClient()
                {
                    DefaultRequestHeaders =
                    {
                         Authorization = new AuthenticationHeaderValue( "Bearer", accessToken ),
                    }
                };

                // Same flow as GetDadosProdutoAsync, but against the voucher route, with the id
                // placed in the path.
                return JsonConvert.DeserializeObject<CatalogoProdutoBindingModel>( await httpClient.GetStringAsync( $"{App._caminhoAPI}api/produto/voucher/{id}" ) );
            }
            catch ( Exception e )
            {
                await UserDialogs.Instance.AlertAsync( $"{e.Message ?? String.Empty}", "Erro!!!", null, default( System.Threading.CancellationToken ) );
            }
            return null;
        }
    }
}
