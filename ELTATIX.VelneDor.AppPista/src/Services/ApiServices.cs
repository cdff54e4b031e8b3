/*
 * Wraps the app's HTTP calls to its backend at App._caminhoAPI: account registration, token login
 * followed by a profile lookup, a name lookup by CPF and birth date that can instead link an
 * already registered CPF to the configured company, and an address lookup by postal code. Each
 * method creates its own HttpClient and keeps no state between calls. Bodies are JSON via
 * Newtonsoft, except the login, which posts form fields. Most failures are shown in a UserDialogs
 * alert and end in a null result instead of an exception. Settings supplies the company Guid and,
 * for linking, the stored bearer token.
 */
using Acr.UserDialogs;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ELTATIX.VelneDor.AppPista.Helpers;
using ELTATIX.VelneDor.AppPista.Models;
using ELTATIX.VelneDor.AppPista.ViewModels;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace ELTATIX.VelneDor.AppPista.Services
{
    public class ApiServices
    {
        public async Task<RetornoGenericoViewModel> RegisterAsync(RegisterBindingModel registerModel)
        {
            try
            {
                // Rebuilds the request from the caller's fields, but always sets EmpresaId from
                // Settings. A Settings value that is not a Guid string throws here and falls into
                // the catch below.
                var registerRequest = new RegisterBindingModel()
                {
                    Email = registerModel.Email,

                    Password = registerModel.Password,

                    ConfirmPassword = registerModel.ConfirmPassword,

                    Cpf = registerModel.Cpf,

                    NomeUsuario = registerModel.NomeUsuario,

                    DataNascimento = registerModel.DataNascimento,

                    Codigo = registerModel.Codigo,

                    Telefone = registerModel.Telefone,

                    Endereco = registerModel.Endereco,

                    Bairro = registerModel.Bairro,

                    Cep = registerModel.Cep,

                    Numero = registerModel.Numero,

                    Complemento = registerModel.Complemento,

                    CidadeId = registerModel.CidadeId,

                    EmpresaId = new System.Guid(Settings.EmpresaId)
                };

                HttpClient client = new HttpClient();

                HttpContent content = new StringContent(JsonConvert.SerializeObject(registerRequest));

                content.Headers.ContentType = new MediaTypeHeaderValue("application/json");

                HttpResponseMessage response = await client.PostAsync(App._caminhoAPI + "api/administracao/novo", content);

                // The body is read and parsed whatever the status code, so a success response and
                // a validation error response both go through the same path.
                var retorno = JsonConvert.DeserializeObject<RetornoGenericoViewModel>(await response.Content.ReadAsStringAsync());

                var saida = string.Empty;

                // Joins the first message of each ModelState entry with no separator. For example,
                // entries Email → ["A"] and Cpf → ["B"] give "AB". A null ModelState or an entry
                // with an empty message list throws, and the catch below handles it.
                if (retorno != null)
                {
                    foreach (var item in retorno.ModelState)
                    {
                        saida += item.Value[0];
                    }

                    retorno.Mensagem = saida;
                }

                // The caller gets a fresh object carrying only the HTTP success flag and the
                // joined messages, not the other fields of the parsed response.
                return new RetornoGenericoViewModel() { IsSuccessStatusCode = response.IsSuccessStatusCode, Mensagem = saida };
            }
            catch (Exception ex)
            {
                // The alert is not awaited, so the method returns null without waiting for the
                // user to close it.
                UserDialogs.Instance.AlertAsync(ex.Message ?? "", "Erro!!!");
            }

            return null;
        }

        public async Task<DadosAutenticacaoViewModel> LoginAsync(string userName, string password)
        {
            try
            {
                // OAuth2 password-grant form fields sent to the Token endpoint.
                var pairs = new List<KeyValuePair<string, string>>
                {
                    new KeyValuePair<string, string>("userName", userName),

                    new KeyValuePair<string, string>("password", password),

                    new KeyValuePair<string, string>("grant_type", "password")
                };

                var content = new FormUrlEncodedContent(pairs);

                var request = new HttpRequestMessage(HttpMethod.Post, App._caminhoAPI + "Token") { Content = content };

                var response = await new HttpClient().SendAsync(request);

                // A body that is not a JSON object throws and ends in the catch. Missing keys give
                // null strings.
                JObject result = JsonConvert.DeserializeObject<JObject>(await response.Content.ReadAsStringAsync());

                string accessToken = result.Value<string>("access_token");

                DateTime accessTokenExpiration = result.Value<DateTime>(".expires");

                string error = result.Value<string>("error_description");

                string userId = result.Value<string>("userId");

                // Only a response carrying a token triggers the second, authorized request, which
                // fetches the collaborator record by the returned userId. That record supplies the
                // public, branch and company Ids as strings.
                if (accessToken != null)
                {
                    HttpClient client = new HttpClient();

                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);

                    var colaborador = JsonConvert.DeserializeObject<ColaboradorBindingModel>(await client.GetStringAsync(App._caminhoAPI + "api/administracao/colaborador/" + userId));

                    return new DadosAutenticacaoViewModel
                    {
                        AccessToken = accessToken,
                        AccessTokenExpiration = accessTokenExpiration,
                        PublicoClienteId = colaborador.PublicoId.ToString(),
                        FilialId = colaborador.FilialId.ToString(),
                        EmpresaId = colaborador.EmpresaId.ToString(),
                        Error = error
                    };
                }
                else
                {
                    // A failed login still returns an object rather than null, with no token and
                    // the server's error_description in Error.
                    return new DadosAutenticacaoViewModel()
                    {
                        AccessToken = accessToken,
                        AccessTokenExpiration = accessTokenExpiration,
                        Error = error
                    };
                }
            }
            catch (Exception ex)
            {
                await UserDialogs.Instance.AlertAsync(ex.Message ?? "", "Erro!!!");
            }

            return null;
        }

        public async Task<RegisterBindingModel> GetDadosReceitaAsync(RegisterBindingModel registerBindingModel)
        {
            HttpClient client = new HttpClient();

            DateTime nascimento;

            try
            {
                // DataNascimento must be exactly eight digits in day-month-year order. For
                // example, "07031990" parses to 7 March 1990 and is sent in the URL as 1990-03-07.
                // Any other shape alerts and returns null before a request is made.
                nascimento = DateTime.ParseExact(registerBindingModel.DataNascimento, "ddMMyyyy",
                                System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (FormatException ex)
            {
                await UserDialogs.Instance.AlertAsync(ex.Message ?? "", "Erro!!!");

                return null;
            }

            HttpResponseMessage response = await client.GetAsync($"{App._caminhoAPI}api/administracao/retorna-dados-receita/{registerBindingModel.Cpf}/{nascimento.ToString("yyyy-MM-dd")}");

            if (response.IsSuccessStatusCode)
            {
                MeusDadosBindingModel meusDadosBindingModel = JsonConvert.DeserializeObject<MeusDadosBindingModel>(await response.Content.ReadAsStringAsync());
                registerBindingModel.NomeUsuario = meusDadosBindingModel.Nome;
                return registerBindingModel;
            }
            else
            {
                // Status 303 (RedirectMethod) is taken as "CPF already registered". The user is
                // then asked whether to link it, and may enter a numeric code.
                if (response.StatusCode == HttpStatusCode.RedirectMethod)
                {
                    var result = await UserDialogs.Instance.PromptAsync("CPF já cadastrado no Clube Exemplo, deseja vincular o cliente nessa Rede de Postos?", "Confirma", "Sim", "Não", "Código", InputType.Number);

                    if (result.Ok)
                    {
                        // An empty code becomes 0. Text that Convert.ToInt32 cannot parse throws,
                        // and nothing in this method catches it.
                        HttpContent content = new StringContent(JsonConvert.SerializeObject(new ClienteEmpresaBindingModel
                        {
                            Cpf = registerBindingModel.Cpf,

                            EmpresaId = new System.Guid(Settings.EmpresaId),

                            Codigo = (string.IsNullOrEmpty(result.Value)) ? 0 : Convert.ToInt32(result.Value)
                        }));

                        content.Headers.ContentType = new MediaTypeHeaderValue("application/json");

                        // The link request is authorized with the token saved in Settings, not
                        // with one obtained in this call.
                        client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Settings.AccessToken);

                        HttpResponseMessage httpResponse = await client.PostAsync(App._caminhoAPI + "api/administracao/vincular-cliente-empresa", content);

                        if (httpResponse.IsSuccessStatusCode)
                        {
                            await UserDialogs.Instance.AlertAsync("Cliente vinculado com sucesso", "Bão demais!");

                            // A successful link returns a new model with a blank name, CPF and
                            // birth date instead of the caller's model.
                            return new RegisterBindingModel() { NomeUsuario = "", Cpf = "", DataNascimento = "" };
                        }
                        else
                        {
                            string retorno = await httpResponse.Content.ReadAsStringAsync();
                            await UserDialogs.Instance.AlertAsync(retorno ?? "", "Uai!!!");
                        }
                    }
                }
                else
                {
                    string retorno = await response.Content.ReadAsStringAsync();
                    await UserDialogs.Instance.AlertAsync(retorno ?? "", "Uai!!!");
                }
            }

            // Reached when the user declines the prompt, when linking fails, or after any other
            // non-success status has been alerted.
            return null;
        }

        public async Task<RegisterBindingModel> GetDadosCorreiosAsync(RegisterBindingModel registerBindingModel)
        {
            HttpClient client = new HttpClient();

            // No status check and no catch: GetStringAsync throws on a non-success response, and
            // that exception reaches the caller. The postal code goes into the path as given.
            MeusDadosBindingModel meusDadosBindingModel = JsonConvert.DeserializeObject<MeusDadosBindingModel>(await client.GetStringAsync($"{String.Format("{0}api/administracao/retorna-dados-correios/{1}", App._caminhoAPI, registerBindingModel.Cep)}"));

            // The address fields are written onto the caller's own instance, which is then
            // returned, so the caller sees the changes even without using the return value.
            registerBindingModel.Endereco = meusDadosBindingModel.Endereco;

            registerBindingModel.Numero = meusDadosBindingModel.Numero;

            registerBindingModel.Bairro = meusDadosBindingModel.Bairro;

            registerBindingModel.Cidade = meusDadosBindingModel.Cidade;

            registerBindingModel.CidadeId = meusDadosBindingModel.CidadeId;

            registerBindingModel.Uf = meusDadosBindingModel.Uf;

            return registerBindingModel;
        }
    }
}
