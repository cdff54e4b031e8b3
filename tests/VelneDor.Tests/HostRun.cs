using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Builder;
using VelneDor.Host;
using Xamarin.Essentials;
using Xunit;

namespace VelneDor.Tests
{
    /// <summary>Tests that run the app share Forms statics (Application.Current, Device.PlatformServices): one at a time.</summary>
    [CollectionDefinition("Host", DisableParallelization = true)]
    public class HostCollection
    {
    }

    /// <summary>The app in process: the API stand-in on a free loopback port, a temp data folder, and the host's session driven with lines.</summary>
    public sealed class HostRun : IDisposable
    {
        public const string Email = "frentista1@example.com";
        public const string Password = "Senha123";

        WebApplication server;
        readonly string url;
        readonly string data = Directory.CreateTempSubdirectory("velnedor-").FullName;

        public HostRun()
        {
            Environment.SetEnvironmentVariable("VELNEDOR_DATA", data);
            Connectivity.SetNetworkAccess(NetworkAccess.Internet);
            (server, url) = HostApi.Start("http://127.0.0.1:0/");
        }

        public HostSession Session { get; private set; }

        public string Text => Session.Text;

        /// <summary>A new start of the server on the same address, seeded afresh.</summary>
        public void RestartServer()
        {
            System.Threading.Tasks.Task.Run(() => server.StopAsync()).GetAwaiter().GetResult();
            (server, _) = HostApi.Start(url);
        }

        /// <summary>A new start of the app on the same data folder.</summary>
        public string Start() => (Session = HostSession.Start(url)).Text;

        /// <summary>Runs the lines; "{text}" in a line becomes the number of the first item whose line contains text.</summary>
        public string Do(params string[] lines)
        {
            foreach (var line in lines)
                Session.Execute(Regex.Replace(line, @"\{(.+?)\}", m => Number(m.Groups[1].Value)));
            return Text;
        }

        public string Login(string email = Email, string password = Password)
            => Do("type {editor txtLogin} " + email, "type {editor txtSenha} " + password, "tap {button (Login)}");

        string Number(string text)
        {
            var line = Text.Split('\n').First(l => l.Contains(text));
            return Regex.Match(line, @"\[(\d+)\]").Groups[1].Value;
        }

        public void Dispose()
        {
            System.Threading.Tasks.Task.Run(() => server.StopAsync()).GetAwaiter().GetResult();
            Directory.Delete(data, true);
        }
    }
}
