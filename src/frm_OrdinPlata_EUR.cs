/*
 * Lets the user prepare one euro payment order for a chosen paying company and then shows it as a
 * report. On load, the company list is bound, and the selection handlers that this binding raises
 * fill the payer boxes and the list of earlier beneficiary templates. Picking a template fills the
 * beneficiary boxes. The view button copies the form into a one-row table, checks the amount, IBAN
 * and date, gets a new payment number, records the payment through BazaDate and then swaps the
 * main panel for the report panel bound to that same table. BazaDate calls report status through a
 * returned string or its mesaj property, where "OK" means success and any other text is shown to
 * the user.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
    


namespace RalviNex
{
    public partial class frm_OrdinPlata_EUR : Form

    {
        /// <summary>
        /// Holds the status of the latest BazaDate call or validation. Each caller compares it to
        /// "OK" right after assigning it.
        /// </summary>
        private string v_mesaj;
        /// <summary>
        /// "RO" selects the Romanian text of every message box and is also the name of the caption
        /// column that write_lang reads; any other value gives English messages.
        /// </summary>
        private string lang;
        /// <summary>
        /// Created in the Load handler rather than the constructor, so the handlers that use it
        /// work only once Load has run; the bindings made in lista_firme are what first raise them.
        /// </summary>
        private BazaDate bd;
        private DataSet ds_excel;

        /// <summary>
        /// Row 0 holds control names and row 1 the captions loaded for them; write_lang replaces
        /// this placeholder with an array sized to the number of caption rows.
        /// </summary>
        private string[,] menu = new string[2, 1];

        public frm_OrdinPlata_EUR(string lang)
        {
            // lang must be set before write_lang, and InitializeComponent must run first because
            // write_lang reads the form's Name and finds its child controls by name.
            this.lang = lang;
            InitializeComponent();
            write_lang();
        }

        private void OrdinPlataEuropa_Load(object sender, EventArgs e)
        {
            dg_op_list.Visible = false;
            pnlPrinc.Visible = true;
            pnlRaport.Visible = false;

            // "U" is the only action for which plata_view builds an order row.
            lbl_action.Text = "U";
            // Starts the date box with today's date in the ddmmyyyy layout that plata_view parses
            // back by position.
            txt_data.Text = format_data_1(DateTime.Now);
            bd = new BazaDate();
            lista_firme();
        }
        private void lista_firme()
        {
            
            // Loads the paying companies and closes the form if the call fails or returns no rows,
            // since no order can be made without a payer.
            DataSet ds_firme = bd.listaFirme("L");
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
                this.Close(); return;
            }
            if (ds_firme.Tables[0].Rows.Count == 0)
            {
                if (lang == "RO")
                {
                    MessageBox.Show("Nu ati incarcat nici o societate platitoare; utilizati optiunea Lista platitori pentru a incarca cel putin un platitor.");
                }
                else
                {
                    MessageBox.Show("No paying companies loaded; use the Payers list option to insert at least one company.");
                }
                this.Close(); return;
            }
            // ValueMember and DisplayMember are set before DataSource so that the
            // SelectedIndexChanged raised by the binding already sees key_ values; that handler
            // fills the payer boxes and calls lista_ben.
            lstFirme.ValueMember = "key_";
            lstFirme.DisplayMember = "item";
            lstFirme.DataSource = ds_firme.Tables[0];
            lstFirme.Refresh();
            int i = lstFirme.SelectedIndex;

            // Here the details are requested with the selected row's iban column, while the
            // selection handler passes SelectedValue, the key_ column.
            ds_firme = bd.dateFirma(ds_firme.Tables[0].Rows[i]["iban"].ToString());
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
                return;
            }
            // With no matching row the read-only payer boxes keep whatever they held before.
            if (ds_firme.Tables[0].Rows.Count > 0)
            {
                txt_plat_cui.Text = ds_firme.Tables[0].Rows[0]["cui"].ToString();
                txt_plat_nume.Text = ds_firme.Tables[0].Rows[0]["denumire"].ToString();
                txt_plat_iban.Text = ds_firme.Tables[0].Rows[0]["iban"].ToString();
                txt_plat_bic.Text = ds_firme.Tables[0].Rows[0]["bic"].ToString();
            }
        }

        private void lista_ben()
        {
            // Refreshes the payer boxes from the selected company, loads its EUR beneficiary
            // templates by the payer IBAN, rebinds lstBen and fills the beneficiary boxes from the
            // first template. Any exception, such as indexing Rows[0] of an empty template list or
            // a null SelectedValue, lands in the catch, which blanks the template box, the
            // beneficiary boxes and the order number.
            try
            {
                String v_iban;
                DataSet ds_firme = bd.dateFirma(lstFirme.SelectedValue.ToString());
                if (ds_firme.Tables[0].Rows.Count > 0)
                {
                    txt_plat_cui.Text = ds_firme.Tables[0].Rows[0]["cui"].ToString();
                    txt_plat_nume.Text = ds_firme.Tables[0].Rows[0]["denumire"].ToString();
                    txt_plat_iban.Text = ds_firme.Tables[0].Rows[0]["iban"].ToString();
                    txt_plat_bic.Text = ds_firme.Tables[0].Rows[0]["bic"].ToString();

                }

                v_iban = txt_plat_iban.Text;
                DataSet ds_ben = bd.listaBen(v_iban, "EUR");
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
                    // A failed template query closes the whole form, unlike a failed details query
                    // below, which only returns.
                    this.Close(); return;
                }


                // Only the val and item columns are copied, so lstBen is bound to a two-column
                // table of key and caption.
                DataSet ds_1 = new DataSet();
                System.Data.DataTable dt = new System.Data.DataTable();
                dt.Columns.Add(new System.Data.DataColumn("val"));
                dt.Columns.Add(new System.Data.DataColumn("item"));
                ds_1.Tables.Add(dt);

                for (int i = 0; i < ds_ben.Tables[0].Rows.Count; i++)

                {
                    string[] row = { ds_ben.Tables[0].Rows[i]["val"].ToString(), ds_ben.Tables[0].Rows[i]["item"].ToString() };
                    ds_1.Tables[0].Rows.Add(row);

                }
                // Binding raises lstBen's SelectedIndexChanged handler, which also fills the
                // beneficiary boxes and clears the amount and details.
                lstBen.ValueMember = "val";

                lstBen.DisplayMember = "item";
                lstBen.DataSource = ds_1.Tables[0];
                lstBen.Refresh();


                // The first template is loaded explicitly; if ds_1 has no rows, Rows[0] throws and
                // the catch clears the beneficiary fields.
                ds_ben = bd.dateBen(ds_1.Tables[0].Rows[0]["val"].ToString(), "EUR");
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
                txt_ben_nume.Text = ds_ben.Tables[0].Rows[0]["nume_ben"].ToString();
                txt_ben_banca.Text = ds_ben.Tables[0].Rows[0]["banca_ben"].ToString();
                txt_ben_iban.Text = ds_ben.Tables[0].Rows[0]["iban_ben"].ToString();
                txt_ben_bic.Text = ds_ben.Tables[0].Rows[0]["bic_ben"].ToString();
                this.Refresh();
            }
            catch
            {
                lstBen.Text = "";
                txt_ben_nume.Text = "";
                txt_ben_banca.Text = "";
                txt_ben_iban.Text = "";
                txt_ben_bic.Text = "";
                txt_nr_ordin.Text = "";

            }

        }
        private void plata_view()
        {
            // Copies the form into a one-row table, validates it, records the payment and shows
            // the report. Each failed check shows a message and returns before anything is
            // inserted or displayed; the payment number is taken and the insert runs only after
            // all checks pass.
            string v_id_nou, v_ben_suma, v_ben_suma_zec, v_ben_nume, v_ben_iban, v_ben_bic, v_ben_banca, v_detalii_1, v_detalii_2,
                v_plat_iban;
            string v_plat_bic, v_plat_nume, v_tc, v_nr_datorie, v_data, v_urgent, v_com_sha, v_nr_ordin, msg;

            string v_actiune = lbl_action.Text;

            // The column names are what the report binds to, and the loop below reads the same
            // columns by position, so the order of Columns.Add calls and the order of the row
            // array must stay identical.
            DataSet ds = new DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add(new System.Data.DataColumn("ben_suma"));
            dt.Columns.Add(new System.Data.DataColumn("ben_suma_zec"));
            dt.Columns.Add(new System.Data.DataColumn("ben_nume"));
            dt.Columns.Add(new System.Data.DataColumn("ben_iban"));
            dt.Columns.Add(new System.Data.DataColumn("ben_bic"));
            dt.Columns.Add(new System.Data.DataColumn("ben_banca"));
            dt.Columns.Add(new System.Data.DataColumn("detalii_1"));
            dt.Columns.Add(new System.Data.DataColumn("detalii_2"));
            dt.Columns.Add(new System.Data.DataColumn("plat_iban"));
            dt.Columns.Add(new System.Data.DataColumn("plat_bic"));
            dt.Columns.Add(new System.Data.DataColumn("plat_nume"));
            dt.Columns.Add(new System.Data.DataColumn("tc"));
            dt.Columns.Add(new System.Data.DataColumn("nr_datorie"));
            dt.Columns.Add(new System.Data.DataColumn("data"));
            dt.Columns.Add(new System.Data.DataColumn("urgent"));
            dt.Columns.Add(new System.Data.DataColumn("com_sha"));
            dt.Columns.Add(new System.Data.DataColumn("nr_ordin"));
            ds.Tables.Add(dt);

            // Only "U" builds a row; with any other action the table stays empty, the loop is
            // skipped and report_view receives a table with no rows.
            if (v_actiune == "U")

            { 
                // Every text is upper-cased, so the country-code comparison below and the stored
                // values are all in capitals.
                v_ben_suma = txt_ben_suma.Text.ToUpper();
                v_ben_suma_zec = txt_ben_suma_zec.Text.ToUpper();
                v_ben_nume = txt_ben_nume.Text.ToUpper();
                v_ben_iban = txt_ben_iban.Text.ToUpper();
                v_ben_bic = txt_ben_bic.Text.ToUpper();
                v_ben_banca = txt_ben_banca.Text.ToUpper();
                v_detalii_1 = txt_ben_detalii.Text.ToUpper();
                v_detalii_2 = "";

                // The details are split into two 35-character lines; e.g. a 50-character text
                // gives 35 characters in detalii_1 and the remaining 15 in detalii_2. With the
                // box's 70-character limit, typed text fits both halves.
                if (v_detalii_1.Length > 35)
                {
                    v_detalii_2 = v_detalii_1.Substring(35);
                    v_detalii_1 = v_detalii_1.Substring(0, 35);
                }
                v_plat_iban = txt_plat_iban.Text.ToUpper();
                v_plat_bic = txt_plat_bic.Text.ToUpper();
                v_plat_nume = txt_plat_nume.Text.ToUpper();
                v_nr_datorie = txt_plat_nr_reg_dator.Text.ToUpper();
                v_nr_ordin = txt_nr_ordin.Text.ToUpper();

                v_data = txt_data.Text.ToUpper();

                // Each checkbox becomes "X" when checked and an empty string otherwise.
                if (cb_tc.Checked) { v_tc = "X"; }
                else { v_tc = ""; }
                if (cb_urgent.Checked) { v_urgent = "X"; }
                else { v_urgent = ""; }
                if (cb_comision.Checked) { v_com_sha = "X"; }
                else { v_com_sha = ""; }

                string[] row = { v_ben_suma, v_ben_suma_zec, v_ben_nume, v_ben_iban, v_ben_bic, v_ben_banca, v_detalii_1,
                        v_detalii_2, v_plat_iban, v_plat_bic, v_plat_nume, v_tc, v_nr_datorie, v_data, v_urgent, v_com_sha,v_nr_ordin};
                ds.Tables[0].Rows.Add(row);
            }


            foreach (DataRow r in ds.Tables[0].Rows)
            {
                // r[0] through r[16] follow the Columns.Add order above.
                v_ben_suma = r[0].ToString();
                v_ben_suma_zec = r[1].ToString();
                v_ben_nume = r[2].ToString();
                v_ben_iban = r[3].ToString();
                v_ben_bic = r[4].ToString();
                v_ben_banca = r[5].ToString();
                v_detalii_1 = r[6].ToString();
                v_detalii_2 = r[7].ToString();
                v_plat_iban = r[8].ToString();
                v_plat_bic = r[9].ToString();
                v_plat_nume = r[10].ToString();
                v_tc = r[11].ToString();
                v_nr_datorie = r[12].ToString();
                v_data = r[13].ToString();
                v_urgent = r[14].ToString();
                v_com_sha = r[15].ToString();
                v_nr_ordin = r[16].ToString();

                //--    VALIDARI

                //--- camp obligatori

                if (v_ben_nume == "" | v_ben_suma == "" | v_ben_suma_zec == "")
                {
                    if (lang == "RO")
                    {
                        MessageBox.Show("Eroare beneficiar " + v_ben_nume + ": campurile obligatorii( nume si suma beneficiar) nu sunt completate.");
                    }
                    else
                    {
                        MessageBox.Show("Beneficiary error " + v_ben_nume + ": mandatory fields( mane and sum) have mot been filled.");
                    }
                    return;
                }
                if (v_ben_iban == "" | v_ben_banca == "")
                {
                    if (lang == "RO")
                    {
                        MessageBox.Show("Eroare beneficiar " + v_ben_nume + ": campurile obligatorii( IBAN si Banca beneficiar) nu sunt completate.");
                    }
                    else
                    {
                        MessageBox.Show("Beneficiary error " + v_ben_nume + ": mandatory fields( IBAN and Beneficiary's bank) have not been completed.");
                    }
                    return;
                }

                // Integer part: mandatory, at most 10 characters, digits only and, because the
                // minimum length is 0, no leading zero, so "0" and "0150" fail while "150" passes.
                v_mesaj = verify_number(v_ben_suma, true, 10, 0);
                if (v_mesaj != "OK")
                {
                    if (lang == "RO")
                    {
                        MessageBox.Show("Eroare suma " + v_ben_suma + ": " + v_mesaj);
                    }
                    else
                    {
                        MessageBox.Show("Value error " + v_ben_suma + ": " + v_mesaj);
                    }
                    return;
                }
                // Decimals: exactly two digits because both limits are 2, so "5" fails and "05"
                // passes; a leading zero is allowed here because the minimum is not 0.
                v_mesaj = verify_number(v_ben_suma_zec, true, 2, 2);
                if (v_mesaj != "OK")
                {
                    if (lang == "RO")
                    {
                        MessageBox.Show("Eroare suma zecimale " + v_ben_suma_zec + ": " + v_mesaj);
                    }
                    else
                    {
                        MessageBox.Show("Decimals error " + v_ben_suma_zec + ": " + v_mesaj);
                    }
                    return;
                }

                // The decimals count at 12500: 12500,00 passes, 12500,01 and 12501 are rejected.
                if (int.Parse(v_ben_suma) > 12500 || int.Parse(v_ben_suma) == 12500 && int.Parse(v_ben_suma_zec) > 0)
                {
                    if (lang == "RO")
                    { MessageBox.Show("Valoare suma maxima admisa depasita (max 12.500,00) "); }
                    else
                    {
                        MessageBox.Show("Maximum value exceeded (max 12.500,00)");
                    }

                    return;
                }
                //--- validare IBAN
                string[] sepa_countries = { "AT", "BE", "DE", "CY", "CZ", "DK", "EE", "FI", "FR", "GI", "GR", "HU", "IS", "AD",
                                            "IE", "IT", "LV", "LT", "LU", "NL", "NO", "PL", "PT", "SK", "SI", "ES", "SE", "CH",
                                            "GB","RO","TN","TR","BA","RS","ME","MK","MT","MU","LI","HR","BG","IL"};

                int i;


                // The first two characters are taken as the country code; a one-character IBAN is
                // its own prefix and matches no country. The empty-IBAN check above must run first.
                string v_prefix_ben = v_ben_iban.Substring(0, Math.Min(2, v_ben_iban.Length));

                // Each non-matching entry sets v_mesaj to "NO-EUROPA", and a match replaces it
                // with the result of verify_IBAN_EUR and stops the loop. Afterwards v_mesaj holds
                // either that result or "NO-EUROPA"; e.g. an IBAN starting "RO" is checked with
                // country "RO", while one starting "US" runs through the whole list.
                for (i = 0; i < sepa_countries.Length; i++)
                {
                    if (v_prefix_ben == sepa_countries[i])
                    {
                        // A match implies at least two characters, since every list entry has two,
                        // so Substring(0, 2) cannot fail here.
                        v_mesaj = bd.verify_IBAN_EUR(v_ben_iban, v_ben_iban.Substring(0, 2));
                        break;
                    }
                    else
                    {
                        v_mesaj = "NO-EUROPA";
                    }
                }
                if (v_mesaj != "OK")
                {
                    // "NO-EUROPA" means the prefix is not in the list; any other text comes from
                    // verify_IBAN_EUR and is shown as it is.
                    if (v_mesaj == "NO-EUROPA")
                    {
                        if (lang == "RO")
                        {
                            msg = "Eroare beneficiar" + v_ben_nume + ": IBAN eronat. Zona " + v_mesaj;
                        }
                        else
                        {
                            msg = "Beneficiary error " + v_ben_nume + ": invalid IBAN.  " + v_mesaj + " zone";
                        }
                    }
                    else
                    {
                        if (lang == "RO")
                        { msg = "Eroare beneficiar " + v_ben_nume + ": IBAN eronat: " + v_mesaj; }
                        else
                        {
                            msg = "Beneficiary error " + v_ben_nume + ": invalid IBAN " + v_mesaj;
                        }
                    }
                    MessageBox.Show(msg);

                    return;
                }


                DateTime v_data_plata;
                // The date is read as ddmmyyyy by position. An entry shorter than 8 characters,
                // non-digit parts or an impossible day such as 31 in a 30-day month all throw and
                // end in the catch; an empty box means the current date.
                if (v_data != "")
                {

                    try
                    {
                        int v_zi = int.Parse(v_data.Substring(0, 2));
                        int v_luna = int.Parse(v_data.Substring(2, 2));
                        int v_an = int.Parse(v_data.Substring(4, 4));
                        v_data_plata = new DateTime(v_an, v_luna, v_zi);
                    }
                    catch
                    {
                        if (lang == "RO")
                        {
                            MessageBox.Show("Eroare beneficiar " + v_ben_nume + ": data eronata " + v_data);
                        }
                        else
                        {
                            MessageBox.Show("Beneficiary error " + v_ben_nume + ": invalid date " + v_data);
                        }
                        return;
                    }
                }
                else
                {
                    v_data_plata = DateTime.Now;
                }
                {


                    //---- numar plata nou
                    v_id_nou = bd.returnIdNou();
                    // returnIdNou reports its status through mesaj, which is read right after the
                    // call.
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


                    //---- insert plata; daca IBAN-ul beneficiarului exista in lista auxiliara (U) actualizeaza, altfel (A) insereaza

                    string v_optiune = "A";
                    // Each lstAux item is read as a DataRowView, and its third column is compared
                    // with the beneficiary IBAN as it stands in the box; the first match switches
                    // the option to "U".
                    foreach (DataRowView dr in lstAux.Items)
                    {
                        if ((dr[2].ToString() == txt_ben_iban.Text))
                        {
                            v_optiune = "U";
                            break;
                        }
                    }
                    // The amount is sent as one text with a comma separator, e.g. "1500" and "07"
                    // give "1500,07"; the two details lines are joined back into the full
                    // upper-cased text, and the parsed date is passed as a DateTime.
                    v_mesaj = bd.insert_plata_eur(v_id_nou, v_ben_suma + "," + v_ben_suma_zec, v_ben_nume, v_ben_iban, v_ben_bic,
                        v_ben_banca, v_detalii_1 + v_detalii_2, v_plat_iban, v_plat_bic, v_plat_nume, v_tc, v_nr_datorie, v_data_plata, v_urgent,
                        v_com_sha, v_nr_ordin, v_optiune);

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
            }
            // Reached only after every row has passed validation and insertion, so the report
            // never shows an order rejected above.
            report_view(ds);
        }
        private void report_view(DataSet ds)
        {
            
            // Reset drops the viewer's earlier state, so the data source and embedded report path
            // set in the designer are replaced by the ones set here.
            try
            {
                ReportDataSource reportDataSource1 = new ReportDataSource();

                this.reportViewer1.Reset();
                this.reportViewer1.LocalReport.DataSources.Clear();
                reportDataSource1.Value = ds.Tables[0];
                // This name must match the dataset name the report definition expects; it is also
                // the name used in the designer.
                reportDataSource1.Name = "ds_plati_print_dt_plati_eur";
                this.reportViewer1.LocalReport.ReportEmbeddedResource = "RalviNex.App_ordine_plata.rep_OrdinPlata_EUR.rdlc";
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);

                // The panels are swapped before RefreshReport; the Inapoi button swaps them back.
                this.pnlRaport.Visible = true;
                this.pnlPrinc.Visible = false;
                this.reportViewer1.RefreshReport();
            }
            catch (Exception ex)
            {

                // Any exception from binding or refreshing is shown as a message; if it comes from
                // RefreshReport, the panels are already swapped.
                if (lang == "RO")
                {
                    MessageBox.Show("Eroare afisare raport: " + ex.Message);
                }
                else
                {
                    MessageBox.Show("Error displaying report: " + ex.Message);
                }
            }
        }
        

        private string format_data_1(DateTime data)
        {
            // Zero-pads day and month to two digits and appends the year, e.g. day 7 and month 11
            // give "0711" followed by the year; plata_view parses this same layout by position.
            string v_zi, v_luna;
            if (data.Day < 10)
            {
                v_zi = "0" + data.Day.ToString();
            }
            else
            {
                v_zi = data.Day.ToString();
            }

            if (data.Month < 10)
            {
                v_luna = "0" + data.Month.ToString();

            }
            else { v_luna = data.Month.ToString(); }
            string v_an = data.Year.ToString();

            return (v_zi + v_luna + v_an);
        }
        private string format_data_dbf(DateTime data)
        {
            string v_zi, v_luna;
            if (data.Day < 10)
            {
                v_zi = "0" + data.Day.ToString();
            }
            else
            {
                v_zi = data.Day.ToString();
            }

            if (data.Month < 10)
            {
                v_luna = "0" + data.Month.ToString();

            }
            else { v_luna = data.Month.ToString(); }
            string v_an = data.Year.ToString();
            return "#" + v_an + "-" + v_luna + "-" + v_zi + "#";
        }


        //----- verefica daca un sir ( text) este valid ca numar
        //----- intoarce "OK" daca numarul este in limitele : lungime min ( anbitrar, 1); lungime max; fara null; 
        //----- daca verif_null e false, se poate retia valoarea vida
        private string verify_number(string text, bool verif_null, int length_max, int length_min)
        {

            // Every character of text must occur in this string, so signs, spaces, commas and
            // points are all rejected.
            String numar = "1234567890";

            // With verif_null true, an empty text returns the "not filled" message at once.
            if (verif_null)
            { if (text == "")
                {
                    if (lang=="RO")
                    { return "campul nu este completat."; }
                    else { return "field is not filled."; }
                    
                }
            } //--verificare camp vid

            if (length_max > 0) //---verificare lungime maxima
            {
                if (text.Length > length_max)
                {
                    // Each English return sits in a bare block right after the Romanian return, so
                    // it runs only when lang is not "RO" and works as an else.
                    if (lang == "RO")
                    { return "lungimea campului " + text.Length + " este mai mare decat lungimea maxima admisa " + length_max; }
                    {
                        return "length of field " + text.Length + " exceeds maximum allowed length " + length_max;
                    }
                }
            }
            // A positive minimum checks the length; a minimum of 0 instead forbids a leading zero,
            // so the two rules never apply together.
            if (length_min > 0) //--- verifica lungimea minima
            {
                if (text.Length < length_min)
                { if (lang == "RO")
                    {return "lungimea campului " + text.Length + " este mai mica decat lungimea minima admisa " + length_min;}
                    {
                        return "length of field " + text.Length + " is less than minimum allowed length " + length_min;
                    }
                }
            }
            else  //--verificare sa nu inceapa cu zero
            {
                // Needs at least one character, which the empty check guarantees when verif_null
                // is true.
                if (text.Substring(0, 1) == "0")
                {if (lang=="RO")
                    {return "numarul nu poate incepe cu 0.";
                }
                    {
                        return "number cannot start with 0.";
                    }
                }
            }
            //--- verificare caractere invalide
            for (int i = 0; i < text.Length; i++)
            {
                // Stops at the first character that is not a digit, e.g. "12a4" fails on "a".
                if (numar.IndexOf(text.Substring(i, 1)) < 0)
                    {if (lang=="RO")
                    {return "numarul nu este valid, contine caractere.";
                }
                    {
                        return "number is not valid; it contains non-numerical characters.";
                    }
                }
            }
            // "OK" is the only success value, and callers compare against it literally.
            return "OK";
        }
        private string verify_number_old(string text, bool verif_null, int length_max)
        {

            String numar = "1234567890";

            if (verif_null)
            {
                if (text == "")
                {if (lang=="RO")
                    {return "campul nu este completat.";
                }
                    {
                        return "field is not filled.";
                    }
                }
            } //--verificare camp vid

            if (length_max > 0) //---verificare lungime maxima
            {
                if (text.Length > length_max)
                {if (lang=="RO")
                    {return "lungimea campului " + text.Length + " este mai mare decat lungimea maxima admisa " + length_max;
                }
                    {
                        return "length of field " + text.Length + " exceeds maximum allowed length " + length_max;
                    }
                }
            }
            //--- verificare caractere invalide
            for (int i = 0; i < text.Length; i++)
            {
                if (numar.IndexOf(text.Substring(i, 1)) < 0)
                {
                    if (lang=="RO")
                    {return "numarul nu este valid, contine caractere.";
                }
                    {
                        return "number is not valid; it contains non-numerical characters.";
                    }
                }
            }
            return "OK";
        }

        private void btn_inapoi_Click(object sender, EventArgs e)
        {
            {
                // Returning from the report resets the flags, the decimals and the debt register
                // number, then reloads the company and template lists; their binding handlers
                // refill the payer and beneficiary boxes and clear the amount and details.
                cb_urgent.Checked = false;
                cb_comision.Checked = false;
                cb_tc.Checked = false;
                txt_ben_suma_zec.Text = "00";
                txt_plat_nr_reg_dator.Text = "";
            }
            this.pnlPrinc.Visible = true;
            pnlRaport.Visible = false;
            lista_firme();
            lista_ben();
            this.Refresh();
        }

        private void btnOrdinNou_Click(object sender, EventArgs e)
        {
            {
                // Clears the order fields for a new entry but keeps the payer and template
                // selection. Decimals go back to "00" because an empty decimal box fails the
                // mandatory check, and the emptied date makes plata_view use the current date.
                txt_ben_iban.Text = "";
                txt_ben_banca.Text = "";
                txt_ben_bic.Text = "";
                txt_ben_detalii.Text = "";
                txt_ben_nume.Text = "";
                txt_ben_suma.Text = "";
                txt_ben_suma_zec.Text = "00";
                txt_data.Text = "";
                txt_plat_nr_reg_dator.Text = "";
                txt_nr_ordin.Text = "";
                cb_urgent.Checked = false;
                cb_comision.Checked = false;
                cb_tc.Checked = false;

            }
        

        }

        private void btn_form_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_plata_add_Click(object sender, EventArgs e)
        {
            // The only path into plata_view.
            plata_view();
        }

        private void btn_afis_form_Click(object sender, EventArgs e)
        {
            // Sets the action to "U", the value plata_view needs before it builds an order row.
            this.pnlAdaug.Visible = true;
            this.dg_op_list.Visible = false;
            this.lbl_action.Text = "U";
        }

        private void lstFirme_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Raised both by the binding in lista_firme and by the user's choice, with
            // SelectedValue taken from the key_ column. The amount and details are cleared after
            // lista_ben, so they do not carry over to another company.
            DataSet ds_firme = bd.dateFirma(lstFirme.SelectedValue.ToString());
            if (ds_firme.Tables[0].Rows.Count > 0)
            {
                txt_plat_cui.Text = ds_firme.Tables[0].Rows[0]["cui"].ToString();
                txt_plat_nume.Text = ds_firme.Tables[0].Rows[0]["denumire"].ToString();
                txt_plat_iban.Text = ds_firme.Tables[0].Rows[0]["iban"].ToString();
                txt_plat_bic.Text = ds_firme.Tables[0].Rows[0]["bic"].ToString();

            }

            lista_ben();
            txt_ben_suma.Text = ""; txt_ben_detalii.Text = "";
            this.Refresh();
        }

        private void write_lang()
        {
            // Uses its own BazaDate because the field bd is only created in Load, which runs after
            // the constructor that calls this method.
            DataSet ds = new DataSet();
            BazaDate bd = new BazaDate();

            ds = bd.lang_set(this.Name, lang);
            int elem = ds.Tables[0].Rows.Count;

            // Rebuilt with one column per caption row, e.g. 12 rows give a 2 by 12 array.
            menu = new string[2, elem];

            for (int i = 0; i < elem; i++)
            {
                menu[0, i] = ds.Tables[0].Rows[i]["control"].ToString();
                menu[1, i] = ds.Tables[0].Rows[i][lang].ToString();

                // Find searches nested controls too, so controls inside the panels and group boxes
                // are reached; a row naming a control that does not exist makes First() throw,
                // which fails the constructor.
                Control c = this.Controls.Find(menu[0, i], true).First();
                c.Text = menu[1, i];
            }
        }

        //----------------------- cod pt combo automat =============================

        private void lstBen_SelectedIndexChanged(object sender, EventArgs e)
        {
            lstBen_Start();

        }

        private void lstBen_Start()
        {
            try
            {
                foreach (DataRow row in bd.dateBen(lstBen.SelectedValue.ToString(), "EUR").Tables[0].Rows)
                {
                    txt_ben_nume.Text = row["nume_ben"].ToString();
                    txt_ben_banca.Text = row["banca_ben"].ToString();
                    txt_ben_iban.Text = row["iban_ben"].ToString();
                    txt_ben_bic.Text = row["bic_ben"].ToString();
                }
            }
            catch { }
        }

        private void lstBen_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Fills the beneficiary boxes from the selected template; if several rows come back,
            // the last row's values remain. The amount and details are cleared so a template never
            // carries over an old sum, and exceptions, such as a null SelectedValue on an empty
            // list, are swallowed.
            try
            {
                foreach (DataRow row in bd.dateBen(lstBen.SelectedValue.ToString(), "EUR").Tables[0].Rows)
                {
                    txt_ben_nume.Text = row["nume_ben"].ToString();
                    txt_ben_banca.Text = row["banca_ben"].ToString();
                    txt_ben_iban.Text = row["iban_ben"].ToString();
                    txt_ben_bic.Text = row["bic_ben"].ToString();


                }

                txt_ben_suma.Text = "";
                txt_ben_detalii.Text = "";
            }
            catch { }
        }

        //=================================================================
    }
}
