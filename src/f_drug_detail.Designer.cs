namespace PharmaPLUS
{
    partial class f_drug_detail
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.drugname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.druguse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.icode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.drug_remain = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.drug_drp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.drug_editproblem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TMTcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bt_save = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.prescription_no = new System.Windows.Forms.TextBox();
            this.prescription_date = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtfill_num = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dispenby = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.drugstroe = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dispens_date = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.pharnote = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.refilldate = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.fudate = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.checkupdate = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.bw = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.height = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.sbp = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.dbp = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.pulse = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.rr = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.temp = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.smoke = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.contacphar = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.contacttel = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.dtp_dispens = new System.Windows.Forms.DateTimePicker();
            this.dtp_prescrip = new System.Windows.Forms.DateTimePicker();
            this.dtp_refilldate = new System.Windows.Forms.DateTimePicker();
            this.dtpfudate = new System.Windows.Forms.DateTimePicker();
            this.dtpcheckupdate = new System.Windows.Forms.DateTimePicker();
            this.pid = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.no,
            this.drugname,
            this.druguse,
            this.qty,
            this.icode,
            this.drug_remain,
            this.drug_drp,
            this.drug_editproblem,
            this.vn,
            this.seq,
            this.id,
            this.TMTcode});
            this.dataGridView1.Location = new System.Drawing.Point(12, 122);
            this.dataGridView1.Name = "dataGridView1";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.RowTemplate.Height = 50;
            this.dataGridView1.Size = new System.Drawing.Size(1271, 410);
            this.dataGridView1.TabIndex = 0;
            // 
            // no
            // 
            this.no.HeaderText = "ลำดับ";
            this.no.Name = "no";
            this.no.Width = 50;
            // 
            // drugname
            // 
            this.drugname.HeaderText = "รายการยา";
            this.drugname.Name = "drugname";
            this.drugname.Width = 250;
            // 
            // druguse
            // 
            this.druguse.HeaderText = "วิธีใช้";
            this.druguse.Name = "druguse";
            this.druguse.Width = 250;
            // 
            // qty
            // 
            this.qty.HeaderText = "จำนวน";
            this.qty.Name = "qty";
            this.qty.Width = 50;
            // 
            // icode
            // 
            this.icode.HeaderText = "icode";
            this.icode.Name = "icode";
            this.icode.Visible = false;
            // 
            // drug_remain
            // 
            this.drug_remain.HeaderText = "ยาคงเหลือ";
            this.drug_remain.Name = "drug_remain";
            // 
            // drug_drp
            // 
            this.drug_drp.HeaderText = "ปัญหาจาการใช้ยา";
            this.drug_drp.Name = "drug_drp";
            this.drug_drp.Width = 250;
            // 
            // drug_editproblem
            // 
            this.drug_editproblem.HeaderText = "การแก้ไขปัญหา";
            this.drug_editproblem.Name = "drug_editproblem";
            this.drug_editproblem.Width = 250;
            // 
            // vn
            // 
            this.vn.HeaderText = "vn";
            this.vn.Name = "vn";
            // 
            // seq
            // 
            this.seq.HeaderText = "seq";
            this.seq.Name = "seq";
            // 
            // id
            // 
            this.id.HeaderText = "id";
            this.id.Name = "id";
            // 
            // TMTcode
            // 
            this.TMTcode.HeaderText = "tmt";
            this.TMTcode.Name = "TMTcode";
            // 
            // bt_save
            // 
            this.bt_save.BackColor = System.Drawing.Color.OrangeRed;
            this.bt_save.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.bt_save.Location = new System.Drawing.Point(1108, 552);
            this.bt_save.Name = "bt_save";
            this.bt_save.Size = new System.Drawing.Size(141, 43);
            this.bt_save.TabIndex = 1;
            this.bt_save.Text = "บันทึกจ่ายยา";
            this.bt_save.UseVisualStyleBackColor = false;
            this.bt_save.Click += new System.EventHandler(this.bt_save_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(169, 589);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(403, 20);
            this.textBox1.TabIndex = 2;
            this.textBox1.Visible = false;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.OrangeRed;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.button1.Location = new System.Drawing.Point(765, 552);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(141, 43);
            this.button1.TabIndex = 3;
            this.button1.Text = "ดูประวัติผู้ป่วย";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "เลขที่ใบสั่งยา";
            // 
            // prescription_no
            // 
            this.prescription_no.Location = new System.Drawing.Point(85, 21);
            this.prescription_no.Name = "prescription_no";
            this.prescription_no.Size = new System.Drawing.Size(100, 20);
            this.prescription_no.TabIndex = 5;
            this.prescription_no.KeyDown += new System.Windows.Forms.KeyEventHandler(this.prescription_no_KeyDown);
            // 
            // prescription_date
            // 
            this.prescription_date.Location = new System.Drawing.Point(287, 21);
            this.prescription_date.Name = "prescription_date";
            this.prescription_date.Size = new System.Drawing.Size(100, 20);
            this.prescription_date.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(198, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "วันที่ออกใบสั่งยา";
            // 
            // txtfill_num
            // 
            this.txtfill_num.Location = new System.Drawing.Point(512, 21);
            this.txtfill_num.Name = "txtfill_num";
            this.txtfill_num.Size = new System.Drawing.Size(37, 20);
            this.txtfill_num.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(444, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Refill ครั้งที่";
            // 
            // dispenby
            // 
            this.dispenby.Location = new System.Drawing.Point(726, 21);
            this.dispenby.Name = "dispenby";
            this.dispenby.Size = new System.Drawing.Size(100, 20);
            this.dispenby.TabIndex = 13;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(688, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "ผู้จ่าย";
            // 
            // drugstroe
            // 
            this.drugstroe.Location = new System.Drawing.Point(624, 21);
            this.drugstroe.Name = "drugstroe";
            this.drugstroe.Size = new System.Drawing.Size(58, 20);
            this.drugstroe.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(561, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(57, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "รหัสร้านยา";
            // 
            // dispens_date
            // 
            this.dispens_date.Location = new System.Drawing.Point(900, 21);
            this.dispens_date.Name = "dispens_date";
            this.dispens_date.Size = new System.Drawing.Size(100, 20);
            this.dispens_date.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(848, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(46, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "วันที่จ่าย";
            // 
            // pharnote
            // 
            this.pharnote.Location = new System.Drawing.Point(680, 77);
            this.pharnote.Multiline = true;
            this.pharnote.Name = "pharnote";
            this.pharnote.Size = new System.Drawing.Size(388, 39);
            this.pharnote.TabIndex = 19;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(557, 77);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(117, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "การบันทึกเภสัชกรผู้จ่าย";
            // 
            // refilldate
            // 
            this.refilldate.Location = new System.Drawing.Point(85, 47);
            this.refilldate.Name = "refilldate";
            this.refilldate.Size = new System.Drawing.Size(82, 20);
            this.refilldate.TabIndex = 17;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(14, 47);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 13);
            this.label8.TabIndex = 16;
            this.label8.Text = "Refill Date";
            // 
            // fudate
            // 
            this.fudate.Location = new System.Drawing.Point(240, 47);
            this.fudate.Name = "fudate";
            this.fudate.Size = new System.Drawing.Size(83, 20);
            this.fudate.TabIndex = 21;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(191, 47);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(43, 13);
            this.label9.TabIndex = 20;
            this.label9.Text = "fu_date";
            // 
            // checkupdate
            // 
            this.checkupdate.Location = new System.Drawing.Point(441, 47);
            this.checkupdate.Name = "checkupdate";
            this.checkupdate.Size = new System.Drawing.Size(86, 20);
            this.checkupdate.TabIndex = 23;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(359, 47);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(76, 13);
            this.label10.TabIndex = 22;
            this.label10.Text = "checkup_date";
            // 
            // bw
            // 
            this.bw.Location = new System.Drawing.Point(584, 47);
            this.bw.Name = "bw";
            this.bw.Size = new System.Drawing.Size(41, 20);
            this.bw.TabIndex = 25;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(557, 47);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(26, 13);
            this.label11.TabIndex = 24;
            this.label11.Text = "นน.";
            // 
            // height
            // 
            this.height.Location = new System.Drawing.Point(655, 47);
            this.height.Name = "height";
            this.height.Size = new System.Drawing.Size(41, 20);
            this.height.TabIndex = 27;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(631, 47);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(18, 13);
            this.label12.TabIndex = 26;
            this.label12.Text = "สูง";
            // 
            // sbp
            // 
            this.sbp.Location = new System.Drawing.Point(729, 47);
            this.sbp.Name = "sbp";
            this.sbp.Size = new System.Drawing.Size(41, 20);
            this.sbp.TabIndex = 29;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(702, 47);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(21, 13);
            this.label13.TabIndex = 28;
            this.label13.Text = "BP";
            // 
            // dbp
            // 
            this.dbp.Location = new System.Drawing.Point(788, 47);
            this.dbp.Name = "dbp";
            this.dbp.Size = new System.Drawing.Size(41, 20);
            this.dbp.TabIndex = 31;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(774, 47);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(12, 13);
            this.label14.TabIndex = 30;
            this.label14.Text = "/";
            // 
            // pulse
            // 
            this.pulse.Location = new System.Drawing.Point(873, 47);
            this.pulse.Name = "pulse";
            this.pulse.Size = new System.Drawing.Size(41, 20);
            this.pulse.TabIndex = 33;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(835, 47);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(32, 13);
            this.label15.TabIndex = 32;
            this.label15.Text = "pulse";
            // 
            // rr
            // 
            this.rr.Location = new System.Drawing.Point(945, 47);
            this.rr.Name = "rr";
            this.rr.Size = new System.Drawing.Size(41, 20);
            this.rr.TabIndex = 35;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(925, 47);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 13);
            this.label16.TabIndex = 34;
            this.label16.Text = "rr";
            // 
            // temp
            // 
            this.temp.Location = new System.Drawing.Point(1027, 47);
            this.temp.Name = "temp";
            this.temp.Size = new System.Drawing.Size(41, 20);
            this.temp.TabIndex = 37;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(997, 47);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(34, 13);
            this.label17.TabIndex = 36;
            this.label17.Text = "Temp";
            // 
            // smoke
            // 
            this.smoke.Location = new System.Drawing.Point(85, 70);
            this.smoke.Name = "smoke";
            this.smoke.Size = new System.Drawing.Size(456, 20);
            this.smoke.TabIndex = 39;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(14, 73);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(58, 13);
            this.label18.TabIndex = 38;
            this.label18.Text = "การสูบบุหรี่";
            // 
            // contacphar
            // 
            this.contacphar.Location = new System.Drawing.Point(127, 96);
            this.contacphar.Name = "contacphar";
            this.contacphar.Size = new System.Drawing.Size(154, 20);
            this.contacphar.TabIndex = 41;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(14, 99);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(107, 13);
            this.label19.TabIndex = 40;
            this.label19.Text = "เภสัชกรผู้ประสานงาน";
            // 
            // contacttel
            // 
            this.contacttel.Location = new System.Drawing.Point(317, 96);
            this.contacttel.Name = "contacttel";
            this.contacttel.Size = new System.Drawing.Size(118, 20);
            this.contacttel.TabIndex = 43;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(287, 99);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(25, 13);
            this.label20.TabIndex = 42;
            this.label20.Text = "Tel.";
            // 
            // dtp_dispens
            // 
            this.dtp_dispens.Location = new System.Drawing.Point(1003, 21);
            this.dtp_dispens.Name = "dtp_dispens";
            this.dtp_dispens.Size = new System.Drawing.Size(13, 20);
            this.dtp_dispens.TabIndex = 44;
            this.dtp_dispens.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            // 
            // dtp_prescrip
            // 
            this.dtp_prescrip.Location = new System.Drawing.Point(393, 21);
            this.dtp_prescrip.Name = "dtp_prescrip";
            this.dtp_prescrip.Size = new System.Drawing.Size(13, 20);
            this.dtp_prescrip.TabIndex = 45;
            this.dtp_prescrip.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            // 
            // dtp_refilldate
            // 
            this.dtp_refilldate.Location = new System.Drawing.Point(169, 47);
            this.dtp_refilldate.Name = "dtp_refilldate";
            this.dtp_refilldate.Size = new System.Drawing.Size(13, 20);
            this.dtp_refilldate.TabIndex = 46;
            this.dtp_refilldate.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            // 
            // dtpfudate
            // 
            this.dtpfudate.Location = new System.Drawing.Point(325, 47);
            this.dtpfudate.Name = "dtpfudate";
            this.dtpfudate.Size = new System.Drawing.Size(13, 20);
            this.dtpfudate.TabIndex = 47;
            this.dtpfudate.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            // 
            // dtpcheckupdate
            // 
            this.dtpcheckupdate.Location = new System.Drawing.Point(528, 47);
            this.dtpcheckupdate.Name = "dtpcheckupdate";
            this.dtpcheckupdate.Size = new System.Drawing.Size(13, 20);
            this.dtpcheckupdate.TabIndex = 48;
            this.dtpcheckupdate.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            // 
            // pid
            // 
            this.pid.Location = new System.Drawing.Point(1108, 21);
            this.pid.Name = "pid";
            this.pid.Size = new System.Drawing.Size(141, 20);
            this.pid.TabIndex = 50;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(1056, 21);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(46, 13);
            this.label21.TabIndex = 49;
            this.label21.Text = "วันที่จ่าย";
            // 
            // f_drug_detail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1284, 661);
            this.Controls.Add(this.pid);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.dtpcheckupdate);
            this.Controls.Add(this.dtpfudate);
            this.Controls.Add(this.dtp_refilldate);
            this.Controls.Add(this.dtp_prescrip);
            this.Controls.Add(this.dtp_dispens);
            this.Controls.Add(this.contacttel);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.contacphar);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.smoke);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.temp);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.rr);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.pulse);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.dbp);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.sbp);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.height);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.bw);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.checkupdate);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.fudate);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.pharnote);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.refilldate);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.dispens_date);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.dispenby);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.drugstroe);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtfill_num);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.prescription_date);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.prescription_no);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.bt_save);
            this.Controls.Add(this.dataGridView1);
            this.Name = "f_drug_detail";
            this.Text = "f_drug_detail";
            this.Load += new System.EventHandler(this.f_drug_detail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button bt_save;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox prescription_no;
        private System.Windows.Forms.TextBox prescription_date;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtfill_num;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox dispenby;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox drugstroe;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox dispens_date;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox pharnote;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox refilldate;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox fudate;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox checkupdate;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox bw;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox height;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox sbp;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox dbp;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox pulse;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox rr;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox temp;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox smoke;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox contacphar;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox contacttel;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DateTimePicker dtp_dispens;
        private System.Windows.Forms.DateTimePicker dtp_prescrip;
        private System.Windows.Forms.DateTimePicker dtp_refilldate;
        private System.Windows.Forms.DateTimePicker dtpfudate;
        private System.Windows.Forms.DateTimePicker dtpcheckupdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn no;
        private System.Windows.Forms.DataGridViewTextBoxColumn drugname;
        private System.Windows.Forms.DataGridViewTextBoxColumn druguse;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn icode;
        private System.Windows.Forms.DataGridViewTextBoxColumn drug_remain;
        private System.Windows.Forms.DataGridViewTextBoxColumn drug_drp;
        private System.Windows.Forms.DataGridViewTextBoxColumn drug_editproblem;
        private System.Windows.Forms.DataGridViewTextBoxColumn vn;
        private System.Windows.Forms.DataGridViewTextBoxColumn seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn TMTcode;
        private System.Windows.Forms.TextBox pid;
        private System.Windows.Forms.Label label21;
    }
}
