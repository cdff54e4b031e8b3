using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ELTATIX.VelneDor.AppPista.Helpers;
using ELTATIX.VelneDor.AppPista.Models;
using ELTATIX.VelneDor.AppPista.Services;
using ELTATIX.VelneDor.AppPista.ViewModels;
using Xunit;

namespace VelneDor.Tests
{
    /// <summary>CADASTRO through the host, its look-up and refusals through the app's own code, and the view-model calls no page uses.</summary>
    [Collection("Host")]
    public class CadastroTests
    {
        /// <summary>
        /// Starts the session after the server is already up, then types the default email and
        /// password and taps the login button.
        /// </summary>
        static HostRun LoggedIn()
        {
            var run = new HostRun();
            run.Start();
            run.Login();
            return run;
        }

        [Fact]
        public void Cadastro_LooksUpRegistersAndClears_ThePontuarCredits_AndAnotherCompanysClientLinks()
        {
            using var run = LoggedIn();
            // Each {text} becomes the number of the first line of the current screen that contains
            // text, so the numbers follow whatever the screen shows at that moment.
            run.Do("tab 4", "type {CpfEditor} 56789123482");
            Assert.Contains("\"Nome\": [Fernanda Alves Costa]", run.Do("type {DataNascimentoEditor} 12091995"));
            run.Do("type {EmailEditor} fernanda@example.com", "type {CodigoEditor} 3001", "type {TelefoneEditor} 31990000005");
            Assert.Contains("Cadastro deu certo ;). Aproveite para pontuar!", run.Do("tap {CADASTRAR}"));

            // While a dialog is open, Execute passes the whole line to it as the answer, so "ok"
            // closes the success alert. The tap on the now empty form must show field errors with
            // no dialog, which is why no "**" may appear.
            var vazio = run.Do("ok", "tap {CADASTRAR}");
            Assert.Contains("\"Cpf\": []  !! CPF é obrigatório", vazio);
            Assert.Contains("\"Nome\": []  !! Nome é obrigatório", vazio);
            Assert.DoesNotContain("**", vazio);

            // 3001 is the code typed at registration, so PONTUAR finds the new client. "sim" then
            // answers the confirmation.
            run.Do("tab 1", "tap {SELECIONAR}", "type {CpfEditor} 3001", "tap {(PONTUAR)}");
            Assert.Contains("Fernanda seu saldo atual é 42 pontos.", run.Do("sim"));

            run.Do("ok", "tab 4", "type {CpfEditor} 45678912364");
            // This CPF belongs to a client of another company, so the look-up asks to link it
            // instead of filling the form.
            Assert.Contains("CPF já cadastrado no Clube Exemplo, deseja vincular o cliente nessa Rede de Postos?", run.Do("type {DataNascimentoEditor} 30011982"));
            Assert.Contains("Cliente vinculado com sucesso", run.Do("2001"));
        }

        [Fact]
        public async Task LookUp_RefusesAnUnknownDateWithTheServersText_AndARegisteredCpfLinksOnlyOnSim()
        {
            using var run = LoggedIn();
            var vm = new RegisterViewModel { RegisterBindingModel = { Cpf = "56789123482", DataNascimento = "13091995" } };
            vm.ConsultaDadosReceitaCommand.Execute(null);
            // The birth date is one day off the one the first test uses. Screen text joins lines
            // with Environment.NewLine, so the \r is removed before comparing with "\n".
            Assert.Contains("** alert: Uai!!! **\nCPF não encontrado na Receita Federal ou data de nascimento não confere.", run.Do("").Replace("\r", ""));
            run.Do("ok");
            Assert.Null(vm.RegisterBindingModel.NomeUsuario);

            vm.RegisterBindingModel.Cpf = "45678912364";
            vm.RegisterBindingModel.DataNascimento = "30011982";
            vm.ConsultaDadosReceitaCommand.Execute(null);
            Assert.Contains("** prompt: Confirma **", run.Do(""));
            // The prompt is still open, so "close" goes to the dialog as its answer rather than
            // popping a popup. The look-up that follows checks that no link was made.
            run.Do("close");
            Assert.Equal("45678912364", vm.RegisterBindingModel.Cpf);
            SynchronizationContext.SetSynchronizationContext(null); // awaits off the host queue, which runs only while the host settles
            Assert.Null(await new ClienteServices().GetClienteDadosAsync(Settings.AccessToken, "45678912364", Settings.EmpresaId));
        }

        [Fact]
        public void LookUp_WithABirthDateThatIsNoDate_AlertsTheErrorAndHidesTheLoading()
        {
            using var run = LoggedIn();
            run.Do("tab 4", "type {CpfEditor} 12345678909");
            // 31 February is no date, so the parse fails inside the look-up and its exception
            // message reaches the alert.
            Assert.Contains("** alert: Erro!!! **\nThe DateTime represented by the string '31021990' is not supported", run.Do("type {DataNascimentoEditor} 31021990").Replace("\r", ""));
            var depois = run.Do("ok");
            Assert.Contains("== RegisterPage: Cadastro novo usuário ==", depois);
            Assert.DoesNotContain("loading", depois);
            Assert.DoesNotContain("!!", depois);
        }

        [Fact]
        public void Register_RefusesACpfOrEmailAlreadyRegistered_WithTheServersMessagesInUai()
        {
            using var run = LoggedIn();
            // 12345678909 is one of this company's clients, as the last test shows, so the server
            // refuses the CPF first.
            var vm = new RegisterViewModel { RegisterBindingModel = { Cpf = "12345678909", NomeUsuario = "Outra Ana", Email = "nova@example.com", DataNascimento = "05031990" } };
            vm.RegisterCommand.Execute(null);
            Assert.Contains("** alert: Uai! **\nCPF já cadastrado.", run.Do("").Replace("\r", ""));

            // With a free CPF, the server goes on to refuse an email that is already taken.
            vm.RegisterBindingModel.Cpf = "56789123482";
            vm.RegisterBindingModel.Email = "carlos@example.com";
            run.Do("ok");
            vm.RegisterCommand.Execute(null);
            Assert.Contains("** alert: Uai! **\nE-mail já cadastrado.", run.Do("").Replace("\r", ""));
        }

        [Fact]
        public void MenuViewModel_GetMenus_BringsTheUsersMenus()
        {
            using var run = LoggedIn();
            var vm = new MenuViewModel();
            vm.GetMenusCommand.Execute(null);
            run.Do("");
            Assert.Equal(new[] { "PONTUAR", "EXTRATO", "RESGATE", "CADASTRO", "CONFIG" }, vm.Menus.Select(m => m.Nome));
            // Index 3 is CADASTRO, the fourth menu, which is also what "tab 4" opens in the first
            // test.
            Assert.Equal("RegisterPage", vm.Menus[3].NomePaginaApp);
        }

        [Fact]
        public void HomeViewModel_GetBanner_BringsTheBanners()
        {
            using var run = LoggedIn();
            var vm = new HomeViewModel();
            vm.GetBannerCommand.Execute(null);
            run.Do("");
            Assert.Equal(2, vm.Banners.Count);
        }

        [Fact]
        public void RegisterViewModel_ConsultaDadosCorreios_FillsTheAddress()
        {
            using var run = LoggedIn();
            var vm = new RegisterViewModel { RegisterBindingModel = { Cep = "30200000" } };
            vm.ConsultaDadosCorreiosCommand.Execute(null);
            run.Do("");
            var m = vm.RegisterBindingModel;
            // The CEP look-up leaves the house number empty.
            Assert.Equal(("Rua das Flores", "", "Jardim Exemplo", "Vila Exemplo", "MG"), (m.Endereco, m.Numero, m.Bairro, m.Cidade, m.Uf));
            Assert.Equal("cd000000-0000-0000-0000-000000000002", m.CidadeId.ToString());
        }

        [Fact]
        public void ClienteViewModel_GetCliente_BringsTheCompanysClients()
        {
            using var run = LoggedIn();
            var vm = new ClienteViewModel();
            vm.GetClienteCommand.Execute(null);
            run.Do("");
            Assert.Equal(new[] { "12345678909", "23456789173", "34567891228" }, vm.Clientes.Select(c => c.Documento));
            Assert.Equal(("Carlos Pereira Santos", "20111985"), (vm.Clientes[1].Nome, vm.Clientes[1].DataNascimento));
        }
    }
}
