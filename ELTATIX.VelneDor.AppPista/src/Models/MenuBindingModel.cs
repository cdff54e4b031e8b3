/*
 * Menu entry data that Newtonsoft.Json builds through the constructor marked JsonConstructor,
 * matching JSON property names to its parameters. The parameterless constructor allows building an
 * empty entry in code.
 */
using System;
using Newtonsoft.Json;
using Xamarin.Forms;
using ELTATIX.VelneDor.AppPista.ViewModels;

namespace ELTATIX.VelneDor.AppPista.Models
{
    [Preserve(AllMembers = true)]
    public class MenuBindingModel
    {
        public MenuBindingModel()
        {
        }

        [Preserve]
        [JsonConstructor]
        public MenuBindingModel(Guid id, string nome, string descricao, string menuTipo, string nomePaginaApp)
        {
            Id = id;
            Nome = nome;
            Descricao = descricao;
            MenuTipo = menuTipo;
            NomePaginaApp = nomePaginaApp;
        }

        public Guid Id { get; set; }

        [Preserve] public string Nome { get; set; }
        [Preserve] public string Descricao { get; set; }
        [Preserve] public string NomePaginaApp { get; set; }
        [Preserve] public string MenuTipo { get; set; }

        /// <summary>
        /// Neither constructor sets TargetType, so it stays null until assigned.
        /// </summary>
        public Type TargetType { get; set; }
    }
}
