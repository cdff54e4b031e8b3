/*
 * Handles product redemption against the account API. It posts a redemption built from the chosen
 * catalog items, posts a voucher cancellation, downloads a voucher PDF as a stream, and lists a
 * client's vouchers newest first. Every method creates its own HttpClient with a Bearer token and
 * builds URLs from App._caminhoAPI. Any exception shows an awaited alert and returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using Acr.UserDialogs;
using Newtonsoft.Json;
using ELTATIX.VelneDor.AppPista.Helpers;
using ELTATIX.VelneDor.AppPista.Models;
using System.Threading.Tasks;
using Xamarin.Essentials;
using System.IO;

namespace ELTATIX.VelneDor.AppPista.Services
{
    public class ResgateServices
    {
        public async Task<ResgateBindingModel> ResgatarProdutosAsync( string accessToken, Guid publicoClienteId, Guid colaboradorId, Guid filialId, String dataNascimento, List<CatalogoProdutoBindingModel> catalogoProdutosBindingModel )
        {
            try
            {
                HttpClient httpClient = new HttpClient();

                List<EstoqueMovimentacaoBindingModel> estoqueMovimentacaoBindingModels = new List<EstoqueMovimentacaoBindingModel>();

                // Only items with Quantidade above zero become stock movements. A null quantity
                // compares as false, so it is skipped. That is why .Value below cannot fail. For
                // example, quantities 2, 0 and null yield one movement with quantity 2.
                foreach ( CatalogoProdutoBindingModel catalogoProdutoBindingModel in catalogoProdutosBindingModel.FindAll( c => c.Quantidade > 0 ) )
                {
                    EstoqueMovimentacaoBindingModel estoqueMovimentacao = new EstoqueMovimentacaoBindingModel();
                    // Each movement gets a new id generated on the client.
                    estoqueMovimentacao.Id = Guid.NewGuid();
                    estoqueMovimentacao.ProdutoId = catalogoProdutoBindingModel.Id;
                    estoqueMovimentacao.Quantidade = catalogoProdutoBindingModel.Quantidade.Value;
                    estoqueMovimentacao.Pontos = catalogoProdutoBindingModel.Pontos;
                    estoqueMovimentacao.Valor = catalogoProdutoBindingModel.Valor;
                    estoqueMovimentacao.PontosValor = catalogoProdutoBindingModel.PontosValor;
                    estoqueMovimentacao.UtilizarPontosValor = catalogoProdutoBindingModel.UtilizarPontosValor;
                    estoqueMovimentacaoBindingModels.Add( estoqueMovimentacao );
                }

                // DataNascimento must be exactly eight digits in "ddMMyyyy" form: "05031990"
                // becomes 5 March 1990. Any other shape, such as "05/03/1990", throws
                // FormatException before the request is sent, so nothing is posted and the result
                // is null.
                HttpContent content = new StringContent( JsonConvert.SerializeObject( new ResgateBindingModel
                {
                    Id = Guid.NewGuid(), FilialId = filialId, PublicoClienteId = publicoClienteId, PublicoColaboradorId = colaboradorId, 
                    NomeDispositivo = $"{DeviceInfo.Model} - {DeviceInfo.Name}",
                    EstoqueMovimentacoesViewModel = estoqueMovimentacaoBindingModels, EmpresaId = new Guid(Settings.EmpresaId), DataNascimento = DateTime.ParseExact(dataNascimento, "ddMMyyyy", null)
                } ) );

                content.Headers.ContentType = new MediaTypeHeaderValue( "application/json" );

                httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue( "Bearer", accessToken );

                // PostAsync returns error statuses without throwing, so a failed redemption still
                // reaches the deserialization step.
                var response = await httpClient.PostAsync( $"{App._caminhoAPI}api/contacorrente/resgatar-produtos", content );
                var produtoResgatado = JsonConvert.DeserializeObject<ResgateBindingModel>( await response.Content.ReadAsStringAsync() );
                // A body of "null" makes this assignment throw NullReferenceException, which the
                // catch turns into null.
                produtoResgatado.IsSuccessStatusCode = response.IsSuccessStatusCode;

                return produtoResgatado;
            }
            catch ( Exception e )
            {
                await UserDialogs.Instance.AlertAsync( $"{e.Message ?? String.Empty}", "Erro!!!", null, default( System.Threading.CancellationToken ) );
            }
            return null;
        }

        public async Task<ResgateBindingModel> CancelarResgateProdutoAsync( string accessToken, Guid id )
        {
            try
            {
                HttpClient httpClient = new HttpClient();

                // The cancellation request carries only the voucher id and the device description.
                var model = new ResgateBindingModel
                {
                    Id = id,
                    NomeDispositivo = $"{DeviceInfo.Model} - {DeviceInfo.Name}"
                };

                HttpContent content = new StringContent( JsonConvert.SerializeObject( model ) );

                content.Headers.ContentType = new MediaTypeHeaderValue( "application/json" );

                httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue( "Bearer", accessToken );

                var response = await httpClient.PostAsync( $"{App._caminhoAPI}api/contacorrente/cancelar-voucher", content );
                // The reply is deserialized here, so a body that is not valid JSON throws and ends
                // in the alert even when the status is success.
                var ret = JsonConvert.DeserializeObject<ResgateBindingModel>( await response.Content.ReadAsStringAsync() );

                // The returned object is the request model, not the reply. It reports the status
                // flag, and its Error is always set to an empty string.
                model.IsSuccessStatusCode = response.IsSuccessStatusCode;
                model.Error = "";
                
                return model;

            }
            catch ( Exception e )
            {
                await UserDialogs.Instance.AlertAsync( $"{e.Message ?? String.Empty}", "Erro!!!", null, default( System.Threading.CancellationToken ) );
            }
            return null;
        }

        public async Task<Stream> GetPdfVoucherAsync( String accessToken, Guid id )
        {
            try
            {
                HttpClient httpClient = new HttpClient();
                // Caps buffered response content for this client at 9,999,999 bytes.
                httpClient.MaxResponseContentBufferSize = 9999999;

                // Clearing first leaves application/json as the only Accept value.
                httpClient.DefaultRequestHeaders.Accept.Clear();

                httpClient.DefaultRequestHeaders.Accept.Add(
                    new MediaTypeWithQualityHeaderValue("application/json"));

                httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue( "Bearer", accessToken );

                // The open stream is handed to the caller, who must read and dispose it. A
                // non-success status makes GetStreamAsync throw, which gives the alert and null.
                Stream streamToReadFrom = await httpClient.GetStreamAsync( $"{App._caminhoAPI}api/contacorrente/voucherPdf/{id}" );

                return streamToReadFrom;
            }
            catch ( Exception e )
            {
                await UserDialogs.Instance.AlertAsync( $"{e.Message ?? String.Empty}", "Erro!!!", null, default( System.Threading.CancellationToken ) );
            }
            return null;
        }
        public async Task<List<ExtratoClienteContaCorrenteBindingModel>> GetListaVouchersClienteAsync( string accessToken, string publicoClienteId )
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

                // The company id comes from Settings.EmpresaId, and the client id is inserted into
                // the path unchanged.
                List<ExtratoClienteContaCorrenteBindingModel> lista = JsonConvert.DeserializeObject<List<ExtratoClienteContaCorrenteBindingModel>>( await httpClient.GetStringAsync( $"{App._caminhoAPI}api/contacorrente/vouchers/{Settings.EmpresaId}/{publicoClienteId}" ) );
                // Sorted by Data descending, so the newest voucher comes first and ties keep the
                // server order. A body of "null" makes the sort throw, which ends in the alert and
                // null.
                return lista.OrderByDescending( c => c.Data ).ToList();
            }
            catch ( Exception e )
            {
                await UserDialogs.Instance.AlertAsync( $"{e.Message ?? String.Empty}", "Erro!!!", null, default( System.Threading.CancellationToken ) );
            }
            return null;
        }
    }
}
