/*
 * Turns the device's network access state into a Portuguese status label, and into a yes/no answer
 * on whether full internet access is available. Both read the state from Xamarin.Essentials
 * Connectivity.
 */
using Xamarin.Essentials;

namespace ELTATIX.VelneDor.AppPista.Helpers
{
    public static class ConexaoInternetHelper
    {
        public static string RetornaMensagemConexao(NetworkAccess networkAccess)
        {
            // Any state not listed below, such as Unknown, falls to the default label.
            string result;
            switch (Connectivity.NetworkAccess)
            {
                case NetworkAccess.None:
                    result = "Desconectado";
                    break;
                case NetworkAccess.Local:
                    result = "Conectado local";
                    break;
                case NetworkAccess.ConstrainedInternet:
                    result = "Conexão limitada";
                    break;
                case NetworkAccess.Internet:
                    result = "Conectado Internet";
                    break;
                default:
                    result = "Desconhecido";
                    break;
            }
            return result;
        }

        public static bool ConexaoIsValid(NetworkAccess networkAccess)
        {
            // Only Internet counts as valid, so Local and ConstrainedInternet access both return
            // false.
            if (Connectivity.NetworkAccess==NetworkAccess.Internet)
            {
                return true;
            }
            return false;
        }
    }
}
