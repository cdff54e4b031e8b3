/*
 * Holds a registration reply: a success flag, a message, and ModelState mapping each field to its
 * error messages.
 */
using System.Collections.Generic;

namespace ELTATIX.VelneDor.AppPista.ViewModels
{
    public class RetornoGenericoViewModel
    {
        public string Codigo { get; set; }

        public string Mensagem { get; set; }

        public bool IsSuccessStatusCode { get; set; }

        public Dictionary<string, string[]> ModelState { get; set; }
    }
}
