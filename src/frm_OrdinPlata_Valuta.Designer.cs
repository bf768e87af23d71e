namespace RalviNex
{
    partial class frm_OrdinPlata_Valuta
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_OrdinPlata_Valuta));
            this.dt_plati_valBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_plati_print = new RalviNex.App_clase.ds_plati_print();
            this.pnlPrinc = new System.Windows.Forms.Panel();
            this.txt_nr_ordin = new System.Windows.Forms.TextBox();
            this.lbl_nr_ordin = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.btn_afis_form = new System.Windows.Forms.Button();
            this.lstBen = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txt_plat_cui = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_plat_tara = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txt_plat_adresa = new System.Windows.Forms.TextBox();
            this.txt_plat_oras = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_plat_bic = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_plat_nume = new System.Windows.Forms.TextBox();
            this.txt_plat_iban = new System.Windows.Forms.TextBox();
            this.lbl_action = new System.Windows.Forms.Label();
            this.btn_file_load = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lstFirme = new System.Windows.Forms.ComboBox();
            this.pnlAdaug = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lstAux = new System.Windows.Forms.ComboBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.txt_valuta = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_detalii = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txt_suma = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_suma_zec = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.txt_ref = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.cb_mp_incas = new System.Windows.Forms.CheckBox();
            this.cb_mp_acred = new System.Windows.Forms.CheckBox();
            this.cb_mp_cec = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cb_mp_cash = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txt_data = new System.Windows.Forms.TextBox();
            this.cb_com_our = new System.Windows.Forms.CheckBox();
            this.cb_com_sha = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cb_urgent = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.txt_bnr5_dator = new System.Windows.Forms.TextBox();
            this.txt_bnr6_dator = new System.Windows.Forms.TextBox();
            this.txt_bnr4_dator = new System.Windows.Forms.TextBox();
            this.txt_bnr3_dator = new System.Windows.Forms.TextBox();
            this.txt_bnr2_dator = new System.Windows.Forms.TextBox();
            this.txt_bnr1_dator = new System.Windows.Forms.TextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.txt_bnr6_stati = new System.Windows.Forms.TextBox();
            this.txt_bnr5_stati = new System.Windows.Forms.TextBox();
            this.txt_bnr4_stati = new System.Windows.Forms.TextBox();
            this.txt_bnr3_stati = new System.Windows.Forms.TextBox();
            this.txt_bnr2_stati = new System.Windows.Forms.TextBox();
            this.txt_bnr1_stati = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.txt_bnr6_data = new System.Windows.Forms.TextBox();
            this.txt_bnr5_data = new System.Windows.Forms.TextBox();
            this.txt_bnr4_data = new System.Windows.Forms.TextBox();
            this.txt_bnr3_data = new System.Windows.Forms.TextBox();
            this.txt_bnr2_data = new System.Windows.Forms.TextBox();
            this.txt_bnr1_data = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txt_bnr6_val_zec = new System.Windows.Forms.TextBox();
            this.txt_bnr6_val = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txt_bnr5_val_zec = new System.Windows.Forms.TextBox();
            this.txt_bnr5_val = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txt_bnr4_val_zec = new System.Windows.Forms.TextBox();
            this.txt_bnr4_val = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txt_bnr3_val_zec = new System.Windows.Forms.TextBox();
            this.txt_bnr3_val = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txt_bnr2_val_zec = new System.Windows.Forms.TextBox();
            this.txt_bnr2_val = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txt_bnr1_val_zec = new System.Windows.Forms.TextBox();
            this.txt_bnr1_val = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lst_tari = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txt_ben_bk_cn = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txt_ben_bk_or = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txt_ben_clear = new System.Windows.Forms.TextBox();
            this.txt_ben_bk_bic = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txt_ben_cont = new System.Windows.Forms.TextBox();
            this.txt_ben_bk_st = new System.Windows.Forms.TextBox();
            this.txt_ben_bk_nm = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_ben_iban = new System.Windows.Forms.TextBox();
            this.btn_form_close = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txt_ben_adresa = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txt_ben_tara = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txt_ben_nume = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txt_ben_oras = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_clear = new System.Windows.Forms.Button();
            this.btn_plata_add = new System.Windows.Forms.Button();
            this.dg_op_list = new System.Windows.Forms.DataGridView();
            this.pnlRaport = new System.Windows.Forms.Panel();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.btn_inapoi = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dt_plati_valBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_plati_print)).BeginInit();
            this.pnlPrinc.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pnlAdaug.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_op_list)).BeginInit();
            this.pnlRaport.SuspendLayout();
            this.SuspendLayout();
            // 
            // dt_plati_valBindingSource
            // 
            this.dt_plati_valBindingSource.DataMember = "dt_plati_val";
            this.dt_plati_valBindingSource.DataSource = this.ds_plati_print;
            // 
            // ds_plati_print
            // 
            this.ds_plati_print.DataSetName = "ds_plati_print";
            this.ds_plati_print.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pnlPrinc
            // 
            this.pnlPrinc.Controls.Add(this.txt_nr_ordin);
            this.pnlPrinc.Controls.Add(this.lbl_nr_ordin);
            this.pnlPrinc.Controls.Add(this.label37);
            this.pnlPrinc.Controls.Add(this.btn_afis_form);
            this.pnlPrinc.Controls.Add(this.lstBen);
            this.pnlPrinc.Controls.Add(this.groupBox1);
            this.pnlPrinc.Controls.Add(this.lbl_action);
            this.pnlPrinc.Controls.Add(this.btn_file_load);
            this.pnlPrinc.Controls.Add(this.label1);
            this.pnlPrinc.Controls.Add(this.lstFirme);
            this.pnlPrinc.Controls.Add(this.pnlAdaug);
            this.pnlPrinc.Location = new System.Drawing.Point(14, 22);
            this.pnlPrinc.Name = "pnlPrinc";
            this.pnlPrinc.Size = new System.Drawing.Size(933, 662);
            this.pnlPrinc.TabIndex = 12;
            // 
            // txt_nr_ordin
            // 
            this.txt_nr_ordin.Location = new System.Drawing.Point(696, 113);
            this.txt_nr_ordin.MaxLength = 16;
            this.txt_nr_ordin.Name = "txt_nr_ordin";
            this.txt_nr_ordin.Size = new System.Drawing.Size(160, 20);
            this.txt_nr_ordin.TabIndex = 106;
            // 
            // lbl_nr_ordin
            // 
            this.lbl_nr_ordin.AutoSize = true;
            this.lbl_nr_ordin.Location = new System.Drawing.Point(561, 116);
            this.lbl_nr_ordin.Name = "lbl_nr_ordin";
            this.lbl_nr_ordin.Size = new System.Drawing.Size(64, 13);
            this.lbl_nr_ordin.TabIndex = 105;
            this.lbl_nr_ordin.Text = "Nr Referinta";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(10, 117);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(137, 13);
            this.label37.TabIndex = 104;
            this.label37.Text = "Template-uri plati anterioare";
            // 
            // btn_afis_form
            // 
            this.btn_afis_form.Location = new System.Drawing.Point(547, 9);
            this.btn_afis_form.Name = "btn_afis_form";
            this.btn_afis_form.Size = new System.Drawing.Size(177, 23);
            this.btn_afis_form.TabIndex = 26;
            this.btn_afis_form.Text = "Afisare formular incarcare date";
            this.btn_afis_form.UseVisualStyleBackColor = true;
            this.btn_afis_form.Visible = false;
            // 
            // lstBen
            // 
            this.lstBen.BackColor = System.Drawing.Color.PeachPuff;
            this.lstBen.DisplayMember = "name";
            this.lstBen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstBen.FormattingEnabled = true;
            this.lstBen.Location = new System.Drawing.Point(155, 114);
            this.lstBen.Name = "lstBen";
            this.lstBen.Size = new System.Drawing.Size(265, 21);
            this.lstBen.TabIndex = 103;
            this.lstBen.ValueMember = "id";
            this.lstBen.SelectedIndexChanged += new System.EventHandler(this.lstBen_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.txt_plat_cui);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.txt_plat_tara);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.txt_plat_adresa);
            this.groupBox1.Controls.Add(this.txt_plat_oras);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.txt_plat_bic);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.txt_plat_nume);
            this.groupBox1.Controls.Add(this.txt_plat_iban);
            this.groupBox1.Location = new System.Drawing.Point(14, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(901, 71);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Detalii platitor";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(362, 13);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(23, 13);
            this.label30.TabIndex = 31;
            this.label30.Text = "CIF";
            // 
            // txt_plat_cui
            // 
            this.txt_plat_cui.Location = new System.Drawing.Point(397, 10);
            this.txt_plat_cui.Name = "txt_plat_cui";
            this.txt_plat_cui.ReadOnly = true;
            this.txt_plat_cui.Size = new System.Drawing.Size(109, 20);
            this.txt_plat_cui.TabIndex = 32;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(750, 41);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 13);
            this.label13.TabIndex = 29;
            this.label13.Text = "Tara";
            // 
            // txt_plat_tara
            // 
            this.txt_plat_tara.Location = new System.Drawing.Point(798, 38);
            this.txt_plat_tara.Name = "txt_plat_tara";
            this.txt_plat_tara.ReadOnly = true;
            this.txt_plat_tara.Size = new System.Drawing.Size(97, 20);
            this.txt_plat_tara.TabIndex = 30;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(512, 42);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 13);
            this.label15.TabIndex = 26;
            this.label15.Text = "Oras";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(18, 41);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 13);
            this.label16.TabIndex = 25;
            this.label16.Text = "Adresa";
            // 
            // txt_plat_adresa
            // 
            this.txt_plat_adresa.Location = new System.Drawing.Point(80, 39);
            this.txt_plat_adresa.Name = "txt_plat_adresa";
            this.txt_plat_adresa.ReadOnly = true;
            this.txt_plat_adresa.Size = new System.Drawing.Size(426, 20);
            this.txt_plat_adresa.TabIndex = 27;
            // 
            // txt_plat_oras
            // 
            this.txt_plat_oras.Location = new System.Drawing.Point(550, 38);
            this.txt_plat_oras.Name = "txt_plat_oras";
            this.txt_plat_oras.ReadOnly = true;
            this.txt_plat_oras.Size = new System.Drawing.Size(199, 20);
            this.txt_plat_oras.TabIndex = 28;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(755, 13);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(24, 13);
            this.label14.TabIndex = 23;
            this.label14.Text = "BIC";
            // 
            // txt_plat_bic
            // 
            this.txt_plat_bic.Location = new System.Drawing.Point(798, 13);
            this.txt_plat_bic.Name = "txt_plat_bic";
            this.txt_plat_bic.ReadOnly = true;
            this.txt_plat_bic.Size = new System.Drawing.Size(97, 20);
            this.txt_plat_bic.TabIndex = 24;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(512, 13);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 13);
            this.label11.TabIndex = 10;
            this.label11.Text = "IBAN";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(18, 16);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(35, 13);
            this.label12.TabIndex = 9;
            this.label12.Text = "Nume";
            // 
            // txt_plat_nume
            // 
            this.txt_plat_nume.Location = new System.Drawing.Point(80, 13);
            this.txt_plat_nume.MaxLength = 35;
            this.txt_plat_nume.Name = "txt_plat_nume";
            this.txt_plat_nume.ReadOnly = true;
            this.txt_plat_nume.Size = new System.Drawing.Size(276, 20);
            this.txt_plat_nume.TabIndex = 12;
            // 
            // txt_plat_iban
            // 
            this.txt_plat_iban.Location = new System.Drawing.Point(550, 13);
            this.txt_plat_iban.Name = "txt_plat_iban";
            this.txt_plat_iban.ReadOnly = true;
            this.txt_plat_iban.Size = new System.Drawing.Size(199, 20);
            this.txt_plat_iban.TabIndex = 13;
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
            this.btn_file_load.Location = new System.Drawing.Point(738, 9);
            this.btn_file_load.Name = "btn_file_load";
            this.btn_file_load.Size = new System.Drawing.Size(177, 23);
            this.btn_file_load.TabIndex = 20;
            this.btn_file_load.Text = "Incarcare date din fisier Excel";
            this.btn_file_load.UseVisualStyleBackColor = true;
            this.btn_file_load.Visible = false;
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
            // 
            // pnlAdaug
            // 
            this.pnlAdaug.Controls.Add(this.groupBox2);
            this.pnlAdaug.Location = new System.Drawing.Point(3, 141);
            this.pnlAdaug.Name = "pnlAdaug";
            this.pnlAdaug.Size = new System.Drawing.Size(915, 540);
            this.pnlAdaug.TabIndex = 18;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lstAux);
            this.groupBox2.Controls.Add(this.groupBox11);
            this.groupBox2.Controls.Add(this.groupBox10);
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.btn_form_close);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.btn_clear);
            this.groupBox2.Controls.Add(this.btn_plata_add);
            this.groupBox2.Location = new System.Drawing.Point(11, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(896, 520);
            this.groupBox2.TabIndex = 20;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Detalii ordin de plata";
            // 
            // lstAux
            // 
            this.lstAux.BackColor = System.Drawing.Color.PeachPuff;
            this.lstAux.DisplayMember = "name";
            this.lstAux.FormattingEnabled = true;
            this.lstAux.Location = new System.Drawing.Point(6, 499);
            this.lstAux.Name = "lstAux";
            this.lstAux.Size = new System.Drawing.Size(17, 21);
            this.lstAux.TabIndex = 104;
            this.lstAux.ValueMember = "id";
            this.lstAux.Visible = false;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.txt_valuta);
            this.groupBox11.Controls.Add(this.label7);
            this.groupBox11.Controls.Add(this.txt_detalii);
            this.groupBox11.Controls.Add(this.label29);
            this.groupBox11.Controls.Add(this.txt_suma);
            this.groupBox11.Controls.Add(this.label3);
            this.groupBox11.Controls.Add(this.txt_suma_zec);
            this.groupBox11.Controls.Add(this.label5);
            this.groupBox11.Location = new System.Drawing.Point(21, 88);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(867, 67);
            this.groupBox11.TabIndex = 42;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Detalii plata";
            // 
            // txt_valuta
            // 
            this.txt_valuta.Location = new System.Drawing.Point(624, 12);
            this.txt_valuta.MaxLength = 3;
            this.txt_valuta.Name = "txt_valuta";
            this.txt_valuta.Size = new System.Drawing.Size(58, 20);
            this.txt_valuta.TabIndex = 18;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(18, 41);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "Detalii plata:";
            // 
            // txt_detalii
            // 
            this.txt_detalii.Location = new System.Drawing.Point(174, 41);
            this.txt_detalii.MaxLength = 140;
            this.txt_detalii.Multiline = true;
            this.txt_detalii.Name = "txt_detalii";
            this.txt_detalii.Size = new System.Drawing.Size(647, 20);
            this.txt_detalii.TabIndex = 19;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(534, 18);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(81, 13);
            this.label29.TabIndex = 37;
            this.label29.Text = "Valuta/Moneda";
            // 
            // txt_suma
            // 
            this.txt_suma.Location = new System.Drawing.Point(174, 15);
            this.txt_suma.MaxLength = 10;
            this.txt_suma.Name = "txt_suma";
            this.txt_suma.Size = new System.Drawing.Size(145, 20);
            this.txt_suma.TabIndex = 15;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(18, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(133, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Suma ( zecimalele separat)";
            // 
            // txt_suma_zec
            // 
            this.txt_suma_zec.Location = new System.Drawing.Point(342, 15);
            this.txt_suma_zec.MaxLength = 2;
            this.txt_suma_zec.Name = "txt_suma_zec";
            this.txt_suma_zec.Size = new System.Drawing.Size(21, 20);
            this.txt_suma_zec.TabIndex = 16;
            this.txt_suma_zec.Text = "00";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(325, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = ",";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.txt_ref);
            this.groupBox10.Controls.Add(this.label35);
            this.groupBox10.Controls.Add(this.cb_mp_incas);
            this.groupBox10.Controls.Add(this.cb_mp_acred);
            this.groupBox10.Controls.Add(this.cb_mp_cec);
            this.groupBox10.Controls.Add(this.label28);
            this.groupBox10.Controls.Add(this.cb_mp_cash);
            this.groupBox10.Controls.Add(this.label27);
            this.groupBox10.Controls.Add(this.txt_data);
            this.groupBox10.Controls.Add(this.cb_com_our);
            this.groupBox10.Controls.Add(this.cb_com_sha);
            this.groupBox10.Controls.Add(this.label9);
            this.groupBox10.Controls.Add(this.label10);
            this.groupBox10.Controls.Add(this.cb_urgent);
            this.groupBox10.Location = new System.Drawing.Point(618, 286);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(270, 168);
            this.groupBox10.TabIndex = 50;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Detalii plata";
            // 
            // txt_ref
            // 
            this.txt_ref.Location = new System.Drawing.Point(76, 142);
            this.txt_ref.MaxLength = 11;
            this.txt_ref.Name = "txt_ref";
            this.txt_ref.Size = new System.Drawing.Size(126, 20);
            this.txt_ref.TabIndex = 40;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(7, 142);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(24, 13);
            this.label35.TabIndex = 30;
            this.label35.Text = "Ref";
            // 
            // cb_mp_incas
            // 
            this.cb_mp_incas.AutoSize = true;
            this.cb_mp_incas.Location = new System.Drawing.Point(192, 120);
            this.cb_mp_incas.Name = "cb_mp_incas";
            this.cb_mp_incas.Size = new System.Drawing.Size(63, 17);
            this.cb_mp_incas.TabIndex = 39;
            this.cb_mp_incas.Text = "Incasso";
            this.cb_mp_incas.UseVisualStyleBackColor = true;
            // 
            // cb_mp_acred
            // 
            this.cb_mp_acred.AutoSize = true;
            this.cb_mp_acred.Location = new System.Drawing.Point(120, 120);
            this.cb_mp_acred.Name = "cb_mp_acred";
            this.cb_mp_acred.Size = new System.Drawing.Size(67, 17);
            this.cb_mp_acred.TabIndex = 38;
            this.cb_mp_acred.Text = "Acreditiv";
            this.cb_mp_acred.UseVisualStyleBackColor = true;
            // 
            // cb_mp_cec
            // 
            this.cb_mp_cec.AutoSize = true;
            this.cb_mp_cec.Location = new System.Drawing.Point(192, 94);
            this.cb_mp_cec.Name = "cb_mp_cec";
            this.cb_mp_cec.Size = new System.Drawing.Size(47, 17);
            this.cb_mp_cec.TabIndex = 37;
            this.cb_mp_cec.Text = "CEC";
            this.cb_mp_cec.UseVisualStyleBackColor = true;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 95);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(96, 13);
            this.label28.TabIndex = 24;
            this.label28.Text = "Modalitati de plata:";
            // 
            // cb_mp_cash
            // 
            this.cb_mp_cash.AutoSize = true;
            this.cb_mp_cash.Location = new System.Drawing.Point(120, 94);
            this.cb_mp_cash.Name = "cb_mp_cash";
            this.cb_mp_cash.Size = new System.Drawing.Size(66, 17);
            this.cb_mp_cash.TabIndex = 36;
            this.cb_mp_cash.Text = "Numerar";
            this.cb_mp_cash.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 45);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(64, 13);
            this.label27.TabIndex = 23;
            this.label27.Text = "Comisioane:";
            // 
            // txt_data
            // 
            this.txt_data.Location = new System.Drawing.Point(134, 15);
            this.txt_data.MaxLength = 8;
            this.txt_data.Name = "txt_data";
            this.txt_data.Size = new System.Drawing.Size(126, 20);
            this.txt_data.TabIndex = 30;
            // 
            // cb_com_our
            // 
            this.cb_com_our.AutoSize = true;
            this.cb_com_our.Location = new System.Drawing.Point(134, 43);
            this.cb_com_our.Name = "cb_com_our";
            this.cb_com_our.Size = new System.Drawing.Size(50, 17);
            this.cb_com_our.TabIndex = 32;
            this.cb_com_our.Text = "OUR";
            this.cb_com_our.UseVisualStyleBackColor = true;
            // 
            // cb_com_sha
            // 
            this.cb_com_sha.AutoSize = true;
            this.cb_com_sha.Location = new System.Drawing.Point(76, 43);
            this.cb_com_sha.Name = "cb_com_sha";
            this.cb_com_sha.Size = new System.Drawing.Size(48, 17);
            this.cb_com_sha.TabIndex = 31;
            this.cb_com_sha.Text = "SHA";
            this.cb_com_sha.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(115, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "Data ( format zzllaaaa):";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 72);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(42, 13);
            this.label10.TabIndex = 18;
            this.label10.Text = "Urgent:";
            // 
            // cb_urgent
            // 
            this.cb_urgent.AutoSize = true;
            this.cb_urgent.Location = new System.Drawing.Point(76, 71);
            this.cb_urgent.Name = "cb_urgent";
            this.cb_urgent.Size = new System.Drawing.Size(99, 17);
            this.cb_urgent.TabIndex = 35;
            this.cb_urgent.Text = "Da, este urgent";
            this.cb_urgent.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.groupBox9);
            this.groupBox5.Controls.Add(this.groupBox8);
            this.groupBox5.Controls.Add(this.groupBox7);
            this.groupBox5.Controls.Add(this.groupBox6);
            this.groupBox5.Location = new System.Drawing.Point(21, 286);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(591, 198);
            this.groupBox5.TabIndex = 44;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Informatii statistice pentru BNR";
            this.groupBox5.Visible = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.txt_bnr5_dator);
            this.groupBox9.Controls.Add(this.txt_bnr6_dator);
            this.groupBox9.Controls.Add(this.txt_bnr4_dator);
            this.groupBox9.Controls.Add(this.txt_bnr3_dator);
            this.groupBox9.Controls.Add(this.txt_bnr2_dator);
            this.groupBox9.Controls.Add(this.txt_bnr1_dator);
            this.groupBox9.Location = new System.Drawing.Point(446, 19);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(126, 170);
            this.groupBox9.TabIndex = 49;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Nr.Reg. Datoriei Ext.";
            // 
            // txt_bnr5_dator
            // 
            this.txt_bnr5_dator.Location = new System.Drawing.Point(6, 119);
            this.txt_bnr5_dator.MaxLength = 8;
            this.txt_bnr5_dator.Name = "txt_bnr5_dator";
            this.txt_bnr5_dator.Size = new System.Drawing.Size(114, 20);
            this.txt_bnr5_dator.TabIndex = 19;
            // 
            // txt_bnr6_dator
            // 
            this.txt_bnr6_dator.Location = new System.Drawing.Point(6, 143);
            this.txt_bnr6_dator.MaxLength = 8;
            this.txt_bnr6_dator.Name = "txt_bnr6_dator";
            this.txt_bnr6_dator.Size = new System.Drawing.Size(114, 20);
            this.txt_bnr6_dator.TabIndex = 18;
            // 
            // txt_bnr4_dator
            // 
            this.txt_bnr4_dator.Location = new System.Drawing.Point(6, 93);
            this.txt_bnr4_dator.MaxLength = 8;
            this.txt_bnr4_dator.Name = "txt_bnr4_dator";
            this.txt_bnr4_dator.Size = new System.Drawing.Size(114, 20);
            this.txt_bnr4_dator.TabIndex = 17;
            // 
            // txt_bnr3_dator
            // 
            this.txt_bnr3_dator.Location = new System.Drawing.Point(6, 69);
            this.txt_bnr3_dator.MaxLength = 8;
            this.txt_bnr3_dator.Name = "txt_bnr3_dator";
            this.txt_bnr3_dator.Size = new System.Drawing.Size(114, 20);
            this.txt_bnr3_dator.TabIndex = 14;
            // 
            // txt_bnr2_dator
            // 
            this.txt_bnr2_dator.Location = new System.Drawing.Point(6, 43);
            this.txt_bnr2_dator.MaxLength = 8;
            this.txt_bnr2_dator.Name = "txt_bnr2_dator";
            this.txt_bnr2_dator.Size = new System.Drawing.Size(114, 20);
            this.txt_bnr2_dator.TabIndex = 11;
            // 
            // txt_bnr1_dator
            // 
            this.txt_bnr1_dator.Location = new System.Drawing.Point(6, 19);
            this.txt_bnr1_dator.MaxLength = 8;
            this.txt_bnr1_dator.Name = "txt_bnr1_dator";
            this.txt_bnr1_dator.Size = new System.Drawing.Size(114, 20);
            this.txt_bnr1_dator.TabIndex = 8;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.txt_bnr6_stati);
            this.groupBox8.Controls.Add(this.txt_bnr5_stati);
            this.groupBox8.Controls.Add(this.txt_bnr4_stati);
            this.groupBox8.Controls.Add(this.txt_bnr3_stati);
            this.groupBox8.Controls.Add(this.txt_bnr2_stati);
            this.groupBox8.Controls.Add(this.txt_bnr1_stati);
            this.groupBox8.Location = new System.Drawing.Point(332, 19);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(108, 170);
            this.groupBox8.TabIndex = 48;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Cod statistic";
            // 
            // txt_bnr6_stati
            // 
            this.txt_bnr6_stati.Location = new System.Drawing.Point(6, 145);
            this.txt_bnr6_stati.MaxLength = 6;
            this.txt_bnr6_stati.Name = "txt_bnr6_stati";
            this.txt_bnr6_stati.Size = new System.Drawing.Size(95, 20);
            this.txt_bnr6_stati.TabIndex = 19;
            // 
            // txt_bnr5_stati
            // 
            this.txt_bnr5_stati.Location = new System.Drawing.Point(6, 120);
            this.txt_bnr5_stati.MaxLength = 6;
            this.txt_bnr5_stati.Name = "txt_bnr5_stati";
            this.txt_bnr5_stati.Size = new System.Drawing.Size(95, 20);
            this.txt_bnr5_stati.TabIndex = 18;
            // 
            // txt_bnr4_stati
            // 
            this.txt_bnr4_stati.Location = new System.Drawing.Point(6, 94);
            this.txt_bnr4_stati.MaxLength = 6;
            this.txt_bnr4_stati.Name = "txt_bnr4_stati";
            this.txt_bnr4_stati.Size = new System.Drawing.Size(95, 20);
            this.txt_bnr4_stati.TabIndex = 17;
            // 
            // txt_bnr3_stati
            // 
            this.txt_bnr3_stati.Location = new System.Drawing.Point(6, 70);
            this.txt_bnr3_stati.MaxLength = 6;
            this.txt_bnr3_stati.Name = "txt_bnr3_stati";
            this.txt_bnr3_stati.Size = new System.Drawing.Size(95, 20);
            this.txt_bnr3_stati.TabIndex = 14;
            // 
            // txt_bnr2_stati
            // 
            this.txt_bnr2_stati.Location = new System.Drawing.Point(6, 45);
            this.txt_bnr2_stati.MaxLength = 6;
            this.txt_bnr2_stati.Name = "txt_bnr2_stati";
            this.txt_bnr2_stati.Size = new System.Drawing.Size(95, 20);
            this.txt_bnr2_stati.TabIndex = 11;
            // 
            // txt_bnr1_stati
            // 
            this.txt_bnr1_stati.Location = new System.Drawing.Point(6, 19);
            this.txt_bnr1_stati.MaxLength = 6;
            this.txt_bnr1_stati.Name = "txt_bnr1_stati";
            this.txt_bnr1_stati.Size = new System.Drawing.Size(95, 20);
            this.txt_bnr1_stati.TabIndex = 7;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.txt_bnr6_data);
            this.groupBox7.Controls.Add(this.txt_bnr5_data);
            this.groupBox7.Controls.Add(this.txt_bnr4_data);
            this.groupBox7.Controls.Add(this.txt_bnr3_data);
            this.groupBox7.Controls.Add(this.txt_bnr2_data);
            this.groupBox7.Controls.Add(this.txt_bnr1_data);
            this.groupBox7.Location = new System.Drawing.Point(189, 19);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(137, 170);
            this.groupBox7.TabIndex = 47;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Data livrarii";
            // 
            // txt_bnr6_data
            // 
            this.txt_bnr6_data.Location = new System.Drawing.Point(6, 145);
            this.txt_bnr6_data.MaxLength = 8;
            this.txt_bnr6_data.Name = "txt_bnr6_data";
            this.txt_bnr6_data.Size = new System.Drawing.Size(121, 20);
            this.txt_bnr6_data.TabIndex = 19;
            // 
            // txt_bnr5_data
            // 
            this.txt_bnr5_data.Location = new System.Drawing.Point(6, 119);
            this.txt_bnr5_data.MaxLength = 8;
            this.txt_bnr5_data.Name = "txt_bnr5_data";
            this.txt_bnr5_data.Size = new System.Drawing.Size(121, 20);
            this.txt_bnr5_data.TabIndex = 18;
            // 
            // txt_bnr4_data
            // 
            this.txt_bnr4_data.Location = new System.Drawing.Point(6, 94);
            this.txt_bnr4_data.MaxLength = 8;
            this.txt_bnr4_data.Name = "txt_bnr4_data";
            this.txt_bnr4_data.Size = new System.Drawing.Size(121, 20);
            this.txt_bnr4_data.TabIndex = 17;
            // 
            // txt_bnr3_data
            // 
            this.txt_bnr3_data.Location = new System.Drawing.Point(6, 69);
            this.txt_bnr3_data.MaxLength = 8;
            this.txt_bnr3_data.Name = "txt_bnr3_data";
            this.txt_bnr3_data.Size = new System.Drawing.Size(121, 20);
            this.txt_bnr3_data.TabIndex = 14;
            // 
            // txt_bnr2_data
            // 
            this.txt_bnr2_data.Location = new System.Drawing.Point(6, 44);
            this.txt_bnr2_data.MaxLength = 8;
            this.txt_bnr2_data.Name = "txt_bnr2_data";
            this.txt_bnr2_data.Size = new System.Drawing.Size(121, 20);
            this.txt_bnr2_data.TabIndex = 11;
            // 
            // txt_bnr1_data
            // 
            this.txt_bnr1_data.Location = new System.Drawing.Point(6, 18);
            this.txt_bnr1_data.MaxLength = 8;
            this.txt_bnr1_data.Name = "txt_bnr1_data";
            this.txt_bnr1_data.Size = new System.Drawing.Size(121, 20);
            this.txt_bnr1_data.TabIndex = 6;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label36);
            this.groupBox6.Controls.Add(this.txt_bnr6_val_zec);
            this.groupBox6.Controls.Add(this.txt_bnr6_val);
            this.groupBox6.Controls.Add(this.label23);
            this.groupBox6.Controls.Add(this.txt_bnr5_val_zec);
            this.groupBox6.Controls.Add(this.txt_bnr5_val);
            this.groupBox6.Controls.Add(this.label34);
            this.groupBox6.Controls.Add(this.txt_bnr4_val_zec);
            this.groupBox6.Controls.Add(this.txt_bnr4_val);
            this.groupBox6.Controls.Add(this.label33);
            this.groupBox6.Controls.Add(this.txt_bnr3_val_zec);
            this.groupBox6.Controls.Add(this.txt_bnr3_val);
            this.groupBox6.Controls.Add(this.label32);
            this.groupBox6.Controls.Add(this.txt_bnr2_val_zec);
            this.groupBox6.Controls.Add(this.txt_bnr2_val);
            this.groupBox6.Controls.Add(this.label31);
            this.groupBox6.Controls.Add(this.txt_bnr1_val_zec);
            this.groupBox6.Controls.Add(this.txt_bnr1_val);
            this.groupBox6.Location = new System.Drawing.Point(6, 19);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(177, 170);
            this.groupBox6.TabIndex = 46;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Valoare tranzactie";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(136, 151);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(11, 13);
            this.label36.TabIndex = 25;
            this.label36.Text = ",";
            // 
            // txt_bnr6_val_zec
            // 
            this.txt_bnr6_val_zec.Location = new System.Drawing.Point(147, 146);
            this.txt_bnr6_val_zec.MaxLength = 2;
            this.txt_bnr6_val_zec.Name = "txt_bnr6_val_zec";
            this.txt_bnr6_val_zec.Size = new System.Drawing.Size(21, 20);
            this.txt_bnr6_val_zec.TabIndex = 24;
            this.txt_bnr6_val_zec.Text = "00";
            // 
            // txt_bnr6_val
            // 
            this.txt_bnr6_val.Location = new System.Drawing.Point(6, 144);
            this.txt_bnr6_val.MaxLength = 10;
            this.txt_bnr6_val.Name = "txt_bnr6_val";
            this.txt_bnr6_val.Size = new System.Drawing.Size(121, 20);
            this.txt_bnr6_val.TabIndex = 23;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(135, 125);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 13);
            this.label23.TabIndex = 22;
            this.label23.Text = ",";
            // 
            // txt_bnr5_val_zec
            // 
            this.txt_bnr5_val_zec.Location = new System.Drawing.Point(147, 120);
            this.txt_bnr5_val_zec.MaxLength = 2;
            this.txt_bnr5_val_zec.Name = "txt_bnr5_val_zec";
            this.txt_bnr5_val_zec.Size = new System.Drawing.Size(21, 20);
            this.txt_bnr5_val_zec.TabIndex = 21;
            this.txt_bnr5_val_zec.Text = "00";
            // 
            // txt_bnr5_val
            // 
            this.txt_bnr5_val.Location = new System.Drawing.Point(6, 119);
            this.txt_bnr5_val.MaxLength = 10;
            this.txt_bnr5_val.Name = "txt_bnr5_val";
            this.txt_bnr5_val.Size = new System.Drawing.Size(121, 20);
            this.txt_bnr5_val.TabIndex = 20;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(135, 98);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(11, 13);
            this.label34.TabIndex = 19;
            this.label34.Text = ",";
            // 
            // txt_bnr4_val_zec
            // 
            this.txt_bnr4_val_zec.Location = new System.Drawing.Point(147, 96);
            this.txt_bnr4_val_zec.MaxLength = 2;
            this.txt_bnr4_val_zec.Name = "txt_bnr4_val_zec";
            this.txt_bnr4_val_zec.Size = new System.Drawing.Size(21, 20);
            this.txt_bnr4_val_zec.TabIndex = 18;
            this.txt_bnr4_val_zec.Text = "00";
            // 
            // txt_bnr4_val
            // 
            this.txt_bnr4_val.Location = new System.Drawing.Point(6, 95);
            this.txt_bnr4_val.MaxLength = 10;
            this.txt_bnr4_val.Name = "txt_bnr4_val";
            this.txt_bnr4_val.Size = new System.Drawing.Size(121, 20);
            this.txt_bnr4_val.TabIndex = 17;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(135, 72);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(11, 13);
            this.label33.TabIndex = 16;
            this.label33.Text = ",";
            // 
            // txt_bnr3_val_zec
            // 
            this.txt_bnr3_val_zec.Location = new System.Drawing.Point(147, 71);
            this.txt_bnr3_val_zec.MaxLength = 2;
            this.txt_bnr3_val_zec.Name = "txt_bnr3_val_zec";
            this.txt_bnr3_val_zec.Size = new System.Drawing.Size(21, 20);
            this.txt_bnr3_val_zec.TabIndex = 15;
            this.txt_bnr3_val_zec.Text = "00";
            // 
            // txt_bnr3_val
            // 
            this.txt_bnr3_val.Location = new System.Drawing.Point(6, 70);
            this.txt_bnr3_val.MaxLength = 10;
            this.txt_bnr3_val.Name = "txt_bnr3_val";
            this.txt_bnr3_val.Size = new System.Drawing.Size(121, 20);
            this.txt_bnr3_val.TabIndex = 14;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(135, 47);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(11, 13);
            this.label32.TabIndex = 13;
            this.label32.Text = ",";
            // 
            // txt_bnr2_val_zec
            // 
            this.txt_bnr2_val_zec.Location = new System.Drawing.Point(147, 46);
            this.txt_bnr2_val_zec.MaxLength = 2;
            this.txt_bnr2_val_zec.Name = "txt_bnr2_val_zec";
            this.txt_bnr2_val_zec.Size = new System.Drawing.Size(21, 20);
            this.txt_bnr2_val_zec.TabIndex = 12;
            this.txt_bnr2_val_zec.Text = "00";
            // 
            // txt_bnr2_val
            // 
            this.txt_bnr2_val.Location = new System.Drawing.Point(6, 45);
            this.txt_bnr2_val.MaxLength = 10;
            this.txt_bnr2_val.Name = "txt_bnr2_val";
            this.txt_bnr2_val.Size = new System.Drawing.Size(121, 20);
            this.txt_bnr2_val.TabIndex = 11;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(135, 21);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(11, 13);
            this.label31.TabIndex = 10;
            this.label31.Text = ",";
            // 
            // txt_bnr1_val_zec
            // 
            this.txt_bnr1_val_zec.Location = new System.Drawing.Point(147, 20);
            this.txt_bnr1_val_zec.MaxLength = 2;
            this.txt_bnr1_val_zec.Name = "txt_bnr1_val_zec";
            this.txt_bnr1_val_zec.Size = new System.Drawing.Size(21, 20);
            this.txt_bnr1_val_zec.TabIndex = 9;
            this.txt_bnr1_val_zec.Text = "00";
            // 
            // txt_bnr1_val
            // 
            this.txt_bnr1_val.Location = new System.Drawing.Point(6, 19);
            this.txt_bnr1_val.MaxLength = 10;
            this.txt_bnr1_val.Name = "txt_bnr1_val";
            this.txt_bnr1_val.Size = new System.Drawing.Size(121, 20);
            this.txt_bnr1_val.TabIndex = 5;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lst_tari);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.txt_ben_bk_cn);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.txt_ben_bk_or);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.txt_ben_clear);
            this.groupBox4.Controls.Add(this.txt_ben_bk_bic);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.txt_ben_cont);
            this.groupBox4.Controls.Add(this.txt_ben_bk_st);
            this.groupBox4.Controls.Add(this.txt_ben_bk_nm);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.txt_ben_iban);
            this.groupBox4.Location = new System.Drawing.Point(21, 161);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(867, 119);
            this.groupBox4.TabIndex = 43;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Banca beneficiar";
            // 
            // lst_tari
            // 
            this.lst_tari.BackColor = System.Drawing.Color.PeachPuff;
            this.lst_tari.DisplayMember = "name";
            this.lst_tari.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lst_tari.FormattingEnabled = true;
            this.lst_tari.Location = new System.Drawing.Point(124, 92);
            this.lst_tari.Name = "lst_tari";
            this.lst_tari.Size = new System.Drawing.Size(252, 21);
            this.lst_tari.TabIndex = 104;
            this.lst_tari.ValueMember = "id";
            this.lst_tari.SelectedIndexChanged += new System.EventHandler(this.lst_tari_SelectedIndexChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(444, 96);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(50, 13);
            this.label26.TabIndex = 49;
            this.label26.Text = "Cod tara:";
            // 
            // txt_ben_bk_cn
            // 
            this.txt_ben_bk_cn.Enabled = false;
            this.txt_ben_bk_cn.Location = new System.Drawing.Point(532, 96);
            this.txt_ben_bk_cn.MaxLength = 2;
            this.txt_ben_bk_cn.Name = "txt_ben_bk_cn";
            this.txt_ben_bk_cn.Size = new System.Drawing.Size(58, 20);
            this.txt_ben_bk_cn.TabIndex = 28;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(444, 70);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(32, 13);
            this.label25.TabIndex = 47;
            this.label25.Text = "Oras:";
            // 
            // txt_ben_bk_or
            // 
            this.txt_ben_bk_or.Location = new System.Drawing.Point(532, 70);
            this.txt_ben_bk_or.MaxLength = 30;
            this.txt_ben_bk_or.Name = "txt_ben_bk_or";
            this.txt_ben_bk_or.Size = new System.Drawing.Size(277, 20);
            this.txt_ben_bk_or.TabIndex = 26;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(444, 44);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(69, 13);
            this.label24.TabIndex = 45;
            this.label24.Text = "Cod clearing:";
            // 
            // txt_ben_clear
            // 
            this.txt_ben_clear.Location = new System.Drawing.Point(532, 44);
            this.txt_ben_clear.MaxLength = 11;
            this.txt_ben_clear.Name = "txt_ben_clear";
            this.txt_ben_clear.Size = new System.Drawing.Size(159, 20);
            this.txt_ben_clear.TabIndex = 24;
            // 
            // txt_ben_bk_bic
            // 
            this.txt_ben_bk_bic.Location = new System.Drawing.Point(673, 93);
            this.txt_ben_bk_bic.MaxLength = 11;
            this.txt_ben_bk_bic.Name = "txt_ben_bk_bic";
            this.txt_ben_bk_bic.Size = new System.Drawing.Size(136, 20);
            this.txt_ben_bk_bic.TabIndex = 29;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(603, 99);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "BIC banca:";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 44);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(81, 13);
            this.label22.TabIndex = 41;
            this.label22.Text = "Cont beneficiar:";
            // 
            // txt_ben_cont
            // 
            this.txt_ben_cont.Location = new System.Drawing.Point(124, 41);
            this.txt_ben_cont.MaxLength = 30;
            this.txt_ben_cont.Name = "txt_ben_cont";
            this.txt_ben_cont.Size = new System.Drawing.Size(202, 20);
            this.txt_ben_cont.TabIndex = 23;
            // 
            // txt_ben_bk_st
            // 
            this.txt_ben_bk_st.Location = new System.Drawing.Point(124, 67);
            this.txt_ben_bk_st.MaxLength = 35;
            this.txt_ben_bk_st.Name = "txt_ben_bk_st";
            this.txt_ben_bk_st.Size = new System.Drawing.Size(297, 20);
            this.txt_ben_bk_st.TabIndex = 25;
            // 
            // txt_ben_bk_nm
            // 
            this.txt_ben_bk_nm.Location = new System.Drawing.Point(124, 15);
            this.txt_ben_bk_nm.MaxLength = 35;
            this.txt_ben_bk_nm.Name = "txt_ben_bk_nm";
            this.txt_ben_bk_nm.Size = new System.Drawing.Size(297, 20);
            this.txt_ben_bk_nm.TabIndex = 21;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Banca beneficiar:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 70);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(43, 13);
            this.label21.TabIndex = 37;
            this.label21.Text = "Adresa:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 93);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(32, 13);
            this.label20.TabIndex = 39;
            this.label20.Text = "Tara:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(444, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "IBAN:";
            // 
            // txt_ben_iban
            // 
            this.txt_ben_iban.Location = new System.Drawing.Point(532, 15);
            this.txt_ben_iban.MaxLength = 34;
            this.txt_ben_iban.Name = "txt_ben_iban";
            this.txt_ben_iban.Size = new System.Drawing.Size(277, 20);
            this.txt_ben_iban.TabIndex = 22;
            this.txt_ben_iban.TextChanged += new System.EventHandler(this.txt_ben_iban_TextChanged);
            // 
            // btn_form_close
            // 
            this.btn_form_close.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_form_close.ForeColor = System.Drawing.Color.Red;
            this.btn_form_close.Location = new System.Drawing.Point(810, 490);
            this.btn_form_close.Name = "btn_form_close";
            this.btn_form_close.Size = new System.Drawing.Size(81, 23);
            this.btn_form_close.TabIndex = 102;
            this.btn_form_close.Text = "Close";
            this.btn_form_close.UseVisualStyleBackColor = true;
            this.btn_form_close.Click += new System.EventHandler(this.btn_form_close_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txt_ben_adresa);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.txt_ben_tara);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.txt_ben_nume);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.txt_ben_oras);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Location = new System.Drawing.Point(21, 17);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(867, 65);
            this.groupBox3.TabIndex = 41;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Beneficiar";
            // 
            // txt_ben_adresa
            // 
            this.txt_ben_adresa.Location = new System.Drawing.Point(111, 42);
            this.txt_ben_adresa.MaxLength = 50;
            this.txt_ben_adresa.Name = "txt_ben_adresa";
            this.txt_ben_adresa.Size = new System.Drawing.Size(353, 20);
            this.txt_ben_adresa.TabIndex = 12;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(534, 42);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 13);
            this.label17.TabIndex = 35;
            this.label17.Text = "Tara";
            // 
            // txt_ben_tara
            // 
            this.txt_ben_tara.Location = new System.Drawing.Point(624, 42);
            this.txt_ben_tara.MaxLength = 20;
            this.txt_ben_tara.Name = "txt_ben_tara";
            this.txt_ben_tara.Size = new System.Drawing.Size(197, 20);
            this.txt_ben_tara.TabIndex = 13;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(7, 45);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(40, 13);
            this.label18.TabIndex = 32;
            this.label18.Text = "Adresa";
            // 
            // txt_ben_nume
            // 
            this.txt_ben_nume.Location = new System.Drawing.Point(111, 16);
            this.txt_ben_nume.MaxLength = 35;
            this.txt_ben_nume.Name = "txt_ben_nume";
            this.txt_ben_nume.Size = new System.Drawing.Size(353, 20);
            this.txt_ben_nume.TabIndex = 10;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(534, 19);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 13);
            this.label19.TabIndex = 31;
            this.label19.Text = "Oras";
            // 
            // txt_ben_oras
            // 
            this.txt_ben_oras.Location = new System.Drawing.Point(624, 16);
            this.txt_ben_oras.MaxLength = 30;
            this.txt_ben_oras.Name = "txt_ben_oras";
            this.txt_ben_oras.Size = new System.Drawing.Size(197, 20);
            this.txt_ben_oras.TabIndex = 11;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Nume beneficiar:";
            // 
            // btn_clear
            // 
            this.btn_clear.Location = new System.Drawing.Point(696, 490);
            this.btn_clear.Name = "btn_clear";
            this.btn_clear.Size = new System.Drawing.Size(97, 23);
            this.btn_clear.TabIndex = 101;
            this.btn_clear.Text = "Clear";
            this.btn_clear.UseVisualStyleBackColor = true;
            this.btn_clear.Click += new System.EventHandler(this.btnOrdinNou_Click);
            // 
            // btn_plata_add
            // 
            this.btn_plata_add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_plata_add.Location = new System.Drawing.Point(326, 490);
            this.btn_plata_add.Name = "btn_plata_add";
            this.btn_plata_add.Size = new System.Drawing.Size(189, 23);
            this.btn_plata_add.TabIndex = 100;
            this.btn_plata_add.Text = "Vizualizare Ordin de Plata";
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
            this.dg_op_list.Location = new System.Drawing.Point(49, 188);
            this.dg_op_list.MultiSelect = false;
            this.dg_op_list.Name = "dg_op_list";
            this.dg_op_list.ReadOnly = true;
            this.dg_op_list.Size = new System.Drawing.Size(927, 388);
            this.dg_op_list.TabIndex = 21;
            // 
            // pnlRaport
            // 
            this.pnlRaport.Controls.Add(this.reportViewer1);
            this.pnlRaport.Controls.Add(this.btn_inapoi);
            this.pnlRaport.Location = new System.Drawing.Point(7, 14);
            this.pnlRaport.Margin = new System.Windows.Forms.Padding(0);
            this.pnlRaport.Name = "pnlRaport";
            this.pnlRaport.Size = new System.Drawing.Size(958, 595);
            this.pnlRaport.TabIndex = 13;
            // 
            // reportViewer1
            // 
            this.reportViewer1.DocumentMapWidth = 375;
            reportDataSource1.Name = "ds_plati_print_dt_plati_val";
            reportDataSource1.Value = this.dt_plati_valBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "RalviNex.repOrdinPlataValuta.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 41);
            this.reportViewer1.Margin = new System.Windows.Forms.Padding(0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(953, 620);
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
            // frm_OrdinPlata_Valuta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(972, 696);
            this.Controls.Add(this.pnlPrinc);
            this.Controls.Add(this.pnlRaport);
            this.Controls.Add(this.dg_op_list);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_OrdinPlata_Valuta";
            this.Text = "OrdinPlataValuta";
            this.Load += new System.EventHandler(this.OrdinPlataValuta_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dt_plati_valBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_plati_print)).EndInit();
            this.pnlPrinc.ResumeLayout(false);
            this.pnlPrinc.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.pnlAdaug.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_op_list)).EndInit();
            this.pnlRaport.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlPrinc;
        private System.Windows.Forms.Button btn_afis_form;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txt_plat_bic;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txt_plat_nume;
        private System.Windows.Forms.TextBox txt_plat_iban;
        private System.Windows.Forms.Label lbl_action;
        private System.Windows.Forms.Button btn_file_load;
        private System.Windows.Forms.Button btn_form_close;
        private System.Windows.Forms.Button btn_clear;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox lstFirme;
        private System.Windows.Forms.Button btn_plata_add;
        private System.Windows.Forms.DataGridView dg_op_list;
        private System.Windows.Forms.Panel pnlRaport;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.Button btn_inapoi;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txt_plat_tara;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txt_plat_adresa;
        private System.Windows.Forms.TextBox txt_plat_oras;
        private RalviNex.App_clase.ds_plati_print ds_plati_print;
        private System.Windows.Forms.BindingSource dt_plati_valBindingSource;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txt_plat_cui;
        private System.Windows.Forms.Panel pnlAdaug;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.TextBox txt_valuta;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_detalii;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txt_suma;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_suma_zec;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.TextBox txt_ref;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox cb_mp_incas;
        private System.Windows.Forms.CheckBox cb_mp_acred;
        private System.Windows.Forms.CheckBox cb_mp_cec;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.CheckBox cb_mp_cash;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txt_data;
        private System.Windows.Forms.CheckBox cb_com_our;
        private System.Windows.Forms.CheckBox cb_com_sha;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox cb_urgent;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TextBox txt_bnr4_dator;
        private System.Windows.Forms.TextBox txt_bnr3_dator;
        private System.Windows.Forms.TextBox txt_bnr2_dator;
        private System.Windows.Forms.TextBox txt_bnr1_dator;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox txt_bnr4_stati;
        private System.Windows.Forms.TextBox txt_bnr3_stati;
        private System.Windows.Forms.TextBox txt_bnr2_stati;
        private System.Windows.Forms.TextBox txt_bnr1_stati;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox txt_bnr4_data;
        private System.Windows.Forms.TextBox txt_bnr3_data;
        private System.Windows.Forms.TextBox txt_bnr2_data;
        private System.Windows.Forms.TextBox txt_bnr1_data;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txt_bnr4_val_zec;
        private System.Windows.Forms.TextBox txt_bnr4_val;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txt_bnr3_val_zec;
        private System.Windows.Forms.TextBox txt_bnr3_val;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txt_bnr2_val_zec;
        private System.Windows.Forms.TextBox txt_bnr2_val;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txt_bnr1_val_zec;
        private System.Windows.Forms.TextBox txt_bnr1_val;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txt_ben_bk_cn;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txt_ben_bk_or;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txt_ben_clear;
        private System.Windows.Forms.TextBox txt_ben_bk_bic;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txt_ben_cont;
        private System.Windows.Forms.TextBox txt_ben_bk_st;
        private System.Windows.Forms.TextBox txt_ben_bk_nm;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_ben_iban;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txt_ben_adresa;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txt_ben_tara;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txt_ben_nume;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txt_ben_oras;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox txt_bnr6_val_zec;
        private System.Windows.Forms.TextBox txt_bnr6_val;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txt_bnr5_val_zec;
        private System.Windows.Forms.TextBox txt_bnr5_val;
        private System.Windows.Forms.TextBox txt_bnr5_stati;
        private System.Windows.Forms.TextBox txt_bnr6_data;
        private System.Windows.Forms.TextBox txt_bnr5_data;
        private System.Windows.Forms.TextBox txt_bnr5_dator;
        private System.Windows.Forms.TextBox txt_bnr6_dator;
        private System.Windows.Forms.TextBox txt_bnr6_stati;
        private System.Windows.Forms.ComboBox lstAux;
        private System.Windows.Forms.ComboBox lstBen;
        private System.Windows.Forms.ComboBox lst_tari;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lbl_nr_ordin;
        private System.Windows.Forms.TextBox txt_nr_ordin;
    }
}
