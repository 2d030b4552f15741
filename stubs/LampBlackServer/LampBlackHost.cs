// Stand-in for the missing LampBlack web service: hosts the SOAP service and the files of the www folder on one port.
using System;
using System.IO;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace LampBlackServer
{
    public class LampBlackHost : IDisposable
    {
        private readonly ServiceHost serviceHost;
        private readonly HttpListener fileListener = new HttpListener();
        private readonly Database database;
        private readonly string www;

        public LampBlackHost(int port, string dbPath, string wwwPath)
        {
            www = Path.GetFullPath(wwwPath);
            SiteAddress = "http://127.0.0.1:" + port + "/";
            ServiceAddress = SiteAddress + "LampBlack.svc";
            database = new Database(dbPath, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql"));

            serviceHost = new ServiceHost(new LampBlackService(database, www));
            serviceHost.AddServiceEndpoint(typeof(ILampBlack), new BasicHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact }, ServiceAddress);
            serviceHost.Description.Behaviors.Find<ServiceBehaviorAttribute>().IncludeExceptionDetailInFaults = true;
            serviceHost.Open();

            fileListener.Prefixes.Add(SiteAddress);
            fileListener.Start();
            fileListener.BeginGetContext(ServeFile, null);
        }

        public string SiteAddress { get; private set; }

        public string ServiceAddress { get; private set; }

        private void ServeFile(IAsyncResult result)
        {
            HttpListenerContext context;
            try
            {
                context = fileListener.EndGetContext(result);
                fileListener.BeginGetContext(ServeFile, null);
            }
            catch (Exception)
            {
                return; // the listener was stopped
            }

            using (HttpListenerResponse response = context.Response)
            {
                string relative = Uri.UnescapeDataString(context.Request.Url.AbsolutePath).TrimStart('/');
                string path = Path.GetFullPath(Path.Combine(www, relative == "" ? "index.html" : relative));
                if (!path.StartsWith(www + Path.DirectorySeparatorChar) || !File.Exists(path))
                {
                    response.StatusCode = 404;
                    return;
                }
                response.ContentType = ContentType(Path.GetExtension(path));
                byte[] data = File.ReadAllBytes(path);
                response.ContentLength64 = data.Length;
                response.OutputStream.Write(data, 0, data.Length);
            }
        }

        private static string ContentType(string extension)
        {
            switch (extension.ToLowerInvariant())
            {
                case ".html": return "text/html; charset=utf-8";
                case ".xap": return "application/x-silverlight-app";
                case ".png": return "image/png";
                case ".jpg": return "image/jpeg";
                case ".csv": return "text/csv; charset=utf-8";
                default: return "application/octet-stream";
            }
        }

        public void Dispose()
        {
            fileListener.Close();
            serviceHost.Close();
            database.Dispose();
        }
    }
}
