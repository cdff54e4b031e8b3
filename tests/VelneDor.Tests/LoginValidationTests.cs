/*
 * Builds the app on a new temporary data folder, which VELNEDOR_DATA names before
 * HostPlatform.Init runs, and checks that ValidationHelper.IsFormValid shows each failed rule in
 * the login page's error label for that field and hides the labels once the model passes. It
 * starts no HostRun and reads the labels straight from the page that App creates.
 */
using System;
using System.IO;
using ELTATIX.VelneDor.AppPista;
using ELTATIX.VelneDor.AppPista.Helpers;
using ELTATIX.VelneDor.AppPista.Models;
using ELTATIX.VelneDor.AppPista.Views;
using VelneDor.Host;
using Xamarin.Forms;
using Xunit;

namespace VelneDor.Tests
{
    [Collection("Host")]
    public class LoginValidationTests
    {
        [Fact]
        public void IsFormValid_ShowsEachFailedRuleUnderItsField_AndHidesTheLabelsOnceValid()
        {
            var data = Directory.CreateTempSubdirectory("velnedor-").FullName;
            Environment.SetEnvironmentVariable("VELNEDOR_DATA", data);
            HostPlatform.Init();
            var app = new App();
            App._caminhoAPI = HostApi.DefaultUrl;
            var page = (LoginPage)app.MainPage;
            var userError = page.FindByName<Label>("LoginModel_UserNameError");
            var passwordError = page.FindByName<Label>("LoginModel_PasswordError");

            Assert.False(ValidationHelper.IsFormValid(new LoginModel { UserName = "", Password = "" }, page));
            Assert.True(userError.IsVisible);
            Assert.Equal("Usuário obrigatório!", userError.Text);
            Assert.True(passwordError.IsVisible);
            Assert.Equal("Senha obrigatória!", passwordError.Text);

            // A one-character password is enough to pass, and the same call hides both labels that
            // the failed call showed.
            Assert.True(ValidationHelper.IsFormValid(new LoginModel { UserName = "frentista1@example.com", Password = "x" }, page));
            Assert.False(userError.IsVisible);
            Assert.False(passwordError.IsVisible);
            Directory.Delete(data, true);
        }
    }
}
