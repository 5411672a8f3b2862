// Stand-in for the remote services the connector calls: one HTTP listener on 127.0.0.1 that answers SOAP 1.1, one path per service.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace StandInServer
{
    public static class Program
    {
        private const int DefaultPort = 8089;

        // stubs/server: the settings, the keystores (keys/) and the starting data, three levels above bin/<configuration>/net48.
        public static readonly string Home = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", ".."));

        // Path -> service. Each service is one file and one line here.
        private static readonly Dictionary<string, Service> services = new Dictionary<string, Service>
        {
            { "/sts", TokenService.Answer },
            { "/etkdepot", KeyDepot.Answer },
            { "/kgss", KeyServer.Answer },
            { "/tip", TipService.Answer },
            { "/pcdh", PcdhService.Answer },
            { "/recipe", RecipeService.Answer },
            { "/consent", ConsentService.Answer },
            { "/insurability", InsurabilityService.Answer },
            { "/insurability/v2", InsurabilityService.Answer },
            { "/chapter4", Chapter4Service.Answer },
        };

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : DefaultPort;
            Identities.Load();
            Data.Load();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Listening on http://127.0.0.1:" + port + "/");
            // One request at a time, so the services' state needs no locks.
            while (true)
            {
                try
                {
                    Answer(listener.GetContext());
                }
                catch (HttpListenerException e)
                {
                    Console.WriteLine(e.Message);
                }
            }
        }

        private static void Answer(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath.TrimEnd('/');
            string reply;
            try
            {
                Service service;
                if (!services.TryGetValue(path, out service))
                {
                    throw new SoapFault("no service at " + path);
                }
                SoapCall call = new SoapCall(context.Request.InputStream);
                reply = call.Reply(service(call));
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                Console.WriteLine(path + ": " + (e is SoapFault ? e.Message : e.ToString()));
                reply = SoapCall.Fault(e);
                context.Response.StatusCode = 500;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(reply);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
