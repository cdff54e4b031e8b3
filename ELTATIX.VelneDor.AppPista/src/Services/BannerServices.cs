/*
 * Fetches the banner list from api/banner with the given bearer token and deserializes it; with no
 * catch here, a non-success status reaches HomeViewModel's command as the exception GetStringAsync
 * throws.
 */
using Newtonsoft.Json;
using ELTATIX.VelneDor.AppPista.Models;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace ELTATIX.VelneDor.AppPista.Services
{
    public class BannerServices
    {
        public async Task<List<BannerBindingModel>> GetBannerAsync(string accessToken)
        {
            HttpClient client = new HttpClient();

            client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);

            List<BannerBindingModel> banner = JsonConvert.DeserializeObject<List<BannerBindingModel>>(await client.GetStringAsync(String.Format("{0}api/banner", App._caminhoAPI)));

            return banner;
        }
    }
}
