/*
 * Covers app start-up, login, the CONFIG tab with logout, and connectivity changes, all driven
 * through the scripted host. Start decides between the login page and the main page based on the
 * saved token and its expiration. Login stores the user, password, token and branch in Settings,
 * which later starts rely on. Connectivity changes raise a status popup and update
 * App._conectadoInternet.
 */
using System;
using ELTATIX.VelneDor.AppPista;
using ELTATIX.VelneDor.AppPista.Helpers;
using Xunit;

namespace VelneDor.Tests
{
    /// <summary>start, login, CONFIG/logout and connectivity, run through the host.</summary>
    [Collection("Host")]
    public class StartJobsTests
    {
        [Fact]
        public void Start_ShowsLoginWithoutValidSavedToken_AndMainPageWithIt()
        {
            using var run = new HostRun();
            // With no saved token, start opens the login page.
            Assert.Contains("== LoginPage", run.Start());
            run.Login();

            // After a server restart, the saved token alone brings start straight to the main
            // page.
            run.RestartServer();
            var main = run.Start();
            Assert.Contains("== PontuarBicosAbastecimentoPage", main);
            Assert.Contains("Bico 01", main);

            // An expiration only 30 minutes ahead already sends start back to the login page.
            Settings.AccessTokenExpiration = DateTime.Now.AddMinutes(30);
            Assert.Contains("== LoginPage", run.Start());
        }

        [Fact]
        public void Login_SavesTheUser_RejectsWrongPasswordAndNonEmail_AndAsksTheFingerprint()
        {
            using var run = new HostRun();
            run.Start();
            Assert.Contains("O nome de usuário ou a senha está incorreto.", run.Login(HostRun.Email, "errada"));
            // A wrong password raises the "Uai!!!" alert, which must be closed before the next
            // login.
            Assert.Contains("** alert: Uai!!! **", run.Text);
            run.Do("close");

            // A user name that is not an e-mail is refused before any login attempt.
            Assert.Contains("E-mail inválido!", run.Login("frentista1", HostRun.Password));

            var main = run.Login();
            Assert.Contains("tabs: 1 PONTUAR* | 2 EXTRATO | 3 RESGATE | 4 CADASTRO | 5 CONFIG", main);
            Assert.Equal(HostRun.Email, Settings.Username);
            Assert.Equal(HostRun.Password, Settings.Password);
            Assert.NotEqual("", Settings.AccessToken);
            Assert.Equal("f1000000-0000-0000-0000-000000000001", Settings.FilialId);

            // With the token expired but the password saved, the next login asks for the
            // fingerprint instead of the typed password.
            Settings.AccessTokenExpiration = DateTime.Now;
            run.Start();
            Assert.Contains("did the finger match?", run.Do("type {editor txtSenha}", "tap {button (Login)}"));
            // A failed fingerprint shows an authentication error, and after closing it a retry
            // that matches reaches the main page.
            Assert.Contains("Erro na autenticação.", run.Do("não"));
            run.Do("close", "tap {button (Login)}");
            Assert.Contains("tabs: 1 PONTUAR*", run.Do("sim"));
        }

        [Fact]
        public void Config_ShowsUserAndVersion_AndLogoutClearsTokenAndPassword()
        {
            using var run = new HostRun();
            run.Start();
            run.Login();

            var config = run.Do("tab 5");
            Assert.Contains("== Configuracao: Configuração ==", config);
            Assert.Contains(HostRun.Email, config);
            Assert.Matches(@"Ver\.\d+\.\d+", config);
            Assert.Matches(@"Build: \d+", config);

            // Logout returns to the login page and empties both the token and the password, as
            // asserted next.
            Assert.Contains("== LoginPage", run.Do("tap {button (Logout)}"));
            Assert.Equal("", Settings.AccessToken);
            Assert.Equal("", Settings.Password);
        }

        [Fact]
        public void Connectivity_ShowsTheStatusPopupUntilClosed_AndFollowsTheFlag()
        {
            using var run = new HostRun();
            run.Start();
            run.Login();

            // Losing the network shows a Status popup marked Desconectado and clears the internet
            // flag.
            var none = run.Do("network none");
            Assert.Contains("Status", none);
            Assert.Contains("Desconectado", none);
            Assert.False(App._conectadoInternet);
            Assert.Contains("Conectado local", run.Do("network local"));

            Assert.Contains("Conectado Internet", run.Do("network internet"));
            Assert.True(App._conectadoInternet);
            while (run.Text.Contains("== MessageBox")) run.Do("close");
            Assert.Contains("tabs: 1 PONTUAR*", run.Text);
        }
    }
}
