/*
 * Shows the drugs of a received prescription in a grid and builds JSON requests for dispensing
 * them. On load it reads a token file and copies rows from the shared table
 * f_recieve_data.dtdetail into the grid. The save button builds an authen block through
 * f_main_send.createautehn_key, one prescription object from the form's text boxes and a drug
 * array from the grid, joins them by string concatenation and passes the text to phar.sqllist.
 * Pressing Enter in the prescription number box posts a filter request to a configured URL. The
 * date pickers fill their neighbouring text boxes, and lineNotify posts a form-encoded message
 * with a bearer token read from a file.
 */
using Newtonsoft.Json;
using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace PharmaPLUS
{
    public partial class f_drug_detail : Form
    {
        /// <summary>
        /// Static, so these JSON pieces are shared by every instance of the form and keep the
        /// values from the most recent save until the next one overwrites them.
        /// </summary>
        public static string autehensend;
        public static string prescripsend;
        public static string prescripdetailsend;
        public static string token = "";

        public f_drug_detail()
        {
            InitializeComponent();
        }

        private void f_drug_detail_Load(object sender, EventArgs e)
        {
            String folder = Directory.GetCurrentDirectory();
            // Reads token.txt from the current working directory, not from the program's folder,
            // and stores it in f_main_send's static token; a missing file makes File.ReadAllText
            // throw and the load handler stops there.
            f_main_send.token = File.ReadAllText(folder + "\\token.txt");

            if (f_recieve_data.dtdetail.Rows.Count > 0)
            {
                for (var x = 0; x < f_recieve_data.dtdetail.Rows.Count; x++)
                {
                    // Rows with an empty drug_send are skipped. The number column counts the
                    // rows shown, so the numbering has no gaps.
                    if (f_recieve_data.dtdetail.Rows[x]["drug_send"].ToString() != "")
                    {
                        // Values go in grid column order: number, drug, usage, quantity, icode,
                        // remaining, drug problem, resolution, vn, seq, id and the source column
                        // "tmt", which lands in the TMTcode column that dispensing_send reads by
                        // index 11.
                        dataGridView1.Rows.Add((dataGridView1.Rows.Count + 1).ToString(), f_recieve_data.dtdetail.Rows[x]["drug_send"].ToString(), f_recieve_data.dtdetail.Rows[x]["drug_use"].ToString(), f_recieve_data.dtdetail.Rows[x]["qty_send"].ToString(), f_recieve_data.dtdetail.Rows[x]["icode"].ToString(), f_recieve_data.dtdetail.Rows[x]["drug_remain"].ToString(), f_recieve_data.dtdetail.Rows[x]["drug_drp"].ToString(), f_recieve_data.dtdetail.Rows[x]["drug_editproblem"].ToString(), f_recieve_data.dtdetail.Rows[x]["vn"].ToString(), f_recieve_data.dtdetail.Rows[x]["seq"].ToString(), f_recieve_data.dtdetail.Rows[x]["id"].ToString(), f_recieve_data.dtdetail.Rows[x]["tmt"].ToString());
                    }

                }
            }
        }

        private void bt_save_Click(object sender, EventArgs e)
        {
            dispensing_send(dataGridView1);
        }

        /// <summary>
        /// Builds the dispensing payload from the grid rows plus the prescription row typed into
        /// the form's fields, then hands the JSON text to phar.sqllist. Nothing is posted from here.
        /// </summary>
        public void dispensing_send(DataGridView dg)
        {
            DataTable dt = new DataTable();
            //#API 3
            dt.Columns.Add("hcode", typeof(string));
            dt.Columns.Add("prescription_no", typeof(string));
            dt.Columns.Add("prescription_date", typeof(string));
            dt.Columns.Add("refill_num", typeof(string));
            dt.Columns.Add("drugstore_code", typeof(string));
            dt.Columns.Add("dispense_date", typeof(string));
            dt.Columns.Add("dispense_by", typeof(string));
            dt.Columns.Add("refill_date", typeof(string));
            dt.Columns.Add("fu_date", typeof(string));
            dt.Columns.Add("pharmacist_note", typeof(string));
            dt.Columns.Add("checkup_date", typeof(string));
            dt.Columns.Add("weight", typeof(string));
            dt.Columns.Add("height", typeof(string));
            dt.Columns.Add("sbp", typeof(string));
            dt.Columns.Add("dbp", typeof(string));
            dt.Columns.Add("pulse", typeof(string));
            dt.Columns.Add("rr", typeof(string));
            dt.Columns.Add("smoking", typeof(string));
            dt.Columns.Add("contact_pharmacist", typeof(string));
            dt.Columns.Add("contact_tel", typeof(string));
            //autheencreate


            f_main_send.createautehn_key(f_login.pharmcode, f_login.tokendrugstroe); phar.sqllist(f_main_send.authenjason);

            // Copies f_main_send.authenjason only after createautehn_key has run on the line
            // above; the final concatenation reads this copy.
            autehensend = f_main_send.authenjason;

            // Values must follow dt's column order: hcode comes from the logged-in pharmacy code,
            // txtfill_num fills refill_num and bw fills weight.
            dt.Rows.Add(f_login.pharmcode, prescription_no.Text, prescription_date.Text, txtfill_num.Text, drugstroe.Text, dispens_date.Text, dispenby.Text, refilldate.Text, fudate.Text, pharnote.Text, checkupdate.Text, bw.Text, height.Text, sbp.Text, dbp.Text, pulse.Text, rr.Text, smoke.Text, contacphar.Text, contacttel.Text);

            prescripsend = f_main_send.DataTableToJSONWithJSONNet(dt);

            // Drops the last two characters of the serialized table so the single data object
            // stays open. The assembly below closes it with "}]}". For example, [{"hcode":"1"}]
            // becomes [{"hcode":"1", and after assembly the result is
            // [{"hcode":"1","drugs":[...]}]}. This only works while the serializer's output ends in
            // exactly two closing characters.
            prescripsend = prescripsend.Substring(0, prescripsend.Length - 2);


            DataTable dt2 = new DataTable();
            //API3
            dt2.Columns.Add("prescription_tmt_code", typeof(string));
            dt2.Columns.Add("tmt_type", typeof(string));
            dt2.Columns.Add("tmt_code", typeof(string));
            dt2.Columns.Add("drug_code", typeof(string));
            dt2.Columns.Add("drug_name", typeof(string));
            dt2.Columns.Add("drug_label_no", typeof(string));
            dt2.Columns.Add("dispense_qty", typeof(string));
            dt2.Columns.Add("dispense_unit", typeof(string));
            dt2.Columns.Add("drug_usage", typeof(string));
            dt2.Columns.Add("drug_available", typeof(string));
            dt2.Columns.Add("drug_available_reason", typeof(string));

            // 1-based position of the current grid row, used to build drug_label_no.
            Int32 x = 0;
            foreach (DataGridViewRow row in dg.Rows)
            {
                x = x + 1;
                // Reads cells by index, so it depends on the designer's column order: 11 is
                // TMTcode, 4 icode, 1 drug name, 3 quantity and 2 usage. Every row is sent with
                // the fixed values "TPU" for both tmt fields and "TAB" as the unit, with both
                // availability fields empty.
                dt2.Rows.Add("TPU", "TPU", row.Cells[11].Value.ToString(), row.Cells[4].Value.ToString(), row.Cells[1].Value.ToString(), x.ToString() + dg.Rows.Count.ToString(), row.Cells[3].Value.ToString(), "TAB", row.Cells[2].Value.ToString(), "", "");

            }


            prescripdetailsend = f_main_send.DataTableToJSONWithJSONNet(dt2);
            string autehen = "\"authen\":";

            string data_ = "\"data\"";

            string drugs = "\"drugs\":";

            // Assembles {"authen":...,"data":[{...,"drugs":[...]}]} by string concatenation. The
            // drugs array therefore sits inside the one prescription object. Changing the Substring
            // above or the serializer breaks this nesting.
            String all = "{" + autehen + autehensend + "," + data_ + ":" + prescripsend + "," + drugs + prescripdetailsend + "}]}";


            phar.sqllist(all);



        }

        /// <summary>
        /// Writes the picked date, as day/month/Buddhist year, into the box beside the picker.
        /// </summary>
        private void dtp_ValueChanged(object sender, EventArgs e)
        {
            DateTimePicker dtp = (DateTimePicker)sender;
            // Picks the text box that belongs to the picker that fired. Any sender that is not one
            // of the first four pickers falls through to checkupdate, so dtpcheckupdate needs no
            // test of its own.
            TextBox box = dtp == dtp_prescrip ? prescription_date : dtp == dtp_dispens ? dispens_date : dtp == dtp_refilldate ? refilldate : dtp == dtpfudate ? fudate : checkupdate;
            box.Text = dtp.Value.ToString("dd/MM/yyyy", new CultureInfo("th-TH"));
        }

        private void prescription_no_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                DataTable dt = new DataTable();
                f_main_send.createautehn_key(f_login.pharmcode, f_login.tokendrugstroe);

                dt.Columns.Add("hcode", typeof(string));
                dt.Columns.Add("pid", typeof(string));



                // The single row pairs the pharmacy code, under "hcode", with the text of the
                // prescription number box, under "pid".
                dt.Rows.Add(f_login.pharmcode, prescription_no.Text);
                string filter = f_main_send.DataTableToJSONWithJSONNet(dt);
                // Removes the array brackets so the filter becomes one object. For example,
                // [{"hcode":"A","pid":"B"}] becomes {"hcode":"A","pid":"B"}. Any bracket inside
                // the values is removed as well.
                filter = filter.Replace("[", "");
                filter = filter.Replace("]", "");
                string autehen = "\"authen\":";
                string data_ = "\"filter\"";
                string all = "{" + autehen + f_main_send.authenjason + "," + data_ + ":" + filter + "}";

                // Sends {"authen":...,"filter":{...}} to the URL in the eprescript_load_url app
                // setting and hands the raw response text to phar.sqllist; the grid is not
                // refilled here.
                String post = f_main_send.Post(ConfigurationManager.AppSettings["eprescript_load_url"], all, "application/json", "POST");
                phar.sqllist(post);

            }

        }


        public static void lineNotify(string msg)
        {
            // Sets the protocols for the whole process through ServicePointManager, so every later
            // HttpWebRequest in the program uses TLS 1.1 or 1.2 as well.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            string line_token = "";
            String folder = Directory.GetCurrentDirectory();
            if (File.Exists(folder + "\\linetoken.txt"))
            {
                line_token = File.ReadAllText(folder + "\\linetoken.txt");

            }

            // A missing linetoken.txt and an empty one end the same way: a message box, and no
            // request is sent.
            if (line_token == "")
            {
                MessageBox.Show("ไม่พบ token");
            }
            else
            {
                try
                {
                    HttpWebRequest request = (HttpWebRequest)WebRequest.Create(ConfigurationManager.AppSettings["line_notify_url"]);

                    // Escapes the message for form encoding, and a null message is sent as an
                    // empty one.
                    string postData = string.Format("message={0}", Uri.EscapeDataString(msg ?? ""));

                    byte[] data = Encoding.UTF8.GetBytes(postData);

                    request.Method = "POST";

                    request.ContentType = "application/x-www-form-urlencoded";

                    request.ContentLength = data.Length;

                    request.Headers.Add("Authorization", "Bearer " + line_token);

                    using (Stream stream = request.GetRequestStream())
                        stream.Write(data, 0, data.Length);

                    using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                    using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                    {
                        // The body is read and then dropped. An error status makes GetResponse
                        // throw a WebException, which the catch below handles.
                        reader.ReadToEnd();
                    }


                }
                catch (Exception ex)
                {
                    MessageBox.Show("xx");
                    Console.WriteLine(ex.ToString());
                }
            }

        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Opens the history window without a modal wait, so each click opens another window.
            f_drughistory f_drughistory = new f_drughistory();
            f_drughistory.Show();
        }
    }
}
