// Stand-in server for the two outside services the program calls, which cannot be had here:
//  - the version service (SOAP 1.1, operation checkVersionQY of http://tempuri.org/, answering VersionInfoType),
//    asked by Program.UpdateVersion through 015's ServiceProxy3.QyVersionWebService2;
//  - the publicity service (HTTP POST /api/GetEntPublicity?materialsCode=..., answering ApiResult<EntPublicity> as JSON),
//    asked by 002's FrmGetPublicity through 004's NetEx.HttpPost.
// The version answer is read from <data>/version.txt at every call (lines "Name=value"), so a run can make the program
// see a newer, a compatible or the same version. Publicity records are kept as <data>/publicity/<materialsCode>.json.
// Usage: mono StubServer.exe [--port 18080] [--data DIR]   (listens on 127.0.0.1 only)
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace StubServer
{
    public static class Program
    {
        static string _dataDir;

        public static void Main(string[] args)
        {
            int port = 18080;
            _dataDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--data") _dataDir = Path.GetFullPath(args[i + 1]);
            }

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("stub server listening on http://127.0.0.1:" + port + "/ data " + _dataDir);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Handle(context);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex);
                    Reply(context.Response, 500, "text/plain", ex.Message);
                }
            }
        }

        static void Handle(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string path = request.Url.AbsolutePath.TrimEnd('/');
            string body;
            using (StreamReader reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                body = reader.ReadToEnd();
            }
            Console.WriteLine(request.HttpMethod + " " + request.Url.PathAndQuery);

            if (path.EndsWith("/versionWebService.asmx", StringComparison.OrdinalIgnoreCase))
            {
                Version(context.Response, body);
            }
            else if (path.EndsWith("/api/GetEntPublicity", StringComparison.OrdinalIgnoreCase))
            {
                Publicity(context.Response, request.QueryString["materialsCode"]);
            }
            else
            {
                Reply(context.Response, 404, "text/plain", "not found");
            }
        }

        static void Version(HttpListenerResponse response, string body)
        {
            XmlDocument request = new XmlDocument();
            request.LoadXml(body);
            XmlNode operation = request.SelectSingleNode("/*[local-name()='Envelope']/*[local-name()='Body']/*");
            if (operation == null || operation.LocalName != "checkVersionQY")
            {
                string fault = "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>unknown operation</faultstring></soap:Fault>";
                Reply(response, 500, "text/xml; charset=utf-8", Envelope(fault));
                return;
            }

            Dictionary<string, string> version = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(Path.Combine(_dataDir, "version.txt"), Encoding.UTF8))
            {
                int eq = line.IndexOf('=');
                if (eq > 0) version[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
            StringBuilder result = new StringBuilder("<checkVersionQYResponse xmlns=\"http://tempuri.org/\"><checkVersionQYResult>");
            foreach (string name in new[] { "CurrentVersion", "CompatibleVersion", "Description", "Url" })
            {
                string value;
                if (version.TryGetValue(name, out value))
                    result.Append("<" + name + ">" + SecurityElement.Escape(value) + "</" + name + ">");
            }
            result.Append("</checkVersionQYResult></checkVersionQYResponse>");
            Reply(response, 200, "text/xml; charset=utf-8", Envelope(result.ToString()));
        }

        static string Envelope(string content)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Body>"
                + content + "</soap:Body></soap:Envelope>";
        }

        static void Publicity(HttpListenerResponse response, string materialsCode)
        {
            JObject result = new JObject();
            string file = Path.Combine(Path.Combine(_dataDir, "publicity"), (materialsCode ?? "") + ".json");
            if (string.IsNullOrEmpty(materialsCode) || materialsCode.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || !File.Exists(file))
            {
                result["ResponseCode"] = "404";
                result["Message"] = "未找到材料编号为" + materialsCode + "的公示信息";
            }
            else
            {
                result["ResponseCode"] = "200";
                result["Message"] = "";
                result["Data"] = JObject.Parse(File.ReadAllText(file, Encoding.UTF8));
            }
            Reply(response, 200, "application/json; charset=utf-8", result.ToString(Newtonsoft.Json.Formatting.None));
        }

        static void Reply(HttpListenerResponse response, int status, string contentType, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.OutputStream.Close();
        }
    }
}
