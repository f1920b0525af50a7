// Stand-in for the two outside servers the dispensing screen calls and that cannot be reached
// here: the national e-prescription API (POST /eprescriptapi/prescription/load) and LINE Notify
// (POST /api/notify; that service has been shut down). It listens on 127.0.0.1 at the port given
// as its argument. Prescriptions come from prescriptions.json beside it; each notice is appended
// as one line to notify.log in its working folder.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;

namespace stubs
{
    public static class stubserver
    {
        public static void Main(string[] args)
        {
            JArray prescriptions = JArray.Parse(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "prescriptions.json")));
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                (int status, JToken answer) = (404, new JObject { ["message"] = "not found" });
                try
                {
                    if (context.Request.HttpMethod == "POST" && context.Request.Url.AbsolutePath == "/eprescriptapi/prescription/load")
                    {
                        (status, answer) = load(prescriptions, JObject.Parse(body));
                    }
                    else if (context.Request.HttpMethod == "POST" && context.Request.Url.AbsolutePath == "/api/notify")
                    {
                        (status, answer) = notify(context.Request.Headers["Authorization"], body);
                    }
                }
                catch (Exception ex)
                {
                    (status, answer) = (400, new JObject { ["message"] = ex.Message });
                }
                byte[] bytes = Encoding.UTF8.GetBytes(answer.ToString(Formatting.None));
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        // Answers the prescriptions whose hcode and pid equal the filter's.
        static (int, JToken) load(JArray prescriptions, JObject request)
        {
            if (string.IsNullOrEmpty((string)request["authen"]?["token"]))
            {
                return (401, new JObject { ["message"] = "authen token is missing" });
            }
            JToken filter = request["filter"];
            JArray found = new JArray(prescriptions.Where(p => (string)p["hcode"] == (string)filter["hcode"] && (string)p["pid"] == (string)filter["pid"]));
            if (found.Count == 0)
            {
                return (404, new JObject { ["message"] = "not found" });
            }
            return (200, found);
        }

        // Appends the form field "message" to notify.log.
        static (int, JToken) notify(string authorization, string body)
        {
            if (authorization == null || !authorization.StartsWith("Bearer ") || authorization.Substring(7).Trim() == "")
            {
                return (401, new JObject { ["status"] = 401, ["message"] = "Invalid access token" });
            }
            File.AppendAllText("notify.log", HttpUtility.ParseQueryString(body)["message"] + "\n");
            return (200, new JObject { ["status"] = 200, ["message"] = "ok" });
        }
    }
}
