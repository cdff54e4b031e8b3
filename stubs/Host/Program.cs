// Stands in for the phone's start: runs the app as text, reading one action a line from standard input.
using System;

namespace VelneDor.Host
{
    public static class Program
    {
        public static void Main()
        {
            var api = Environment.GetEnvironmentVariable("VELNEDOR_API");
            if (string.IsNullOrEmpty(api))
                api = HostApi.Start(HostApi.DefaultUrl).url;
            var session = HostSession.Start(api);
            Console.WriteLine(session.Text);
            string line;
            while ((line = Console.ReadLine()) != null && session.Execute(line))
                Console.WriteLine("> " + line + Environment.NewLine + session.Text);
        }
    }
}
