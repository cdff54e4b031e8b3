/*
 * Talks to the API for scoring. One method fetches the latest fuelling records for a branch. The
 * other posts a scoring request and returns the server's reply with the HTTP status attached. Both
 * show an alert and return null on any exception.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using Acr.UserDialogs;
using Newtonsoft.Json;
using ELTATIX.VelneDor.AppPista.Helpers;
using ELTATIX.VelneDor.AppPista.Models;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace ELTATIX.VelneDor.AppPista.Services
{
    public class PontuarServices
    {
        public async Task<List<PontuarBindingModel>> GetUltimoAbastecimentoBicosAsync( string accessToken, Guid filialId )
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

                // A non-success status throws inside GetStringAsync, which gives the alert and
                // null.
                return JsonConvert.DeserializeObject<List<PontuarBindingModel>>( await httpClient.GetStringAsync( $"{App._caminhoAPI}api/abastecimento/ultimos/{filialId}" ) );
            }
            catch ( Exception e )
            {
                await UserDialogs.Instance.AlertAsync( $"{e.Message ?? String.Empty}", "Erro!!!", null, default( System.Threading.CancellationToken ) );
            }
            return null;
        }

        public async Task<PontuarBindingModel> PontuarAsync( string accessToken, PontuarBindingModel pontuarBindingModel )
        {
            try
            {
                HttpClient httpClient = new HttpClient();
                // Writes into the caller's object, so the caller sees NomeDispositivo filled in
                // afterwards. For example, model "ModelX" and name "Device1" give "ModelX -
                // Device1".
                pontuarBindingModel.NomeDispositivo = $"{DeviceInfo.Model} - {DeviceInfo.Name}";
                // new Guid throws FormatException on an invalid setting before anything is sent.
                // That ends in the alert.
                pontuarBindingModel.EmpresaId = new Guid( Settings.EmpresaId );

                HttpContent content = new StringContent( JsonConvert.SerializeObject( pontuarBindingModel ) );
                content.Headers.ContentType = new MediaTypeHeaderValue( "application/json" );

                httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue( "Bearer", accessToken );

                // PostAsync does not throw on an error status, so error bodies are deserialized
                // and returned like success bodies.
                var response = await httpClient.PostAsync( $"{App._caminhoAPI}api/contacorrente/pontuar", content );
                var pontuar = JsonConvert.DeserializeObject<PontuarBindingModel>( await response.Content.ReadAsStringAsync() );

                // The caller tells success from failure by this flag. If the body deserializes to
                // null, this line throws NullReferenceException, which is caught and gives null.
                pontuar.IsSuccessStatusCode = response.IsSuccessStatusCode;
                // Error simply mirrors the server's Message.
                pontuar.Error = pontuar.Message;

                return pontuar;
            }
            catch ( Exception e )
            {
                await UserDialogs.Instance.AlertAsync( $"{e.Message ?? String.Empty}", "Erro!!!", null, default( System.Threading.CancellationToken ) );
            }
            return null;
        }
    }
}
