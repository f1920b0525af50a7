using System;
using System.Windows.Forms;

namespace PharmaPLUS
{
    public partial class f_drughistory : Form
    {
        public f_drughistory()
        {
            InitializeComponent();
        }

        private void f_drughistory_Load(object sender, EventArgs e)
        {
            // Every row the hospital sent, the ones the detail grid skips included.
            dataGridView1.DataSource = f_recieve_data.dtdetail;
        }
    }
}
