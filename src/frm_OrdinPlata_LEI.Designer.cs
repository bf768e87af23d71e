namespace RalviNex
{
    partial class frm_OrdinPlata_LEI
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
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_OrdinPlata_LEI));
            this.dt_plati_roBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_plati_print = new RalviNex.App_clase.ds_plati_print();
            this.pnlPrinc = new System.Windows.Forms.Panel();
            this.btn_plata_3_add = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.lstBen = new System.Windows.Forms.ComboBox();
            this.lstAux = new System.Windows.Forms.ComboBox();
            this.btn_file_txt_upload = new System.Windows.Forms.Button();
            this.btn_afis_form = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_plat_bic = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtCuiPlat = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtNumePlat = new System.Windows.Forms.TextBox();
            this.txtIbanPlat = new System.Windows.Forms.TextBox();
            this.lbl_action = new System.Windows.Forms.Label();
            this.btn_file_load = new System.Windows.Forms.Button();
            this.btn_form_close = new System.Windows.Forms.Button();
            this.btnOrdinNou = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lstFirme = new System.Windows.Forms.ComboBox();
            this.pnlAdaug = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txt_nr_ordin = new System.Windows.Forms.TextBox();
            this.lbl_nr_ordin = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cb_urgent = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_ben_nume = new System.Windows.Forms.TextBox();
            this.txt_data = new System.Windows.Forms.TextBox();
            this.txt_ben_suma = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_ben_iban = new System.Windows.Forms.TextBox();
            this.txt_ben_bic = new System.Windows.Forms.TextBox();
            this.txt_ben_suma_zec = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_ben_mentiuni = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_ben_banca = new System.Windows.Forms.TextBox();
            this.btn_plata_add = new System.Windows.Forms.Button();
            this.dg_op_list = new System.Windows.Forms.DataGridView();
            this.pnlRaport = new System.Windows.Forms.Panel();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.btn_inapoi = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dt_plati_roBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_plati_print)).BeginInit();
            this.pnlPrinc.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pnlAdaug.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_op_list)).BeginInit();
            this.pnlRaport.SuspendLayout();
            this.SuspendLayout();
            // 
            // dt_plati_roBindingSource
            // 
            this.dt_plati_roBindingSource.DataMember = "dt_plati_ro";
            this.dt_plati_roBindingSource.DataSource = this.ds_plati_print;
            // 
            // ds_plati_print
            // 
            this.ds_plati_print.DataSetName = "ds_plati_print";
            this.ds_plati_print.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pnlPrinc
            // 
            this.pnlPrinc.Controls.Add(this.btn_plata_3_add);
            this.pnlPrinc.Controls.Add(this.label15);
            this.pnlPrinc.Controls.Add(this.lstBen);
            this.pnlPrinc.Controls.Add(this.lstAux);
            this.pnlPrinc.Controls.Add(this.btn_file_txt_upload);
            this.pnlPrinc.Controls.Add(this.btn_afis_form);
            this.pnlPrinc.Controls.Add(this.groupBox1);
            this.pnlPrinc.Controls.Add(this.lbl_action);
            this.pnlPrinc.Controls.Add(this.btn_file_load);
            this.pnlPrinc.Controls.Add(this.btn_form_close);
            this.pnlPrinc.Controls.Add(this.btnOrdinNou);
            this.pnlPrinc.Controls.Add(this.label1);
            this.pnlPrinc.Controls.Add(this.lstFirme);
            this.pnlPrinc.Controls.Add(this.pnlAdaug);
            this.pnlPrinc.Controls.Add(this.btn_plata_add);
            this.pnlPrinc.Controls.Add(this.dg_op_list);
            this.pnlPrinc.Location = new System.Drawing.Point(19, 23);
            this.pnlPrinc.Name = "pnlPrinc";
            this.pnlPrinc.Size = new System.Drawing.Size(945, 443);
            this.pnlPrinc.TabIndex = 10;
            // 
            // btn_plata_3_add
            // 
            this.btn_plata_3_add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_plata_3_add.Location = new System.Drawing.Point(58, 409);
            this.btn_plata_3_add.Name = "btn_plata_3_add";
            this.btn_plata_3_add.Size = new System.Drawing.Size(86, 23);
            this.btn_plata_3_add.TabIndex = 32;
            this.btn_plata_3_add.Text = "3 OP add OLD";
            this.btn_plata_3_add.UseVisualStyleBackColor = true;
            this.btn_plata_3_add.Visible = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(27, 94);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(140, 13);
            this.label15.TabIndex = 31;
            this.label15.Text = "Template-uri plati anterioare:";
            // 
            // lstBen
            // 
            this.lstBen.BackColor = System.Drawing.Color.PeachPuff;
            this.lstBen.DisplayMember = "name";
            this.lstBen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstBen.FormattingEnabled = true;
            this.lstBen.Location = new System.Drawing.Point(218, 91);
            this.lstBen.Name = "lstBen";
            this.lstBen.Size = new System.Drawing.Size(276, 21);
            this.lstBen.TabIndex = 29;
            this.lstBen.ValueMember = "id";
            this.lstBen.SelectedIndexChanged += new System.EventHandler(this.lstBen_SelectedIndexChanged);
            // 
            // lstAux
            // 
            this.lstAux.BackColor = System.Drawing.Color.PeachPuff;
            this.lstAux.DisplayMember = "name";
            this.lstAux.FormattingEnabled = true;
            this.lstAux.Location = new System.Drawing.Point(14, 411);
            this.lstAux.Name = "lstAux";
            this.lstAux.Size = new System.Drawing.Size(22, 21);
            this.lstAux.TabIndex = 30;
            this.lstAux.ValueMember = "id";
            this.lstAux.Visible = false;
            // 
            // btn_file_txt_upload
            // 
            this.btn_file_txt_upload.Location = new System.Drawing.Point(763, 7);
            this.btn_file_txt_upload.Name = "btn_file_txt_upload";
            this.btn_file_txt_upload.Size = new System.Drawing.Size(167, 23);
            this.btn_file_txt_upload.TabIndex = 28;
            this.btn_file_txt_upload.Text = "Incarcare date din fisier text";
            this.btn_file_txt_upload.UseVisualStyleBackColor = true;
            this.btn_file_txt_upload.Click += new System.EventHandler(this.btn_file_txt_upload_Click);
            // 
            // btn_afis_form
            // 
            this.btn_afis_form.Location = new System.Drawing.Point(408, 7);
            this.btn_afis_form.Name = "btn_afis_form";
            this.btn_afis_form.Size = new System.Drawing.Size(177, 23);
            this.btn_afis_form.TabIndex = 26;
            this.btn_afis_form.Text = "Afisare formular incarcare date";
            this.btn_afis_form.UseVisualStyleBackColor = true;
            this.btn_afis_form.Click += new System.EventHandler(this.btn_afis_form_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.txt_plat_bic);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.txtCuiPlat);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.txtNumePlat);
            this.groupBox1.Controls.Add(this.txtIbanPlat);
            this.groupBox1.Location = new System.Drawing.Point(14, 38);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(901, 40);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Detalii platitor";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(754, 17);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(24, 13);
            this.label14.TabIndex = 23;
            this.label14.Text = "BIC";
            // 
            // txt_plat_bic
            // 
            this.txt_plat_bic.Location = new System.Drawing.Point(784, 13);
            this.txt_plat_bic.Name = "txt_plat_bic";
            this.txt_plat_bic.ReadOnly = true;
            this.txt_plat_bic.Size = new System.Drawing.Size(111, 20);
            this.txt_plat_bic.TabIndex = 24;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(495, 17);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 13);
            this.label11.TabIndex = 10;
            this.label11.Text = "IBAN";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(146, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(52, 13);
            this.label12.TabIndex = 9;
            this.label12.Text = "Denumire";
            // 
            // txtCuiPlat
            // 
            this.txtCuiPlat.Location = new System.Drawing.Point(44, 14);
            this.txtCuiPlat.Name = "txtCuiPlat";
            this.txtCuiPlat.ReadOnly = true;
            this.txtCuiPlat.Size = new System.Drawing.Size(86, 20);
            this.txtCuiPlat.TabIndex = 11;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(13, 17);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(23, 13);
            this.label13.TabIndex = 8;
            this.label13.Text = "CIF";
            // 
            // txtNumePlat
            // 
            this.txtNumePlat.Location = new System.Drawing.Point(204, 14);
            this.txtNumePlat.Name = "txtNumePlat";
            this.txtNumePlat.ReadOnly = true;
            this.txtNumePlat.Size = new System.Drawing.Size(276, 20);
            this.txtNumePlat.TabIndex = 12;
            // 
            // txtIbanPlat
            // 
            this.txtIbanPlat.Location = new System.Drawing.Point(533, 14);
            this.txtIbanPlat.Name = "txtIbanPlat";
            this.txtIbanPlat.ReadOnly = true;
            this.txtIbanPlat.Size = new System.Drawing.Size(199, 20);
            this.txtIbanPlat.TabIndex = 13;
            // 
            // lbl_action
            // 
            this.lbl_action.AutoSize = true;
            this.lbl_action.Location = new System.Drawing.Point(376, 12);
            this.lbl_action.Name = "lbl_action";
            this.lbl_action.Size = new System.Drawing.Size(15, 13);
            this.lbl_action.TabIndex = 22;
            this.lbl_action.Text = "U";
            this.lbl_action.Visible = false;
            // 
            // btn_file_load
            // 
            this.btn_file_load.Location = new System.Drawing.Point(591, 7);
            this.btn_file_load.Name = "btn_file_load";
            this.btn_file_load.Size = new System.Drawing.Size(166, 23);
            this.btn_file_load.TabIndex = 20;
            this.btn_file_load.Text = "Incarcare date din fisier Excel";
            this.btn_file_load.UseVisualStyleBackColor = true;
            this.btn_file_load.Click += new System.EventHandler(this.btn_file_load_Click);
            // 
            // btn_form_close
            // 
            this.btn_form_close.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_form_close.ForeColor = System.Drawing.Color.Red;
            this.btn_form_close.Location = new System.Drawing.Point(849, 409);
            this.btn_form_close.Name = "btn_form_close";
            this.btn_form_close.Size = new System.Drawing.Size(81, 23);
            this.btn_form_close.TabIndex = 19;
            this.btn_form_close.Text = "Close";
            this.btn_form_close.UseVisualStyleBackColor = true;
            this.btn_form_close.Click += new System.EventHandler(this.btn_form_close_Click);
            // 
            // btnOrdinNou
            // 
            this.btnOrdinNou.Location = new System.Drawing.Point(730, 409);
            this.btnOrdinNou.Name = "btnOrdinNou";
            this.btnOrdinNou.Size = new System.Drawing.Size(97, 23);
            this.btnOrdinNou.TabIndex = 14;
            this.btnOrdinNou.Text = "Clear";
            this.btnOrdinNou.UseVisualStyleBackColor = true;
            this.btnOrdinNou.Click += new System.EventHandler(this.btnOrdinNou_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Selecteaza firma:";
            // 
            // lstFirme
            // 
            this.lstFirme.BackColor = System.Drawing.Color.PeachPuff;
            this.lstFirme.DisplayMember = "name";
            this.lstFirme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstFirme.FormattingEnabled = true;
            this.lstFirme.Location = new System.Drawing.Point(105, 9);
            this.lstFirme.Name = "lstFirme";
            this.lstFirme.Size = new System.Drawing.Size(265, 21);
            this.lstFirme.TabIndex = 1;
            this.lstFirme.ValueMember = "id";
            this.lstFirme.SelectedIndexChanged += new System.EventHandler(this.lstFirme_SelectedIndexChanged);
            this.lstFirme.TextChanged += new System.EventHandler(this.lstFirme_TextChanged);
            // 
            // pnlAdaug
            // 
            this.pnlAdaug.Controls.Add(this.groupBox2);
            this.pnlAdaug.Location = new System.Drawing.Point(3, 130);
            this.pnlAdaug.Name = "pnlAdaug";
            this.pnlAdaug.Size = new System.Drawing.Size(948, 198);
            this.pnlAdaug.TabIndex = 18;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txt_nr_ordin);
            this.groupBox2.Controls.Add(this.lbl_nr_ordin);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.cb_urgent);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.txt_ben_nume);
            this.groupBox2.Controls.Add(this.txt_data);
            this.groupBox2.Controls.Add(this.txt_ben_suma);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txt_ben_iban);
            this.groupBox2.Controls.Add(this.txt_ben_bic);
            this.groupBox2.Controls.Add(this.txt_ben_suma_zec);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txt_ben_mentiuni);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txt_ben_banca);
            this.groupBox2.Location = new System.Drawing.Point(11, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(928, 174);
            this.groupBox2.TabIndex = 20;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Detalii OP";
            // 
            // txt_nr_ordin
            // 
            this.txt_nr_ordin.Location = new System.Drawing.Point(799, 23);
            this.txt_nr_ordin.MaxLength = 16;
            this.txt_nr_ordin.Name = "txt_nr_ordin";
            this.txt_nr_ordin.Size = new System.Drawing.Size(123, 20);
            this.txt_nr_ordin.TabIndex = 4;
            // 
            // lbl_nr_ordin
            // 
            this.lbl_nr_ordin.AutoSize = true;
            this.lbl_nr_ordin.Location = new System.Drawing.Point(672, 26);
            this.lbl_nr_ordin.Name = "lbl_nr_ordin";
            this.lbl_nr_ordin.Size = new System.Drawing.Size(64, 13);
            this.lbl_nr_ordin.TabIndex = 20;
            this.lbl_nr_ordin.Text = "Nr Referinta";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Nume beneficiar:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(377, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "IBAN:";
            // 
            // cb_urgent
            // 
            this.cb_urgent.AutoSize = true;
            this.cb_urgent.Location = new System.Drawing.Point(154, 144);
            this.cb_urgent.Name = "cb_urgent";
            this.cb_urgent.Size = new System.Drawing.Size(99, 17);
            this.cb_urgent.TabIndex = 11;
            this.cb_urgent.Text = "Da, este urgent";
            this.cb_urgent.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(133, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Suma ( zecimalele separat)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 144);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(42, 13);
            this.label10.TabIndex = 18;
            this.label10.Text = "Urgent:";
            // 
            // txt_ben_nume
            // 
            this.txt_ben_nume.Location = new System.Drawing.Point(154, 23);
            this.txt_ben_nume.MaxLength = 35;
            this.txt_ben_nume.Name = "txt_ben_nume";
            this.txt_ben_nume.Size = new System.Drawing.Size(199, 20);
            this.txt_ben_nume.TabIndex = 2;
            // 
            // txt_data
            // 
            this.txt_data.Location = new System.Drawing.Point(557, 112);
            this.txt_data.MaxLength = 10;
            this.txt_data.Name = "txt_data";
            this.txt_data.Size = new System.Drawing.Size(142, 20);
            this.txt_data.TabIndex = 10;
            // 
            // txt_ben_suma
            // 
            this.txt_ben_suma.Location = new System.Drawing.Point(154, 54);
            this.txt_ben_suma.MaxLength = 10;
            this.txt_ben_suma.Name = "txt_ben_suma";
            this.txt_ben_suma.Size = new System.Drawing.Size(145, 20);
            this.txt_ben_suma.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(391, 115);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(115, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "Data ( format zzllaaaa):";
            // 
            // txt_ben_iban
            // 
            this.txt_ben_iban.Location = new System.Drawing.Point(474, 50);
            this.txt_ben_iban.MaxLength = 24;
            this.txt_ben_iban.Name = "txt_ben_iban";
            this.txt_ben_iban.Size = new System.Drawing.Size(192, 20);
            this.txt_ben_iban.TabIndex = 7;
            // 
            // txt_ben_bic
            // 
            this.txt_ben_bic.Location = new System.Drawing.Point(154, 115);
            this.txt_ben_bic.MaxLength = 8;
            this.txt_ben_bic.Name = "txt_ben_bic";
            this.txt_ben_bic.Size = new System.Drawing.Size(145, 20);
            this.txt_ben_bic.TabIndex = 9;
            // 
            // txt_ben_suma_zec
            // 
            this.txt_ben_suma_zec.Location = new System.Drawing.Point(332, 54);
            this.txt_ben_suma_zec.MaxLength = 2;
            this.txt_ben_suma_zec.Name = "txt_ben_suma_zec";
            this.txt_ben_suma_zec.Size = new System.Drawing.Size(21, 20);
            this.txt_ben_suma_zec.TabIndex = 6;
            this.txt_ben_suma_zec.Text = "00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 118);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(109, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "BIC banca beneficiar:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(320, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = ",";
            // 
            // txt_ben_mentiuni
            // 
            this.txt_ben_mentiuni.Location = new System.Drawing.Point(154, 84);
            this.txt_ben_mentiuni.MaxLength = 70;
            this.txt_ben_mentiuni.Name = "txt_ben_mentiuni";
            this.txt_ben_mentiuni.Size = new System.Drawing.Size(768, 20);
            this.txt_ben_mentiuni.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(372, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Banca beneficiar:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 87);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(112, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "Mentiuni suplimentare:";
            // 
            // txt_ben_banca
            // 
            this.txt_ben_banca.Location = new System.Drawing.Point(474, 23);
            this.txt_ben_banca.MaxLength = 35;
            this.txt_ben_banca.Name = "txt_ben_banca";
            this.txt_ben_banca.Size = new System.Drawing.Size(192, 20);
            this.txt_ben_banca.TabIndex = 3;
            // 
            // btn_plata_add
            // 
            this.btn_plata_add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_plata_add.Location = new System.Drawing.Point(337, 409);
            this.btn_plata_add.Name = "btn_plata_add";
            this.btn_plata_add.Size = new System.Drawing.Size(189, 23);
            this.btn_plata_add.TabIndex = 12;
            this.btn_plata_add.Text = "Vizualizare Ordine de Plata LEI";
            this.btn_plata_add.UseVisualStyleBackColor = true;
            this.btn_plata_add.Click += new System.EventHandler(this.btn_plata_add_Click);
            // 
            // dg_op_list
            // 
            this.dg_op_list.AllowUserToAddRows = false;
            this.dg_op_list.AllowUserToDeleteRows = false;
            this.dg_op_list.AllowUserToOrderColumns = true;
            this.dg_op_list.AllowUserToResizeRows = false;
            this.dg_op_list.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_op_list.Location = new System.Drawing.Point(3, 118);
            this.dg_op_list.MultiSelect = false;
            this.dg_op_list.Name = "dg_op_list";
            this.dg_op_list.ReadOnly = true;
            this.dg_op_list.Size = new System.Drawing.Size(927, 273);
            this.dg_op_list.TabIndex = 21;
            // 
            // pnlRaport
            // 
            this.pnlRaport.Controls.Add(this.reportViewer1);
            this.pnlRaport.Controls.Add(this.btn_inapoi);
            this.pnlRaport.Location = new System.Drawing.Point(15, 16);
            this.pnlRaport.Margin = new System.Windows.Forms.Padding(0);
            this.pnlRaport.Name = "pnlRaport";
            this.pnlRaport.Size = new System.Drawing.Size(955, 473);
            this.pnlRaport.TabIndex = 11;
            // 
            // reportViewer1
            // 
            this.reportViewer1.DocumentMapWidth = 375;
            reportDataSource1.Name = "ds_plati_print_dt_plati_ro";
            reportDataSource1.Value = this.dt_plati_roBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "RalviNex.ordinPlata.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(3, 34);
            this.reportViewer1.Margin = new System.Windows.Forms.Padding(0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(952, 416);
            this.reportViewer1.TabIndex = 10;
            // 
            // btn_inapoi
            // 
            this.btn_inapoi.Location = new System.Drawing.Point(3, 3);
            this.btn_inapoi.Name = "btn_inapoi";
            this.btn_inapoi.Size = new System.Drawing.Size(75, 23);
            this.btn_inapoi.TabIndex = 9;
            this.btn_inapoi.Text = "Inapoi";
            this.btn_inapoi.UseVisualStyleBackColor = true;
            this.btn_inapoi.Click += new System.EventHandler(this.btn_inapoi_Click);
            // 
            // frm_OrdinPlata_LEI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 521);
            this.Controls.Add(this.pnlPrinc);
            this.Controls.Add(this.pnlRaport);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_OrdinPlata_LEI";
            this.Text = "Plati";
            this.Load += new System.EventHandler(this.Plati_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dt_plati_roBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_plati_print)).EndInit();
            this.pnlPrinc.ResumeLayout(false);
            this.pnlPrinc.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.pnlAdaug.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_op_list)).EndInit();
            this.pnlRaport.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlPrinc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox lstFirme;
        private System.Windows.Forms.Panel pnlAdaug;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt_data;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_ben_bic;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_ben_mentiuni;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_ben_banca;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_ben_suma_zec;
        private System.Windows.Forms.Button btn_plata_add;
        private System.Windows.Forms.TextBox txt_ben_iban;
        private System.Windows.Forms.TextBox txt_ben_suma;
        private System.Windows.Forms.TextBox txt_ben_nume;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlRaport;
        private System.Windows.Forms.Button btn_inapoi;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private RalviNex.App_clase.ds_plati_print ds_plati_print;
        private System.Windows.Forms.TextBox txtIbanPlat;
        private System.Windows.Forms.TextBox txtNumePlat;
        private System.Windows.Forms.TextBox txtCuiPlat;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btnOrdinNou;
        private System.Windows.Forms.Button btn_form_close;
        private System.Windows.Forms.CheckBox cb_urgent;
        private System.Windows.Forms.BindingSource dt_plati_roBindingSource;
        private System.Windows.Forms.Button btn_file_load;
        private System.Windows.Forms.DataGridView dg_op_list;
        private System.Windows.Forms.Label lbl_action;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txt_plat_bic;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn_afis_form;
        private System.Windows.Forms.Button btn_file_txt_upload;
        private System.Windows.Forms.ComboBox lstBen;
        private System.Windows.Forms.ComboBox lstAux;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txt_nr_ordin;
        private System.Windows.Forms.Label lbl_nr_ordin;
        private System.Windows.Forms.Button btn_plata_3_add;
    }
}
