using Newtonsoft.Json;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace PharmaPLUS
{
    static class Program
    {
        /// <summary>
        /// Starts the dispensing screen. A path, when given, names a JSON file with the rows the
        /// hospital sent.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                f_recieve_data.dtdetail = JsonConvert.DeserializeObject<DataTable>(File.ReadAllText(args[0]));
            }
            Application.Run(new f_drug_detail());
        }
    }
}
