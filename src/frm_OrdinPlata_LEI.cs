/*
 * Lets the user pick a paying company and a saved RON beneficiary, then either fill in one payment
 * order or load several from an Excel or text file. Each payment is validated, stored through
 * BazaDate, and shown in an embedded RDLC report. The hidden label lbl_action holds the entry
 * mode: "U" reads the form's text boxes, and "F" reads the loaded file rows kept in ds_excel. The
 * field bd is created in Plati_Load and shared by most methods, so that handler must run before
 * any list, file or payment action. Each BazaDate call reports success by setting bd.mesaj to
 * "OK", and the form copies that into v_mesaj before checking it.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Microsoft.Reporting.WinForms;

using System.IO;


namespace RalviNex
{
    public partial class frm_OrdinPlata_LEI : Form
    {
        /// <summary>
        /// Status of the last BazaDate call or verify_number check; every caller treats the exact
        /// text "OK" as success and anything else as an error message to show.
        /// </summary>
        string v_mesaj;
        /// <summary>
        /// Filled once in Plati_Load from bd.verificare_drepturi().
        /// </summary>
        string v_drepturi;
        
        /// <summary>
        /// "RO" selects the Romanian message texts; any other value gets English. write_lang also
        /// uses it as a column name in the translation table.
        /// </summary>
        string lang;
       
        //***
        BazaDate bd;
        /// <summary>
        /// Rows loaded from the chosen Excel or text file. plata_view reads them by column position
        /// when lbl_action is "F".
        /// </summary>
        DataSet ds_excel;
        //***
        
        public frm_OrdinPlata_LEI( string lang)
        {
            // lang must be set before write_lang runs, because the translation lookup is keyed on
            // it.
            this.lang = lang;

            // InitializeComponent has to come first, since write_lang looks up controls by name
            // and they must already exist.
            InitializeComponent();
            write_lang();
        }
        //***
        private void Plati_Load(object sender, EventArgs e)
        {
            // Starts in manual-entry mode: the file grid is hidden, the main panel is shown
            // instead of the report, and "U" makes plata_view read the text boxes.
            dg_op_list.Visible = false;
            pnlPrinc.Visible = true;
            pnlRaport.Visible = false;
            lbl_action.Text = "U";
            
            // Pre-fills the date in the ddMMyyyy form that plata_view later parses.
            txt_data.Text = format_data_1(DateTime.Now);

            // bd is created here and not in the constructor, so every call below that uses the
            // field depends on this line running first.
            bd = new BazaDate();
            // Payers are loaded before beneficiaries, because lista_ben reads
            // lstFirme.SelectedValue to find the payer.
            lista_firme();
            lista_ben();
            // Copies the selected beneficiary template into the form fields.
            lstBen_Start();
            v_drepturi = bd.verificare_drepturi();

            btn_plata_3_add.Visible = false;
        }

        //****
        private void lista_firme()
        {
            // Fills the payer combo box and shows the first payer's details. If no payer can be
            // listed, the form closes.
            DataSet ds = new DataSet();
            
            ds = bd.listaFirme("L"); //DataSet comtine valoarea campului 'key_' si respectiv valoarea campului 'item' ( key_ -> iban)
            v_mesaj = bd.mesaj;
            if (v_mesaj != "OK")
            {
                if (lang == "RO")
                {
                    MessageBox.Show("Eroare lista societati: " + v_mesaj);
                }
                else
                {
                    MessageBox.Show("Companies list error: " + v_mesaj);
                }
                // Without a payer list the form cannot build any order, so it closes itself.
                Close();
                return;
            }
            // An empty payer list also closes the form, since every order needs a payer.
            if (ds.Tables[0].Rows.Count == 0)
            {
                if (lang == "RO")
                {
                    MessageBox.Show("Nu ati incarcat nici o societate platitoare; utilizati optiunea Lista platitori pentru a incarca cel putin un platitor.");
                }
                else
                {
                    MessageBox.Show("No paying companies loaded; use the Payers list option to insert at least one company.");
                }
                Close();
                return;
            }
            // The combo box shows the "item" column and returns "key_" as its SelectedValue.
            // lista_ben and lstFirme_SelectedIndexChanged pass that value to bd.dateFirma.
            lstFirme.ValueMember = "key_";
            lstFirme.DisplayMember = "item";
            lstFirme.DataSource = ds.Tables[0];
            lstFirme.Refresh();

            // Right after binding, this is the index of the selected row in the payer table. It
            // picks the row whose "iban" column is used to fetch the details.
            int i = this.lstFirme.SelectedIndex;
                         
            ds=bd.dateFirma(ds.Tables[0].Rows[i]["iban"].ToString());
            v_mesaj = bd.mesaj;
            if (v_mesaj != "OK")
            {
                if (lang == "RO")
                {
                    MessageBox.Show("Eroare detalii societati: " + v_mesaj);
                }
                else
                {
                    MessageBox.Show("Companies details error: " + v_mesaj);
                }
                // A failure here only skips filling the payer boxes; the form stays open.
                return;
            }
            // The first returned row supplies CIF, name, IBAN and BIC for the read-only payer
            // boxes, which plata_view copies into each manual order.
            if (ds.Tables[0].Rows.Count > 0)
            {
                txtCuiPlat.Text = ds.Tables[0].Rows[0]["cui"].ToString();
                txtNumePlat.Text = ds.Tables[0].Rows[0]["denumire"].ToString();
                txtIbanPlat.Text = ds.Tables[0].Rows[0]["iban"].ToString();
                txt_plat_bic.Text = ds.Tables[0].Rows[0]["bic"].ToString();
            }
        }
        //****
        private void lista_ben()
        {
            // Currency code passed to bd.listaBen and bd.dateBen, so only RON beneficiary
            // templates are requested.
            string cDest = "RON";
            try
            {
                // Refreshes the payer boxes from the selected payer key. txtIbanPlat then drives
                // the beneficiary lookup below.
                DataSet ds_al = bd.dateFirma(lstFirme.SelectedValue.ToString());
                if (ds_al.Tables[0].Rows.Count > 0)
                {
                    txtCuiPlat.Text = ds_al.Tables[0].Rows[0]["cui"].ToString();
                    txtNumePlat.Text = ds_al.Tables[0].Rows[0]["denumire"].ToString();
                    txtIbanPlat.Text = ds_al.Tables[0].Rows[0]["iban"].ToString();
                    txt_plat_bic.Text = ds_al.Tables[0].Rows[0]["bic"].ToString();
                }

                string iban = txtIbanPlat.Text;
                DataSet ds = bd.listaBen(iban, cDest);
                v_mesaj = bd.mesaj;
                if (v_mesaj != "OK")
                {
                    if (lang == "RO")
                    {
                        MessageBox.Show("Eroare lista beneficiari: " + v_mesaj);
                    }
                    else
                    {
                        MessageBox.Show("Beneficiary list error: " + v_mesaj);
                    }
                    // If the beneficiary list cannot be read, the form closes, just as it does for
                    // a failed payer list.
                    Close();
                    return;
                }
                DataSet ds_lista_ben = new DataSet();
                DataTable dt_ben = new DataTable();
                // A new two-column table ("val", "item") holds only the beneficiaries kept by the
                // filter below.
                dt_ben.Columns.Add(new DataColumn("val"));
                dt_ben.Columns.Add(new DataColumn("item"));

                ds_lista_ben.Tables.Add(dt_ben);
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    string cIban_ben = ds.Tables[0].Rows[i]["iban_ben"].ToString();
                    // Keeps only beneficiaries whose IBAN starts with uppercase "RO". For example,
                    // an IBAN starting "DE" is dropped, and a null or one-character value is
                    // skipped by the length test.
                    if (cIban_ben.Length >= 2 && cIban_ben.Substring(0, 2) == "RO")
                    {
                        string[] row = new string[2];
                        row[0] = ds.Tables[0].Rows[i]["val"].ToString();
                        row[1] = ds.Tables[0].Rows[i]["item"].ToString();
                        ds_lista_ben.Tables[0].Rows.Add(row);
                    }
                }

                // "val" is the key that lstBen_Start and the call below pass to bd.dateBen.
                lstBen.ValueMember = "val";
                lstBen.DisplayMember = "item";
                lstBen.DataSource = ds_lista_ben.Tables[0];
                lstBen.Refresh();

                // Pre-fills the form from the first kept beneficiary. If the filter kept none,
                // Rows[0] throws and the catch below empties the beneficiary fields.
                ds = bd.dateBen(ds_lista_ben.Tables[0].Rows[0]["val"].ToString(),cDest);
                v_mesaj = bd.mesaj;
                if (v_mesaj != "OK")
                {
                    if (lang == "RO")
                    {
                        MessageBox.Show("Eroare detalii beneficiari: " + v_mesaj);
                    }
                    else
                    {
                        MessageBox.Show("Beneficiary details error: " + v_mesaj);
                    }
                    return;
                }
                txt_ben_nume.Text = ds.Tables[0].Rows[0]["nume_ben"].ToString();
                txt_ben_banca.Text = ds.Tables[0].Rows[0]["banca_ben"].ToString();
                txt_ben_iban.Text = ds.Tables[0].Rows[0]["iban_ben"].ToString();
                txt_ben_bic.Text = ds.Tables[0].Rows[0]["bic_ben"].ToString();
            }
            catch (Exception)
            {
                // Any failure in the steps above, such as no selected payer or no RO
                // beneficiaries, ends here. The beneficiary and reference fields are cleared so no
                // stale data is left.
                lstBen.Text = "";
                txt_ben_nume.Text = "";
                txt_ben_banca.Text = "";
                txt_ben_iban.Text = "";
                txt_ben_bic.Text = "";
                txt_nr_ordin.Text = "";
            }
        }
        
       
        //***
        private string[,] menu = new string[2,1];

        /// <summary>
        /// Sets control captions from a translation table. Each row names a control in "control"
        /// and gives its text in the column named after lang.
        /// </summary>
        private void write_lang()
        {
            int nr;
            string ce;
            // Uses a local BazaDate because this runs from the constructor, before Plati_Load has
            // created the bd field.
            BazaDate bd = new BazaDate();
            DataSet ds;

            ds = bd.lang_set(this.Name, lang);  
            
            nr = ds.Tables[0].Rows.Count;
            // Row 0 holds control names and row 1 holds translated texts, one column per table
            // row.
            menu = new string[2,nr];
            ce="";
            try
            {
                for (int i = 0; i < nr; i++)
                {
                    // Keeps the index and control name so the error message can show which row
                    // failed.
                    ce = i.ToString()+ ds.Tables[0].Rows[i]["control"].ToString();
                    menu[0,i] = ds.Tables[0].Rows[i]["control"].ToString();
                    menu[1,i] = ds.Tables[0].Rows[i][lang].ToString();
                                        
                    // Searches all nested controls for the name. If no control has that name,
                    // indexing [0] throws and the catch ends the loop, so later rows are not
                    // applied.
                    Control c=this.Controls.Find(menu[0,i], true)[0];
                    c.Text = menu[1,i];
                }
            }
            catch(Exception er)
            {
                MessageBox.Show("Eroare pregatire ecran " + er.Message+ce);
            }
        }
        //***
        private void file_load(string tip)
        {
            // Picks the file to import and passes it to file_read. tip is "XLS" or "TXT".
            string p = "";
            DialogResult saveChoice;

            BazaDate bd = new BazaDate();
            // The configuration menu list may hold a preset file path. The row with menu_id "0"
            // stores it in den_ro.
            DataSet ds = bd.menu_list("CONF");
            v_mesaj = bd.mesaj;
            if (v_mesaj != "OK")
            {
                if (lang == "RO")
                {
                    MessageBox.Show("Eroare preluare fisier din configurare: " + v_mesaj);
                }
                else
                {
                    MessageBox.Show("Error reading configuration file: " + v_mesaj);
                }
                return;
            }

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                if (row["menu_id"].ToString() == "0") //valoarea 0 este folosita pentru fusier configurare
                {
                    p = row["den_ro"].ToString();
                    break;
                }
            }

            // A text import with a preset path skips the dialog and reads that path directly. An
            // Excel import always asks. If the user cancels, p keeps the preset path, or stays
            // empty when there is none.
            if (tip == "XLS" || p == "")
            {
                OpenFileDialog openf = new OpenFileDialog();
           
                try
                {
                    openf.AddExtension = true;
                    openf.Multiselect = false;
                    if (tip == "XLS")
                    {
                        openf.Filter = "Microsoft Excel Workbooks (*.xls)|*.xls";
                    }
                    else if (tip == "TXT")
                    {
                        openf.Filter = "Text files (*.txt)|*.txt";
                    }
                    // Get the OpenFile result
                    saveChoice = openf.ShowDialog();

                    // Only an OK result replaces p with the chosen file name.
                    if (saveChoice == System.Windows.Forms.DialogResult.OK)
                    {
                        // Check if user selected a file which exists
                        if (openf.CheckFileExists & openf.CheckPathExists)
                        {
                            // Get the path of the file
                            p = openf.FileName;
                        }
                    }
                }
                catch (AccessViolationException e1)
                {
                    MessageBox.Show(e1.Message);
                }
                catch (Exception e1)
                {
                    MessageBox.Show(e1.Message);
                }
            }
            // file_read is called on every path, including a cancelled dialog, so bd.read_excel or
            // bd.read_txt must report a bad path through bd.mesaj.
            file_read(p, tip); //sunt 2 citiri in functie de tipul fisierului
        }
        //***
        private void file_read(string file_path, string tip)
        {
            // Switches to file mode: the manual panel is hidden and "F" makes the next plata_view
            // read ds_excel instead of the text boxes.
            pnlAdaug.Visible = false;
            lbl_action.Text = "F";

            if (tip == "XLS")
            {
                // Uses the shared bd field, so Plati_Load must already have run.
                ds_excel = bd.read_excel(file_path);
            }
            else if (tip == "TXT")
            {
                ds_excel = bd.read_txt(file_path);
            }

            // If tip is neither "XLS" nor "TXT", ds_excel keeps its earlier rows and the message
            // comes from bd's previous call.
            v_mesaj = bd.mesaj;
            if (v_mesaj != "OK")
            {
                if (lang == "RO")
                {
                    MessageBox.Show("Eroare incarcare fisier: " + v_mesaj);
                }
                else
                {
                    MessageBox.Show("Error loading file: " + v_mesaj);
                }
            }
            else
            {
                // Shows the loaded rows in the grid so they can be checked before the orders are
                // created.
                dg_op_list.DataSource = ds_excel.Tables[0].DefaultView;
                dg_op_list.Visible = true;
            }
        }
        //***
        private void plata_view(int tip_view)
        {
            // Turns the current input into a 15-column table, validates every row, inserts each
            // payment and opens the report. tip_view chooses the report layout.
            string beneficiar_suma, beneficiar_suma_zec, beneficiar_nume, beneficiar_banca, beneficiar_iban,
                beneficiar_bic, beneficiar_mentiuni_1, beneficiar_mentiuni_2, platitor_iban, platitor_bic,
                platitor_nume, platitor_cui, data, urgent, nr_ordin;

            string val_lbl_action = lbl_action.Text;
            DataSet ds = new DataSet();
            // The column order matters. Rows are added from positional string arrays and read back
            // by index 0 to 14, and the names must match the fields the report layout uses.
            DataTable dt = new DataTable();

            dt.Columns.Add(new DataColumn("ben_suma"));
            dt.Columns.Add(new DataColumn("ben_suma_zec"));
            dt.Columns.Add(new DataColumn("ben_nume"));
            dt.Columns.Add(new DataColumn("ben_iban"));
            dt.Columns.Add(new DataColumn("ben_bic"));
            dt.Columns.Add(new DataColumn("ben_banca"));
            dt.Columns.Add(new DataColumn("mentiuni_1"));
            dt.Columns.Add(new DataColumn("mentiuni_2"));
            dt.Columns.Add(new DataColumn("plat_iban"));
            dt.Columns.Add(new DataColumn("plat_bic"));
            dt.Columns.Add(new DataColumn("plat_nume"));
            dt.Columns.Add(new DataColumn("plat_cui"));
            dt.Columns.Add(new DataColumn("data"));
            dt.Columns.Add(new DataColumn("urgent"));
            dt.Columns.Add(new DataColumn("nr_ordin"));

            ds.Tables.Add(dt);
            // Manual mode builds a single row from the form, in upper case.
            if (val_lbl_action == "U")
            {
                beneficiar_suma = txt_ben_suma.Text.ToUpper();
                beneficiar_suma_zec = txt_ben_suma_zec.Text.ToUpper();
                beneficiar_nume = txt_ben_nume.Text.ToUpper();
                beneficiar_iban = txt_ben_iban.Text.ToUpper();
                beneficiar_bic = txt_ben_bic.Text.ToUpper();
                beneficiar_banca = txt_ben_banca.Text.ToUpper();
                beneficiar_mentiuni_1 = txt_ben_mentiuni.Text.ToUpper();
                beneficiar_mentiuni_2 = "";
                // The remarks are split into two 35-character report lines. For example, 50
                // characters give 35 in mentiuni_1 and 15 in mentiuni_2. The text box limit of 70
                // means the form never produces more than two full lines.
                if (beneficiar_mentiuni_1.Length > 35)
                {
                    beneficiar_mentiuni_2 = beneficiar_mentiuni_1.Substring(35);
                    beneficiar_mentiuni_1 = beneficiar_mentiuni_1.Substring(0, 35);
                }
             
                platitor_iban = txtIbanPlat.Text.ToUpper();
                platitor_bic = txt_plat_bic.Text.ToUpper();
                platitor_cui = txtCuiPlat.Text.ToUpper();
                platitor_nume = txtNumePlat.Text.ToUpper();
                data = txt_data.Text.ToUpper();
                nr_ordin = txt_nr_ordin.Text.ToUpper();
                // A checked box becomes "X" in the urgent column; unchecked stays empty.
                if (cb_urgent.Checked == true)
                {
                    urgent = "X";
                }
                else
                {
                    urgent = "";
                }
                string[] row = {
                                   beneficiar_suma,beneficiar_suma_zec,beneficiar_nume,beneficiar_iban,
                                   beneficiar_bic,beneficiar_banca,beneficiar_mentiuni_1,beneficiar_mentiuni_2,
                                   platitor_iban,platitor_bic,platitor_nume,platitor_cui,data,
                                   urgent,nr_ordin
                               };
                ds.Tables[0].Rows.Add(row);
            }
            else
            {
                try
                {
                    // File mode expects 13 columns in this order: amount, beneficiary name, IBAN,
                    // BIC, bank, remarks, payer IBAN, payer BIC, payer name, payer CIF, date,
                    // urgent flag, reference number.
                    foreach (DataRow r in ds_excel.Tables[0].Rows)
                    {
                        string[] row = {
                                               "",  "", "",  "", "",  "",  "","",  "", "",  "", "", "", "",""
                                       };
                        // The amount is split into whole part and two-digit cents. For example,
                        // 1234.05 gives floor 1234 and (int)(100 * 0.05) = 5, padded to "05".
                        // 1234.5 gives "50". Digits past the second decimal are truncated. Parse
                        // follows the current culture's decimal separator.
                        decimal num = Decimal.Parse(r[0].ToString());
                        int zecim = (int) (100 * (num - Math.Floor(num)));
                        row[0] = Math.Floor(num).ToString();
                        if (zecim < 10)
                        {
                            row[1] = "0" + zecim.ToString();
                        }
                        else
                        {
                            row[1] = zecim.ToString();
                        }
                        row[2] = r[1].ToString();
                        row[3] = r[2].ToString();
                        row[4] = r[3].ToString();
                        row[5] = r[4].ToString();

                        string m_men = r[5].ToString();
                        // Remarks are split at 35 characters just as in manual mode, but here
                        // longer texts are not capped, so mentiuni_2 may exceed 35.
                        if (m_men.Length > 35)
                        {
                            row[6] = m_men.Substring(0, 35);
                            row[7] = m_men.Substring(35);
                        }
                        else
                        {
                            row[6] = m_men;
                            row[7] = "";
                        }
                        row[8] = r[6].ToString();
                        row[9] = r[7].ToString();
                        row[10] = r[8].ToString();
                        row[11] = r[9].ToString();

                        string v_data = r[10].ToString();
                        // A 7-character date gets a leading "0", covering a ddMMyyyy value whose
                        // single-digit day lost its zero, such as a numeric cell.
                        if (v_data.Length == 7)
                        {
                            v_data = "0" + v_data;
                        }
                        row[12] = v_data;
                        row[13] = r[11].ToString();
                        row[14] = r[12].ToString();
                        ds.Tables[0].Rows.Add(row);
                    }
                }

                catch (Exception e)
                {
                    // Any parse or column-index error stops processing before validation, so
                    // nothing from the file is inserted.
                    if(lang == "RO" )
                    { 
                       MessageBox.Show("Eroare prelucrare excel: "+e.Message);
                    }
                    else
                    {
                       MessageBox.Show("Error processing Excel file: "+e.Message);
                    }
                    return;
                }
            }

            // Every row is validated in a first pass (pas 0), so the first invalid row stops the
            // batch before anything is inserted; the second pass validates again and inserts.
            for (int pas = 0; pas < 2; pas++)
            foreach (DataRow r in ds.Tables[0].Rows)
            {
                // Both passes read each row back by position, whether it came from the form or
                // from the file.
                beneficiar_suma = r[0].ToString();
                beneficiar_suma_zec = r[1].ToString();
                beneficiar_nume = r[2].ToString();
                beneficiar_iban = r[3].ToString();
                beneficiar_bic = r[4].ToString();
                beneficiar_banca = r[5].ToString();
                beneficiar_mentiuni_1 = r[6].ToString();
                beneficiar_mentiuni_2 = r[7].ToString();
                platitor_iban = r[8].ToString();
                platitor_bic = r[9].ToString();
                platitor_nume = r[10].ToString();
                platitor_cui = r[11].ToString();
                data = r[12].ToString();
                urgent = r[13].ToString();
                nr_ordin = r[14].ToString();
                // Name, amount and cents are checked first. The message names the row's
                // beneficiary so the failing file row can be found.
                if (beneficiar_nume == "" || beneficiar_suma == "" || beneficiar_suma_zec == "")
                {
                    if (lang == "RO")
                    {
                        MessageBox.Show("Eroare beneficiar " + beneficiar_nume + ": campurile obligatorii( nume si suma beneficiar) nu sunt completate.");
                    }
                    else
                    {
                        MessageBox.Show("Beneficiary error " + beneficiar_nume + ": mandatory fields( name and value) have not been filled.");
                    }
                    return;
                }
                if (beneficiar_iban == "" || beneficiar_banca == "")
                {
                    if (lang == "RO")
                    {
                        MessageBox.Show("Eroare beneficiar " + beneficiar_nume + ": campurile obligatorii( IBAN  si Banca beneficiar) nu sunt completate.");
                    }
                    else
                    {
                        MessageBox.Show("Beneficiary error " + beneficiar_nume + ": mandatory fields( IBAN and Beneficiary's bank) have not been filled.");
                    }
                    return;
                }
                if (data == "")
                {
                    if (lang == "RO")
                    {
                        MessageBox.Show("Eroare beneficiar " + beneficiar_nume + ": campurile obligatorii(data) nu sunt completate.");
                    }
                    else
                    {
                        MessageBox.Show("Beneficiary error " + beneficiar_nume + ": mandatory fields(date) have not been filled.");
                    }
                    return;
                }
                if (nr_ordin == "")
                {
                    if (lang == "RO")
                    {
                        MessageBox.Show("Eroare beneficiar " + beneficiar_nume + ": campurile obligatorii(nr ordin) nu sunt completate.");
                    }
                    else
                    {
                        MessageBox.Show("Beneficiary error " + beneficiar_nume + ": mandatory fields(ref no) have not been filled.");
                    }
                    return;
                }

                // verificari câmpuri 
                v_mesaj = verify_number(beneficiar_suma, true, 10, 0);   // obligatoriu si lungime maxima
                // verify_number with a maximum of 10 and a minimum of 0 requires digits only, at
                // most 10 of them, and no leading zero. So "0" or "0500" is rejected, while "500"
                // passes.
                if (v_mesaj != "OK")
                {
                    if (lang == "RO")
                    {
                        MessageBox.Show("Eroare suma " + beneficiar_suma + ": " + v_mesaj);
                    }
                    else
                    {
                        MessageBox.Show("Value error " + beneficiar_suma + ": " + v_mesaj);
                    }
                    return;
                }

                // The cents must be exactly two digits. "5" fails the minimum length check, while
                // "05" passes because a positive minimum skips the leading-zero rule.
                v_mesaj = verify_number(beneficiar_suma_zec, true, 2, 2);   // obligatoriu si lungime maxima si minima
                if (v_mesaj != "OK")
                {
                    if (lang == "RO")
                    {
                        MessageBox.Show("Eroare suma zecimale " + beneficiar_suma_zec + ": " + v_mesaj);
                    }
                    else
                    {
                        MessageBox.Show("Decimals error " + beneficiar_suma_zec + ": " + v_mesaj);
                    }
                    return;
                }
    
                // The beneficiary IBAN is checked by bd, which returns "OK" or the reason it
                // failed.
                v_mesaj = bd.verify_IBAN_RO(beneficiar_iban);
                if (v_mesaj != "OK")
                {
                    if (lang == "RO")
                    {
                        MessageBox.Show("Eroare beneficiar " + beneficiar_nume + ": IBAN eronat " + v_mesaj);
                    }
                    else
                    {
                        MessageBox.Show("Beneficiary error " + beneficiar_nume + ": invalid IBAN " + v_mesaj);
                    }
                    return;
                }

                DateTime xdata;
                int day, month, year;
                // verify data
                try
                {
                    // The date must be ddMMyyyy. A short string makes Substring throw, and an
                    // impossible date such as day 31 of month 02 makes the DateTime constructor
                    // throw. Both land in the catch.
                    day = Int32.Parse(data.Substring(0, 2));
                    month = Int32.Parse(data.Substring(2, 2));
                    year = Int32.Parse(data.Substring(4, 4));

                    xdata = new DateTime(year, month, day);
                }
                catch
                {
                    if (lang == "RO")
                    {
                        MessageBox.Show("Eroare beneficiar " + beneficiar_nume + ": data eronata " + data);
                    }
                    else
                    {
                        MessageBox.Show("Beneficiary error " + beneficiar_nume + ": invalid date " + data);
                    }
                    return;
                }
                
                // In the first pass only validation runs. Reaching the second pass means every row
                // passed.
                if (pas == 0)
                {
                    continue;
                }

                // Each inserted payment gets a new id from bd.
                string id_plata = bd.returnIdNou();
                v_mesaj = bd.mesaj;
                if (v_mesaj != "OK")
                {
                    if (lang == "RO")
                    {
                        MessageBox.Show("Eroare numerotare plata: " + v_mesaj);
                    }
                    else
                    {
                        MessageBox.Show("Error numbering payment: " + v_mesaj);
                    }
                    return;
                }

                // The payment is flagged "U" when this row's beneficiary IBAN matches column 2 of
                // an lstAux item, and "A" otherwise.
                string tipa = "A";
                foreach (DataRowView row in lstAux.Items)
                {
                    if (row[2].ToString() == beneficiar_iban)
                    {
                        tipa = "U";
                        break;
                    }
                }

                // The stored amount is whole part and cents joined by a comma, for example
                // "1234,05", and the two remark lines are rejoined. If one insert fails, the
                // method returns without showing the report; inserts already made for earlier rows
                // are not undone here.
                v_mesaj = bd.insert_plata_lei(id_plata,
                    beneficiar_nume, beneficiar_suma + "," + beneficiar_suma_zec, beneficiar_iban,
                    beneficiar_bic, beneficiar_banca, beneficiar_mentiuni_1 + beneficiar_mentiuni_2,
                    platitor_iban, platitor_bic, platitor_nume, platitor_cui, xdata, urgent,nr_ordin,tipa);
                if (v_mesaj != "OK")
                {
                    if (lang == "RO")
                    {
                        MessageBox.Show("Eroare inregistrare plata: " + v_mesaj);
                    }
                    else
                    {
                        MessageBox.Show("Error registering payment: " + v_mesaj);
                    }
                    return;
                }
            }

            // The report shows the validated rows from ds, not rows read back from the database.
            report_view(ds,tip_view);
        }

        //***
        private void report_view(DataSet ds, int tip_view)
        {
            // Loads the chosen RDLC layout with ds as its only data source and swaps the main
            // panel for the report panel.
            try
            {
                string rep_id;
                ReportDataSource rds = new ReportDataSource();
                // Reset and Clear drop the previous report and data source, so the new embedded
                // resource and table take effect on every call.
                reportViewer1.Reset();
                reportViewer1.LocalReport.DataSources.Clear();

                //RDLC
                rds.Value = ds.Tables[0];
                // This name must match the dataset name inside the RDLC, the same name the
                // designer gives its binding source.
                rds.Name = "ds_plati_print_dt_plati_ro";
                // tip_view 3 chooses the three-order layout; any other value, including the 1 from
                // btn_plata_add, chooses the other layout.
                if (tip_view == 3)
                {
                    rep_id = "RalviNex.rep_OrdinPlata_LEI3.rdlc";   
                }
                else
                {
                    rep_id = "RalviNex.App_ordine_plata.rep_OrdinPlata_LEI_2016.rdlc"; 
                }
                reportViewer1.LocalReport.ReportEmbeddedResource = rep_id;      
                reportViewer1.LocalReport.DataSources.Add(rds);

                pnlRaport.Visible = true;
                pnlPrinc.Visible = false;
                reportViewer1.RefreshReport();
            }
            catch (Exception es)
            {
                if (lang == "RO")
                {
                    MessageBox.Show("Eroare afisare raport: " + es.Message);
                }
                else
                {
                    MessageBox.Show("Error displaying report: " + es.Message);
                }
            }
        }
        //****
        private void exportToPDF(string DestWherePdfFileWillBe)
        {
            // Renders the currently loaded report to PDF and writes it to the given path, deleting
            // any file already there first.
            FileInfo fi = new FileInfo(DestWherePdfFileWillBe);

            if (fi.Exists)
                fi.Delete();

            Warning[] warnings;
            string[] streamids;
            string mimeType, encoding, filenameExtension;

            byte[] bytes = reportViewer1.LocalReport.Render("PDF", null, out mimeType, out encoding, out filenameExtension, out streamids, out warnings);

            FileStream fs = System.IO.File.Create(DestWherePdfFileWillBe);
            fs.Write(bytes, 0, bytes.Length);
            fs.Close();
        }
        //****
        private void exportToExcel(string DestWhereExcelFileWillBe)
        {

            // Works like exportToPDF but renders with the "Excel" format name.
            FileInfo fi = new FileInfo(DestWhereExcelFileWillBe);

            if (fi.Exists)
                fi.Delete();

            Warning[] warnings;
            string[] streamids;
            string mimeType, encoding, filenameExtension;

            byte[] bytes = reportViewer1.LocalReport.Render("Excel", null, out mimeType, out encoding, out filenameExtension, out streamids, out warnings);

            FileStream fs = System.IO.File.Create(DestWhereExcelFileWillBe);
            fs.Write(bytes, 0, bytes.Length);
            fs.Close();
        }
        //***
        private void btn_plata_add_Click(object sender, EventArgs e)
        {
            // Builds the orders from the current mode ("U" form or "F" file) and shows them in the
            // layout chosen by 1.
            plata_view(1);
        }
        //***
        private void btn_inapoi_Click(object sender, EventArgs e)
        {
            // Goes back from the report to the main panel and reloads the payer and beneficiary
            // lists, which also refills the beneficiary fields.
            pnlPrinc.Visible = true;
            pnlRaport.Visible = false;
            lista_firme();
            lista_ben();
            Refresh();
        }
        //***
        //*******
        private void lstFirme_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            // Runs whenever the payer selection changes, including the automatic selection in
            // lstFirme_TextChanged. It needs bd, so it only works once Plati_Load has created it.
            ds = bd.dateFirma(lstFirme.SelectedValue.ToString());
            if (ds.Tables[0].Rows.Count > 0)
            {
                txtCuiPlat.Text = ds.Tables[0].Rows[0]["cui"].ToString();
                txtNumePlat.Text = ds.Tables[0].Rows[0]["denumire"].ToString();
                txtIbanPlat.Text = ds.Tables[0].Rows[0]["iban"].ToString();
                txt_plat_bic.Text = ds.Tables[0].Rows[0]["bic"].ToString();
            }
            // The amount, remarks and urgent flag are reset because they belonged to the previous
            // payer's order.
            txt_ben_suma.Text = "";
            txt_ben_suma_zec.Text = "00";
            txt_ben_mentiuni.Text = "";
            cb_urgent.Checked = false;
            // Beneficiary templates are listed per payer IBAN, so they must be reloaded after the
            // payer boxes change.
            lista_ben();
        }
        //**
        private void btn_form_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //**
        private string format_data_1(DateTime data)
        {
            // Builds ddMMyyyy with zero-padded day and month. For example, day 5 of month 3 starts
            // the string with "0503", followed by the year.
            string zi, luna, an;

            if (data.Day < 10)
            {
                zi = "0" + data.Day.ToString();
            }
            else
            {
                zi = data.Day.ToString();
            }
            if (data.Month < 10)
            {
                luna = "0" + data.Month.ToString();
            }
            else
            {
                luna = data.Month.ToString();
            }
            an = data.Year.ToString();
            return zi + luna + an;
        }

        //**
        private string format_data_dbf(DateTime data)
        {
            // Builds a "#yyyy-MM-dd#" literal with the same zero-padding as format_data_1.
            string zi, luna, an;

            if (data.Day < 10)
            {
                zi = "0" + data.Day.ToString();
            }
            else
            {
                zi = data.Day.ToString();
            }
            if (data.Month < 10)
            {
                luna = "0" + data.Month.ToString();
            }
            else
            {
                luna = data.Month.ToString();
            }
            an = data.Year.ToString();
            return "#" + an + "-" + luna + "-" + zi +"#";
        }
        
        //**
        private string verify_string(string text, bool verif_null, int length_max)
        {
            // Returns "OK" or a message in the current language. An empty text fails only when
            // verif_null is set, and a length_max of 0 or less means no length limit.
            if(verif_null==true)
            {
                if(text=="")
                {
                    if(lang=="RO")
                    {
                       return "campul nu este completat.";
                    }
                    else
                    {
                        return "field is not filled.";
                    }
                }
            }
            if (length_max > 0)
            {
                if (text.Length > length_max)
                {
                    if (lang == "RO")
                    {
                        return "lungimea campului " + text.Length + " este mai mare dact lungimea maxima admisa " + length_max;
                    }
                    else
                    {
                        return "length of field " + text.Length + " exceeds maximum allowed length " + length_max;
                    }
                }
            }
            return "OK";
        }
        //**
        private string verify_number(string text, bool verif_null,int length_max, int length_min)
        {
            // Any character not in this set, including a sign, a space or a separator, fails the
            // final check.
            string NR = "1234567890";
    
            if (verif_null == true)
            {
                if (text == "")
                {
                    if (lang == "RO")
                    {
                        return "campul nu este completat.";
                    }
                    else
                    {
                        return "field is not filled.";
                    }
                }
            }
            if (length_max > 0)
            {
                if (text.Length > length_max)
                {
                    if (lang == "RO")
                    {
                        return "lungimea campului " + text.Length + " este mai mare decat lungimea maxima admisa " + length_max;
                    }
                    else
                    {
                        return "length of field " + text.Length + " exceeds maximum allowed length " + length_max;
                    }
                }
            }
            // A positive length_min replaces the leading-zero rule, so fixed-width parts such as
            // cents may start with 0. With length_min 0 the first character must not be "0".
            if (length_min > 0)
            {
                if (text.Length < length_min)
                {
                    if (lang == "RO")
                    {
                        return "lungimea campului " + text.Length + " este mai mica decat lungimea minima admisa " + length_min;
                    }
                    else
                    {
                        return "length of field " + text.Length + " is less than minimum allowed length " + length_min;
                    }
                }
            }
            else
            {
                if(text.Substring(0,1)=="0")
                {
                    if (lang == "RO")
                    {
                        return "numarul nu poate incepe cu 0.";
                    }
                    else
                    {
                        return "number cannot start with 0.";
                    }
                }

            }
            // Checks one character at a time. For example, "12a" returns the non-numeric message
            // at index 2.
            for (int i = 0; i < text.Length; i++)
            {
                if (NR.IndexOf(text.Substring(i, 1)) < 0)
                {
                    if (lang == "RO")
                    {
                        return "numarul nu este valid, contine caractere.";
                    }
                    else
                    {
                        return "number is not valid; it contains non-numerical characters.";
                    }
                }
            }
            return "OK";
        }
        //***
        private void btn_file_load_Click(object sender, EventArgs e)
        {
            file_load("XLS");
        }
        //***
        private void btn_afis_form_Click(object sender, EventArgs e)
        {
            // Switches back to manual mode, so the next plata_view reads the form instead of the
            // loaded file.
            pnlAdaug.Visible = true;
            dg_op_list.Visible = false;
            lbl_action.Text = "U";
        }
        //***
        private void btnOrdinNou_Click(object sender, EventArgs e)
        {
            // Clears the order fields. The cents field goes back to "00" so the two-digit rule
            // still passes, and the date is left empty, which plata_view rejects until it is
            // filled.
            txt_ben_iban.Text = "";
            txt_ben_banca.Text = "";
            txt_ben_bic.Text = "";
            txt_ben_mentiuni.Text = "";
            txt_ben_nume.Text = "";
            txt_ben_suma.Text = "";
            txt_ben_suma_zec.Text = "00";
            txt_data.Text = "";
            txt_nr_ordin.Text = "";
            cb_urgent.Checked = false;
        }

        private void btn_file_txt_upload_Click(object sender, EventArgs e)
        {
            file_load("TXT");
        }
        //***
        private void lstBen_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a beneficiary template copies its details into the order fields.
            lstBen_Start();
        }
        //***
        private void lstBen_Start()
        {
            // Loads details for the selected beneficiary key in RON. If several rows come back,
            // the last one's values stay in the fields.
            string cDest = "RON";
            try
            {
                DataSet ds = bd.dateBen(lstBen.SelectedValue.ToString(), cDest);
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    txt_ben_nume.Text = row["nume_ben"].ToString();
                    txt_ben_banca.Text = row["banca_ben"].ToString();
                    txt_ben_iban.Text = row["iban_ben"].ToString();
                    txt_ben_bic.Text = row["bic_ben"].ToString();
                }
                // The amount and remarks are reset so a new template does not keep the previous
                // order's values.
                txt_ben_suma.Text = "";
                txt_ben_suma_zec.Text = "00";
                txt_ben_mentiuni.Text = "";
          }
            catch
            {

            }
        }
        /// <summary>
        /// Selects the first payer item whose text starts with what is typed. Setting SelectedIndex
        /// fires lstFirme_SelectedIndexChanged, which reloads payer details and beneficiaries.
        /// </summary>
        private void lstFirme_TextChanged(object sender, EventArgs e)
        {
            for (int k = 0; k < lstFirme.Items.Count; k++)
            {
                if (lstFirme.Items[k].ToString().StartsWith(lstFirme.Text))
                {
                    lstFirme.SelectedIndex = k;
                    return;
                }
            }
        }
    }
}
