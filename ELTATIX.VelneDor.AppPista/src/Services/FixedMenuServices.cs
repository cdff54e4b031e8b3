/*
 * Builds the menu as a fixed in-code list of four entries, returned through an awaitable method
 * without any remote call.
 */
using ELTATIX.VelneDor.AppPista.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ELTATIX.VelneDor.AppPista.Services
{
    class FixedMenuServices
    {
        public async Task<List<MenuBindingModel>> GetMenusAsync( String usuario, String accessToken )
        {
            // Each call builds a new list, so a caller can reorder or change entries without
            // affecting later calls.
            return new List<MenuBindingModel>
            {
                new MenuBindingModel { Descricao = "Meus Dados", NomePaginaApp = "MeusDados" },
                new MenuBindingModel { Descricao = "Extrato", NomePaginaApp = "ExtratoClienteContaCorrente" },
                new MenuBindingModel { Descricao = "Resgatar Produtos", NomePaginaApp = "ResgateProduto" },
                new MenuBindingModel { Descricao = "Lista de Resgates", NomePaginaApp = "VouchersCliente" }
            };
        }
  }
}
