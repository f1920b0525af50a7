using System;
using System.IO;

namespace PharmaPLUS
{
    public class phar
    {
        /// <summary>
        /// Appends the text and a line break to sqllist.txt in the current directory.
        /// </summary>
        public static void sqllist(string text)
        {
            String folder = Directory.GetCurrentDirectory();
            File.AppendAllText(folder + "\\sqllist.txt", text + Environment.NewLine);
        }
    }
}
