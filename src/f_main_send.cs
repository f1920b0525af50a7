using Newtonsoft.Json;
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Text;

namespace PharmaPLUS
{
    public class f_main_send
    {
        public static string token = "";
        public static string authenjason = "";

        /// <summary>
        /// Sets authenjason to {"hcode":"code","token":"token"}, the value of "authen" in every
        /// request body.
        /// </summary>
        public static void createautehn_key(string code, string token)
        {
            authenjason = JsonConvert.SerializeObject(new { hcode = code, token = token });
        }

        public static string DataTableToJSONWithJSONNet(DataTable table)
        {
            return JsonConvert.SerializeObject(table);
        }

        /// <summary>
        /// Sends data and returns the response body. An error answer's body is returned as well;
        /// with no answer at all, the exception's message.
        /// </summary>
        public static string Post(string url, string data, string contentType, string method)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(data);
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = method;
                request.ContentType = contentType;
                request.ContentLength = bytes.Length;
                using (Stream stream = request.GetRequestStream())
                    stream.Write(bytes, 0, bytes.Length);
                using (WebResponse response = request.GetResponse())
                    return new StreamReader(response.GetResponseStream()).ReadToEnd();
            }
            catch (WebException ex)
            {
                if (ex.Response == null)
                {
                    return ex.Message;
                }
                using (WebResponse response = ex.Response)
                    return new StreamReader(response.GetResponseStream()).ReadToEnd();
            }
        }
    }
}
