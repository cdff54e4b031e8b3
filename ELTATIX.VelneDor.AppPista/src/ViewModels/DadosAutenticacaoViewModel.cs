/*
 * A plain data holder for an authentication result: AccessToken with its expiration time, an Error
 * text, and the PublicoClienteId, FilialId and EmpresaId strings, with no logic or change
 * notification.
 */
using System;

namespace ELTATIX.VelneDor.AppPista.ViewModels
{
    public class DadosAutenticacaoViewModel
    {
        public string AccessToken { get; set; }

        public DateTime AccessTokenExpiration { get; set; }

        public string Error { get; set; }

        public string PublicoClienteId { get; set; }

        public string FilialId { get; set; }

        public string EmpresaId { get; set; }
    }
}
