/*
 * Network helpers for a desktop client: a wininet connectivity query, a ping retried up to five
 * times, a status probe that reports whether a URL answers 200, opening a URL through the shell,
 * and a JSON POST whose reply can be read back as text or deserialized with Json.NET. Each call
 * builds its own request or Ping object, and no state is shared between calls.
 */
using System.Text;
using System.Net;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.IO;
using System.Text.RegularExpressions;

using Newtonsoft.Json;

namespace ClassEx
{
    public class NetEx
    {
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(ref int dwFlag, int dwReserved);

        public static bool IsConnected()
        {
            int i = 0;
            // The connection flags written to i are discarded; only the boolean result is used.
            return InternetGetConnectedState(ref i, 0);
        }

        public static bool Ping(string address)
        {
            // Stops at the first success, so at most five pings are sent.
            for (int i = 0; i < 5; i++)
            {
                if (_ping(address))
                {
                    return true;
                }
            }
            return false;
        }

        private static bool _ping(string address)
        {
            Regex reg = new Regex(@"(?<=http://)*\d+\.\d+\.\d+\.\d+");
            Match m = reg.Match(address);
            if (m.Success)
            {
                address = m.Value;
            }
            Ping pingSender = new Ping();
            PingReply reply = pingSender.Send(address);
            return (reply != null && reply.Status == IPStatus.Success);
        }

        public static bool CheckUrlVisit(string url)
        {
            HttpWebRequest request;
            HttpWebResponse response;
            try
            {
                request = (HttpWebRequest)WebRequest.Create(url);
                // GetResponse throws WebException for error statuses and unreachable hosts, which
                // gives false. Other exceptions, such as a malformed URL from WebRequest.Create,
                // are not caught here.
                response = (HttpWebResponse)request.GetResponse();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    response.Close();
                    return true;
                }
            }
            catch (WebException)
            {
                return false;
            }
            return false;
        }

        public static void NavigateUrl(string url)
        {
            System.Diagnostics.Process.Start(url);
        }

        public static T HttpPost<T>(string url, string body)
        {
            string s = HttpPost(url, body);
            // Deserializes the raw reply text with Json.NET into T.
            return JsonConvert.DeserializeObject<T>(s);
        }

        public static string HttpPost(string url, string body)
        {
            Encoding encoding = Encoding.UTF8;
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.Accept = "text/html, application/xhtml+xml, */*";
            request.ContentType = "application/json";
            byte[] buffer = encoding.GetBytes(body);
            // ContentLength is the UTF-8 byte count of the body, which can differ from its
            // character count, and it must be set before the request stream is written.
            request.ContentLength = buffer.Length;
            request.GetRequestStream().Write(buffer, 0, buffer.Length);
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            // The reply is decoded as UTF-8 whatever charset the server declares.
            using (var sr = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return sr.ReadToEnd();
            }
        }
    }
}
