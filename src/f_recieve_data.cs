/*
 * Keeps one shared table of received rows, with eleven string columns, for the forms.
 */
using System.Data;

namespace PharmaPLUS
{
    public class f_recieve_data
    {
        public static DataTable dtdetail = new DataTable();

        /// <summary>
        /// Program.Main replaces this table when given a file path.
        /// </summary>
        static f_recieve_data()
        {
            foreach (string name in new[] { "drug_send", "drug_use", "qty_send", "icode", "drug_remain", "drug_drp", "drug_editproblem", "vn", "seq", "id", "tmt" })
            {
                dtdetail.Columns.Add(name, typeof(string));
            }
        }
    }
}
