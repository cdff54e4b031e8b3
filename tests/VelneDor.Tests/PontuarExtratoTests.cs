/*
 * Drives the PONTUAR and EXTRATO screens through a logged-in HostRun and asserts on the text each
 * step returns. It then calls PontuarServices and ContaCorrenteServices directly to check the
 * server rules behind those screens: one point per whole litre, a single credit per fuelling, and
 * the statement totals. Each test builds and disposes its own host, and the Host collection runs
 * them one at a time.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using ELTATIX.VelneDor.AppPista.Helpers;
using ELTATIX.VelneDor.AppPista.Models;
using ELTATIX.VelneDor.AppPista.Services;
using Xunit;

namespace VelneDor.Tests
{
    /// <summary>PONTUAR and EXTRATO run through the host, and the server rules they rest on through the app's services.</summary>
    [Collection("Host")]
    public class PontuarExtratoTests
    {
        [Fact]
        public void Pontuar_CreditsTheFuellingToTheClientFound_AndTheNozzleTurnsUnavailable()
        {
            using var run = new HostRun();
            run.Start();
            var bicos = run.Login();
            // Login returns the nozzle list, in which exactly one nozzle is unavailable, and
            // tapping that nozzle leaves the screen unchanged.
            Assert.Single(Regex.Matches(bicos, "INDISPONÍVEL"));
            Assert.Equal(bicos, run.Do("tap {INDISPONÍVEL}"));

            Assert.Contains("== PontuarClienteAbastecimentoPage: Dados do cliente ==", run.Do("tap {SELECIONAR}"));
            // Tapping PONTUAR with nothing typed only marks the field as required and opens no
            // confirmation.
            Assert.Contains(": []  !! Campo é obrigatório", run.Do("tap {(PONTUAR)}"));
            // 99999 matches no CPF or code, so confirming with sim ends in an alert instead of a
            // credit.
            run.Do("type {CpfEditor} 99999", "tap {(PONTUAR)}", "sim");
            Assert.Contains("** alert: Uai! **", run.Text);
            Assert.Contains("Cliente não encontrado. Verifique o CPF ou o código informado.", run.Text);

            run.Do("ok", "tap {SELECIONAR}", "type {CpfEditor} 12345678909");
            // A found client is named in the confirmation, and after sim the new balance is shown
            // with the first name only.
            Assert.Contains("Confirma o abastecimento para Ana Souza Lima?", run.Do("tap {(PONTUAR)}"));
            Assert.Contains("Ana seu saldo atual é 235 pontos.", run.Do("sim"));
            Assert.Contains("== PontuarBicosAbastecimentoPage", run.Do("ok"));
            // After a refresh, INDISPONÍVEL appears on the third line after the one naming Bico
            // 01.
            Assert.Matches(@"Bico 01[^\n]*\n(.*\n){2}.*INDISPONÍVEL", run.Do("refresh {refresh}"));
        }

        [Fact]
        public void Extrato_ShowsTheClientsTotalsAndRows_WithCancelledRedemptionsMarked()
        {
            using var run = new HostRun();
            run.Start();
            run.Login();
            Assert.Contains("!! Campo é obrigatório", run.Do("tab 2", "tap {(PESQUISAR)}"));

            var extrato = run.Do("type {CpfEditor} 12345678909", "tap {(PESQUISAR)}");
            Assert.Contains("== ExtratoContaCorrentePage ==", extrato);
            Assert.Contains("Código: 1001", extrato);
            Assert.Contains("Ana Souza Lima", extrato);
            // Each header value comes before its label: Saldo 193, Acumulado 223, Resgatado 30,
            // and 223 − 30 gives 193.
            Assert.Matches(@"\] 193\n.*\] Saldo\n.*\] 223\n.*\] Acumulado\n.*\] 30\n.*\] Resgatado", extrato);
            Assert.Contains("list: 7 rows", extrato);
            // A cancelled redemption carries the CANCELADO suffix, while an active one ends its
            // line without a mark.
            Assert.Contains("Resgate de produtos - CANCELADO", extrato);
            Assert.Matches(@"(?m)\] Resgate de produtos$", extrato);
        }

        [Fact]
        public async Task Server_CreditsOnePointPerWholeLitreOnlyOnce_AndTheStatementShowsIt()
        {
            using var run = new HostRun();
            run.Start();
            run.Login();
            // The services await off the host's main-thread queue, which runs only while the host settles.
            SynchronizationContext.SetSynchronizationContext(null);
            var token = Settings.AccessToken;
            var pontuar = new PontuarServices();
            var contas = new ContaCorrenteServices();
            // Bico 04 holds 12.9 litres, and its Id is the key that PontuarAsync credits.
            var bico04 = (await pontuar.GetUltimoAbastecimentoBicosAsync(token, new Guid(Settings.FilialId))).Single(b => b.BombaDescricao.StartsWith("Bico 04"));
            Assert.Equal(12.9, bico04.Litros);

            // The Cpf field also takes a client code such as 1002. Crediting 12.9 litres adds 12
            // points, because the 0.9 is dropped, so 109 becomes 121.
            var credito = await pontuar.PontuarAsync(token, new PontuarBindingModel { Id = bico04.Id, Cpf = "1002" });
            Assert.True(credito.IsSuccessStatusCode);
            Assert.Equal(109 + 12, credito.Saldo);
            // A fuelling that has already been credited is refused even for another client, and
            // the error carries the server's message.
            var outra = await pontuar.PontuarAsync(token, new PontuarBindingModel { Id = bico04.Id, Cpf = "12345678909" });
            Assert.False(outra.IsSuccessStatusCode);
            Assert.Equal("Este abastecimento já foi pontuado.", outra.Error);

            var cabecalho = await contas.GetExtratoClienteContaCorrenteCabecalhoAsync(token, "1002");
            // Client 1002 has made no redemptions, so the balance equals the accumulated total.
            Assert.Equal((121, 121, 0), (cabecalho.Saldo, cabecalho.TotalAcumulado, cabecalho.TotalResgatado));
            // The first statement line is this credit, with 12 points at the branch where the
            // fuelling took place.
            var linha = (await contas.GetExtratoClienteContaCorrenteAsync(token, "1002")).First();
            Assert.Equal((12d, "Posto Exemplo Centro", "Crédito por abastecimento"), (linha.Pontos, linha.Filial, linha.TipoMovimentacaoFinanceiro));
            // Ana's balance stays at the 193 that EXTRATO shows, so the refused second credit
            // never reached her account.
            Assert.Equal(193, (await contas.GetExtratoClienteContaCorrenteCabecalhoAsync(token, "12345678909")).Saldo);
        }
    }
}
