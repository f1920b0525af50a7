/*
 * Holds the pharmcode and tokendrugstroe appSettings values, read once on first use.
 */
using System.Configuration;

namespace PharmaPLUS
{
    public class f_login
    {
        public static string pharmcode = ConfigurationManager.AppSettings["pharmcode"];
        public static string tokendrugstroe = ConfigurationManager.AppSettings["tokendrugstroe"];
    }
}
