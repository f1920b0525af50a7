/*
 * Drives the dispensing screen through its real start path, against the stub server on a
 * background thread. The static constructor starts that server once; the instance constructor
 * gives every test a fresh working folder holding token.txt, so relatively named files such as
 * sqllist.txt and notify.log start absent. Run opens the screen with the sample rows and runs each
 * test body on the UI thread once the message loop is idle.
 */
using Newtonsoft.Json.Linq;
using PharmaPLUS;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

public class f_drug_detail_tests
{
    // The start command's sample: three drugs to dispense and, second, a row with no drug_send.
    static readonly string sample = Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory + "/../../../../stubs/dtdetail.json");

    // The stand-in for the e-prescription API and LINE Notify, at the port the settings name.
    static f_drug_detail_tests()
    {
        // One server answers both routes, so its port is taken from the notify URL.
        int port = new Uri(ConfigurationManager.AppSettings["line_notify_url"]).Port;
        // Background, so the server's endless accept loop does not keep the test process alive.
        new Thread(() => stubs.stubserver.Main(new[] { port.ToString() })) { IsBackground = true }.Start();
        // Waits up to 50 tries, 100 ms apart, about five seconds; if the server never answers, the
        // loop ends quietly and tests fail at their first request.
        for (int tries = 0; tries < 50; tries++)
        {
            try
            {
                new TcpClient("127.0.0.1", port).Close();
                break;
            }
            catch (SocketException)
            {
                Thread.Sleep(100);
            }
        }
    }

    /// <summary>
    /// SetCurrentDirectory is process-wide, so the stub's notify.log lands in this folder too.
    /// </summary>
    public f_drug_detail_tests()
    {
        string folder = Path.Combine(Path.GetTempPath(), "pharmaplus-tests");
        if (Directory.Exists(folder))
        {
            Directory.Delete(folder, true);
        }
        Directory.CreateDirectory(folder);
        Directory.SetCurrentDirectory(folder);
        File.WriteAllText("token.txt", "TOKEN_FROM_FILE");
    }

    // Starts the program as its start command does, runs job on the screen once it is up, then
    // closes it.
    static void Run(Action<f_drug_detail> job)
    {
        // An exception inside the Idle handler would surface in the message loop, so it is
        // captured and rethrown after Main returns, keeping its stack trace.
        ExceptionDispatchInfo error = null;
        EventHandler idle = null;
        idle = (sender, e) =>
        {
            // Idle fires repeatedly; unsubscribing first makes the job run once.
            Application.Idle -= idle;
            f_drug_detail form = Application.OpenForms.OfType<f_drug_detail>().Single();
            try
            {
                job(form);
            }
            catch (Exception ex)
            {
                error = ExceptionDispatchInfo.Capture(ex);
            }
            // Closing the main form ends Application.Run, letting Program.Main return.
            form.Close();
        };
        Application.Idle += idle;
        Program.Main(new[] { sample });
        error?.Throw();
    }

    static T control<T>(Form form, string name) where T : Control
    {
        // Searches nested containers too; Single throws if the name is missing or repeated.
        return (T)form.Controls.Find(name, true).Single();
    }

    [Fact]
    public void Load_shows_the_sent_drugs_numbered_without_gaps()
    {
        Run(form =>
        {
            DataGridViewRow[] rows = form.dataGridView1.Rows.Cast<DataGridViewRow>().ToArray();
            // The sample has four rows, the second without drug_send; numbering 1, 2, 3 shows the
            // skipped row leaves no gap.
            Assert.Equal(new[] { "1", "2", "3" }, rows.Select(row => row.Cells[0].Value));
            Assert.Equal(new[] { "Metformin 500 mg tab", "Amlodipine 5 mg tab", "Simvastatin 20 mg tab" }, rows.Select(row => row.Cells[1].Value));
            // Row 1 is Amlodipine: column 4 holds its icode, column 11 its tmt.
            Assert.Equal("1000789", rows[1].Cells[4].Value);
            Assert.Equal("220744", rows[1].Cells[11].Value);
        });
        Assert.Equal("TOKEN_FROM_FILE", f_main_send.token);
    }

    // The prescription's keys in the payload and the fields they are typed into.
    static readonly Dictionary<string, string> fields = new Dictionary<string, string>
    {
        ["prescription_no"] = "prescription_no", ["prescription_date"] = "prescription_date", ["refill_num"] = "txtfill_num",
        ["drugstore_code"] = "drugstroe", ["dispense_date"] = "dispens_date", ["dispense_by"] = "dispenby",
        ["refill_date"] = "refilldate", ["fu_date"] = "fudate", ["pharmacist_note"] = "pharnote",
        ["checkup_date"] = "checkupdate", ["weight"] = "bw", ["height"] = "height", ["sbp"] = "sbp", ["dbp"] = "dbp",
        ["pulse"] = "pulse", ["rr"] = "rr", ["smoking"] = "smoke", ["contact_pharmacist"] = "contacphar", ["contact_tel"] = "contacttel",
    };

    [Fact]
    public void Save_writes_the_authen_then_the_typed_record_to_sqllist()
    {
        Run(form =>
        {
            foreach (KeyValuePair<string, string> field in fields)
            {
                control<TextBox>(form, field.Value).Text = "typed " + field.Value;
            }
            control<Button>(form, "bt_save").PerformClick();
        });

        // Two lines only, since the folder was emptied before this test.
        string[] lines = File.ReadAllLines("sqllist.txt");
        Assert.Equal(2, lines.Length);
        JObject payload = JObject.Parse(lines[1]);
        Assert.True(JToken.DeepEquals(JObject.Parse(lines[0]), payload["authen"]));
        Assert.Equal("11001", (string)payload["authen"]["hcode"]);
        // TEST_TOKEN, not token.txt's value, is expected in the saved authen.
        Assert.Equal("TEST_TOKEN", (string)payload["authen"]["token"]);
        JToken prescription = Assert.Single(payload["data"]);
        Assert.Equal("11001", (string)prescription["hcode"]);
        foreach (KeyValuePair<string, string> field in fields)
        {
            Assert.Equal("typed " + field.Value, (string)prescription[field.Key]);
        }
        JToken[] drugs = prescription["drugs"].ToArray();
        Assert.Equal(new[] { "Metformin 500 mg tab", "Amlodipine 5 mg tab", "Simvastatin 20 mg tab" }, drugs.Select(drug => (string)drug["drug_name"]));
        Assert.Equal("220744", (string)drugs[1]["tmt_code"]);
        Assert.Equal("1000789", (string)drugs[1]["drug_code"]);
        Assert.Equal("30", (string)drugs[1]["dispense_qty"]);
        Assert.Equal("1 เม็ด วันละ 1 ครั้ง หลังอาหารเช้า", (string)drugs[1]["drug_usage"]);
    }

    [Fact]
    public void History_shows_every_received_row()
    {
        Run(form =>
        {
            control<Button>(form, "button1").PerformClick();
            using (f_drughistory history = Application.OpenForms.OfType<f_drughistory>().Single())
            {
                // AllowUserToAddRows is false, so the count is exactly the four received rows,
                // including the skipped one.
                Assert.Equal(4, history.dataGridView1.Rows.Count);
            }
        });
    }

    [Fact]
    public void Picking_a_date_writes_it_into_the_box_beside_the_picker()
    {
        Run(form =>
        {
            foreach (string[] pair in new[] { new[] { "dtp_prescrip", "prescription_date" }, new[] { "dtp_dispens", "dispens_date" }, new[] { "dtp_refilldate", "refilldate" }, new[] { "dtpfudate", "fudate" }, new[] { "dtpcheckupdate", "checkupdate" } })
            {
                control<DateTimePicker>(form, pair[0]).Value = new DateTime(2021, 2, 5);
                // Day/month/year in the Buddhist era: 2021 + 543 = 2564.
                Assert.Equal("05/02/2564", control<TextBox>(form, pair[1]).Text);
            }
        });
    }

    static void keydown(TextBox box, Keys key)
    {
        // OnKeyDown is protected; reflection raises KeyDown without focus or a real keystroke.
        typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyEventArgs(key) });
    }

    [Fact]
    public void Enter_in_the_prescription_box_loads_that_prescription()
    {
        Run(form =>
        {
            TextBox box = control<TextBox>(form, "prescription_no");
            box.Text = "3100500123456";
            keydown(box, Keys.A);
            // A key other than Enter must send nothing, so nothing is logged yet.
            Assert.False(File.Exists("sqllist.txt"));
            keydown(box, Keys.Enter);
            // The stub matches hcode and pid, answering an array with one prescription.
            Assert.Equal("650305000789", (string)Assert.Single(JArray.Parse(File.ReadAllLines("sqllist.txt").Last()))["prescription_no"]);
            box.Text = "9999999999999";
            keydown(box, Keys.Enter);
            // An unknown pid gets the stub's 404 body, which Post returns rather than throwing.
            Assert.Equal("not found", (string)JObject.Parse(File.ReadAllLines("sqllist.txt").Last())["message"]);
        });
    }

    [Fact]
    public void lineNotify_hands_the_message_to_the_notice_service_unchanged()
    {
        File.WriteAllText("linetoken.txt", "LINE_TOKEN");
        // The stub parses the body as form fields, so an unencoded '&' would cut the logged
        // message short.
        f_drug_detail.lineNotify("จ่ายยาแล้ว 3 รายการ & นัดครั้งหน้า 05/03/2565");
        Assert.Equal("จ่ายยาแล้ว 3 รายการ & นัดครั้งหน้า 05/03/2565", File.ReadAllLines("notify.log").Last());
    }
}
