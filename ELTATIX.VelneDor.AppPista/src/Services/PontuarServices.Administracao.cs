/*
 * Posts a pontuação entry and reads the latest abastecimento per bico for a branch, both
 * authorized with the caller's bearer token. PontuarAsync first resolves the customer from the
 * entry's EmpresaId, then posts a new entry that combines that customer with the form fields and
 * Settings.UsuarioId.
 */
using Acr.UserDialogs;
using Newtonsoft.Json;
using ELTATIX.VelneDor.AppPista.Helpers;
using ELTATIX.VelneDor.AppPista.Models;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace ELTATIX.VelneDor.AppPista.Services
{
    public class PontuarServices
    {
        /// <summary>
        /// Two requests run in order: the GET supplies Codigo and EmpresaId, and only then is the
        /// entry posted. The GET has no catch, so its failure throws to PontuarViewModel, while a
        /// failed POST is returned as data.
        /// </summary>
        public async Task<PontuarBindingModel> PontuarAsync(string accessToken, PontuarBindingModel pontuarBindingModel)
        {
            HttpClient client = new HttpClient();

            client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);

            ClienteBindingModel clienteBindingModel = JsonConvert.DeserializeObject<ClienteBindingModel>(await client.GetStringAsync(String.Format("{0}api/administracao/pontuacao-cliente-proprio/{1}", App._caminhoAPI, pontuarBindingModel.EmpresaId)));

            HttpResponseMessage response = await client.PostAsync($"{App._caminhoAPI}api/administracao/pontuar", new StringContent(JsonConvert.SerializeObject(new PontuarBindingModel()
            {
                Codigo = clienteBindingModel.Codigo,

                EmpresaId = clienteBindingModel.EmpresaId,

                FilialId = pontuarBindingModel.FilialId,

                TipoDespesaId = pontuarBindingModel.TipoDespesaId,

                UsuarioId = Settings.UsuarioId,

                TipoAbastData = pontuarBindingModel.TipoAbastData,

                TipoAbastHora = pontuarBindingModel.TipoAbastHora,

                TipoAbastValor = pontuarBindingModel.TipoAbastValor,

                TipoAbastLitros = pontuarBindingModel.TipoAbastLitros,

                TipoAbastPlaca = pontuarBindingModel.TipoAbastPlaca,

                TipoGrupoDespesaId = pontuarBindingModel.TipoGrupoDespesaId,

                TipoServicoHora = pontuarBindingModel.TipoServicoHora,

                TipoServicoData = pontuarBindingModel.TipoServicoData

            }), System.Text.Encoding.UTF8, "application/json"));

            // On success the server's body becomes the result, so the caller's IsSuccessStatusCode
            // check reads whatever that JSON sets; on failure the flag is false and Error holds
            // the raw response text.
            if (response.IsSuccessStatusCode)
            {
                return JsonConvert.DeserializeObject<PontuarBindingModel>(await response.Content.ReadAsStringAsync());
            }
            else
            {
                return new PontuarBindingModel() { IsSuccessStatusCode = response.IsSuccessStatusCode, Error = await response.Content.ReadAsStringAsync() };
            }
        }

        /// <summary>
        /// A null filialId formats as an empty path segment, and the date is today's local date in
        /// yyyy-MM-dd form; branch 7 asks for .../ultimo-abastecimento-bicos/7/ followed by that
        /// date. Errors are alerted and null is returned.
        /// </summary>
        public async Task<List<PontuarBindingModel>> GetUltimoAbastecimentoBicosAsync(string accessToken, int? filialId)
        {
            try
            {
                HttpClient client = new HttpClient();

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);

                List<PontuarBindingModel> ultimosAbastecimentos = JsonConvert.DeserializeObject<List<PontuarBindingModel>>(await client.GetStringAsync(String.Format("{0}api/administracao/ultimo-abastecimento-bicos/{1}/{2}", App._caminhoAPI, filialId, DateTime.Now.ToString("yyyy-MM-dd"))));

                return ultimosAbastecimentos;
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.AlertAsync(ex.Message ?? "", "Erro!!!");
            }

            return null;
        }
    }
}
