/*
 * Drives the redemption flow end to end: field checks on the RESGATE tab, catalogue selection
 * against the client's balance, and the saved PDF. It also checks the vouchers list, where a
 * voucher can be reprinted or cancelled, and the server's refusal, debit and refund rules, called
 * directly through the app's services. Every host test starts the host, logs in, then sends
 * scripted UI commands whose rendered text is asserted. The catalogue-totals test needs no host
 * and drives the view model directly. The Resgatar helper must run after Start and Login, because
 * it reads the token and branch that Settings holds after login.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using ELTATIX.VelneDor.AppPista.Helpers;
using ELTATIX.VelneDor.AppPista.Models;
using ELTATIX.VelneDor.AppPista.Services;
using ELTATIX.VelneDor.AppPista.ViewModels;
using Xunit;

namespace VelneDor.Tests
{
    /// <summary>RESGATE and the vouchers pages run through the host, the server rules they rest on through the app's services, and the catalogue totals.</summary>
    [Collection("Host")]
    public class ResgateVoucherTests
    {
        [Fact]
        public void Resgate_MarksFieldErrors_RedeemsTwoGroupsWithinTheBalance_SavesThePdf_AndShowsAFreshMainPage()
        {
            using var run = new HostRun();
            run.Start();
            run.Login();
            // Tapping PRÓXIMO with both fields empty must mark exactly two fields, each error
            // being prefixed by "!! " in the rendered text.
            Assert.Equal(2, Regex.Matches(run.Do("tab 3", "tap {(PRÓXIMO)}"), "!! ").Count);
            var curta = run.Do("type {CpfEditor} 1001", "type {DataNascimentoEditor} 0503199", "tap {(PRÓXIMO)}");
            // A short client code such as 1001 passes, but a seven-digit birth date is still
            // flagged as missing, so the field only counts as filled at eight digits.
            Assert.Matches(@"CpfEditor.*\[1001\]\n.*DataNascimentoEditor.*\[0503199\]  !! Data de nascimento é obrigatório", curta);

            Assert.Contains("Ana Souza Lima", run.Do("type {DataNascimentoEditor} 05031990", "tap {(PRÓXIMO)}"));
            // Two list selections are needed: the first leads to the screen listing "Posto Exemplo
            // Norte", and picking its first row opens the catalogue.
            Assert.Contains("Posto Exemplo Norte", run.Do("select {list grid} 1"));
            var catalogo = run.Do("select {list grid} 1");
            // The catalogue header shows client 1001 with a balance of 193 points, which the
            // remaining checks in this test count down from.
            Assert.Matches(@"Código: 1001\n.*Ana Souza Lima\n.*\] 193\n", catalogo);
            Assert.Matches(@"Conveniência\n.*Café expresso\n.*30 pontos\n.*editor ""Quantidade""", catalogo);
            Assert.Matches(@"Lubrificantes\n.*Aditivo de radiador\n.*80 pontos\n", catalogo);

            // One Café expresso (30) plus one Aditivo de radiador (80) is 110 points, leaving 193
            // - 110 = 83.
            Assert.Matches(@"\] 83\n", Quantidade(run, "Café expresso", 1) + Quantidade(run, "Aditivo de radiador", 1));
            Assert.Contains("Saldo insuficiente.", Quantidade(run, "Óleo de motor 1L", 1));
            // Dismissing the alert keeps the balance at 83 and puts the refused product's quantity
            // back to 0.
            Assert.Matches(@"\] 83\n(.*\n)*.*Óleo de motor 1L\n.*\n.*: \[0\]", run.Do("ok"));

            var main = run.Do("tap {(Resgatar)}");
            Assert.Contains("tabs: 1 PONTUAR* | 2 EXTRATO", main);
            // Group 1 is the saved file path and group 2 its reported size in bytes.
            var pdf = Regex.Match(main, @"pdf: (.+) \((\d+) bytes\)").Groups;
            // Latin1 maps every byte to exactly one char, so the string length can be compared
            // with the byte count.
            var texto = Encoding.Latin1.GetString(File.ReadAllBytes(pdf[1].Value));
            Assert.Equal(int.Parse(pdf[2].Value), texto.Length);
            Assert.StartsWith("%PDF", texto);
            Assert.Contains("1 x Café expresso - 30 pontos", texto);
            // The total matches the 110 points chosen earlier.
            Assert.Contains("Total: 110 pontos", texto);
        }

        [Fact]
        public void Resgate_WithABirthDateThatIsNoDate_AlertsTheErrorOnce_AndStaysOnTheCatalogue()
        {
            using var run = new HostRun();
            run.Start();
            run.Login();
            // 31021990 has eight digits, so it passes the field check even though it is no real
            // date; the error only surfaces on Resgatar.
            run.Do("tab 3", "type {CpfEditor} 1001", "type {DataNascimentoEditor} 31021990", "tap {(PRÓXIMO)}", "select {list grid} 1", "select {list grid} 1");
            Quantidade(run, "Café expresso", 1);
            var erro = run.Do("tap {(Resgatar)}");
            // The alert shows the raw DateTime parse message.
            Assert.Contains("** alert: Erro!!! **\nThe DateTime represented by the string '31021990' is not supported", erro);
            var depois = run.Do("ok");
            Assert.Contains("== ResgateProdutoCatalogoPage: Produtos ==", depois);
            // After the alert the page keeps no field markers.
            Assert.DoesNotContain("!!", depois);
        }

        [Fact]
        public void Vouchers_ListNewestFirst_ACancelledOneHasNoCancelar_AndAnActiveOneReprintsAndCancels()
        {
            using var run = new HostRun();
            run.Start();
            run.Login();
            // Newest first: the 80-point voucher is row 1 and the 30-point one is row 2.
            Assert.Matches(@"list grid: 2 rows\n.*row 1:\n(.*\n){2}.*Pontos 80\n.*row 2:\n(.*\n){2}.*Pontos 30\n", run.Do("open VouchersClientePage"));

            // Row 1 is the cancelled voucher, so its detail shows the cancellation note and offers
            // no CANCELAR.
            var cancelado = run.Do("select {list grid} 1");
            Assert.Contains("1 x Aditivo de radiador", cancelado);
            Assert.Contains("Voucher cancelado em", cancelado);
            Assert.DoesNotContain("CANCELAR", cancelado);

            Assert.Contains("1 x Café expresso", run.Do("back", "select {list grid} 2"));
            Assert.Matches(@"pdf: .*voucher\.pdf \(\d+ bytes\)", run.Do("tap {(VOUCHER}"));
            Assert.Contains("tabs: 1 PONTUAR* | 2 EXTRATO", run.Do("tap {(CANCELAR}"));
            Assert.Contains("Voucher cancelado em", run.Do("open VouchersClientePage", "select {list grid} 2"));
        }

        [Theory]
        [InlineData("12345678909", "01011990", "Data de nascimento não confere com a do cliente.")]
        [InlineData("1003", "14071978", "Saldo insuficiente.")]
        public async Task Server_RefusesARedemption_WhenTheBirthDateIsNotTheClientsOrTheBalanceIsShort(string documento, string nascimento, string mensagem)
        {
            using var run = new HostRun();
            // Each case fails at a different check: the birth date does not match the client, or
            // client 1003's balance is below one café.
            var resgate = await Resgatar(run, documento, nascimento, ("Café expresso", 1));
            Assert.False(resgate.IsSuccessStatusCode);
            Assert.Equal(mensagem, resgate.Message);
        }

        [Fact]
        public async Task Server_DebitsQuantityTimesPoints_AndCancellingGivesThemBackOnlyOnce()
        {
            using var run = new HostRun();
            // Two águas plus one café debit 70 points, taking client 1002 from 109 down to 39.
            var resgate = await Resgatar(run, "1002", "20111985", ("Água mineral 500ml", 2), ("Café expresso", 1));
            Assert.True(resgate.IsSuccessStatusCode);
            var contas = new ContaCorrenteServices();
            Assert.Equal(109 - 70, (await contas.GetExtratoClienteContaCorrenteCabecalhoAsync(Settings.AccessToken, "1002")).Saldo);

            var servicos = new ResgateServices();
            Assert.True((await servicos.CancelarResgateProdutoAsync(Settings.AccessToken, resgate.Id)).IsSuccessStatusCode);
            Assert.False((await servicos.CancelarResgateProdutoAsync(Settings.AccessToken, resgate.Id)).IsSuccessStatusCode);
            Assert.Equal(109, (await contas.GetExtratoClienteContaCorrenteCabecalhoAsync(Settings.AccessToken, "1002")).Saldo);
        }

        [Fact]
        public void CatalogueTotals_SumTheChosenQuantities_AddCashOnlyForPointsPlusValueItems_AndResetWhenNoneIsChosen()
        {
            // Café is points-only, so its Valor of 2 must not reach the cash total.
            var cafe = new CatalogoProdutoBindingModel { Pontos = 30, Valor = 2, Quantidade = 2 };
            var oleo = new CatalogoProdutoBindingModel { Pontos = 150, Valor = 1.25, UtilizarPontosValor = true, Quantidade = 3 };
            var viewModel = new CatalogoProdutoViewModel
            {
                CatalogoProdutos = new List<CatalogoProdutoBindingModel> { cafe, oleo, new CatalogoProdutoBindingModel { Pontos = 80, Valor = 9, Quantidade = 0 } },
                ExtratoContaCorrenteCabecalho = new ExtratoClienteContaCorrenteCabecalhoBindingModel { Saldo = 500 }
            };
            viewModel.TextChangedCommand.Execute(null);
            // Points are 2×30 + 3×150 + 0×80 = 510, cash is only the óleo's 3×1.25 = 3.75, and the
            // balance is 500 − 510 = −10.
            Assert.Equal((510d, 3.75d, -10d), (viewModel.TotalResgatePontos.Value, viewModel.TotalResgateValor.Value, viewModel.Saldo.Value));

            cafe.Quantidade = oleo.Quantidade = null;
            viewModel.TextChangedCommand.Execute(null);
            // With the quantities null, the totals drop to zero and the displayed balance returns
            // to the full 500.
            Assert.Equal((0d, 0d, 500d), (viewModel.TotalResgatePontos.Value, viewModel.TotalResgateValor.Value, viewModel.Saldo.Value));
        }

        /// <summary>Types a quantity into the product's quantity editor (two lines below its name).</summary>
        static string Quantidade(HostRun run, string produto, int quantidade)
            => run.Do($"type {Regex.Match(run.Text, Regex.Escape(produto) + @"\n.*\n.*\[(\d+)\] editor").Groups[1].Value} {quantidade}");

        /// <summary>Logs in, then redeems the products for the client through the app's services, as the catalogue page does.</summary>
        static async Task<ResgateBindingModel> Resgatar(HostRun run, string documento, string nascimento, params (string produto, int quantidade)[] itens)
        {
            run.Start();
            run.Login();
            // The services await off the host's main-thread queue, which runs only while the host settles.
            SynchronizationContext.SetSynchronizationContext(null);
            var token = Settings.AccessToken;
            // FilialId is stored as a string and must parse as a Guid.
            var filial = new Guid(Settings.FilialId);
            var catalogo = await new CatalogoProdutoServices().GetCatalogoProdutoAsync(token, filial);
            // Single throws unless the catalogue holds exactly one product with that description.
            foreach (var (produto, quantidade) in itens) catalogo.Single(p => p.Descricao == produto).Quantidade = quantidade;
            var cliente = await new ContaCorrenteServices().GetExtratoClienteContaCorrenteCabecalhoAsync(token, documento);
            // Passes the birth date as typed text, so the server does the date check seen in the
            // refusal cases.
            return await new ResgateServices().ResgatarProdutosAsync(token, cliente.PublicoClienteId, new Guid("a1000000-0000-0000-0000-000000000001"), filial, nascimento, catalogo);
        }
    }
}
