/*
 * Builds and prints a foreign-currency payment order from a Windows form. On load, the payer
 * companies are read through BazaDate, along with the beneficiary templates stored under the
 * selected company's IBAN, and both are copied into the text boxes. Choosing another company,
 * beneficiary, country or IBAN refills the fields that depend on it. The view button runs
 * plata_view. It copies every field into a one-row table and validates amounts, dates, payment
 * mode, commission, reference and IBAN. It then stores the order through BazaDate and passes the
 * table to report_view only when that store answers "OK". Every BazaDate call reports its status
 * as a string where exactly "OK" means success, and each message box picks Romanian or English by
 * whether lang is "RO".
 */
using System;
using System.Data;
using System.Windows.Forms;
using RalviNex.App_clase;
using Microsoft.Reporting.WinForms;

namespace RalviNex
{
    public partial class frm_OrdinPlata_Valuta : Form
    {
        #region -- Definire variabile

        /// <summary>
        /// Holds the last status text from BazaDate or verify_number; only the exact value "OK"
        /// counts as success, and any other text is shown to the user as the error detail.
        /// </summary>
        private String v_mesaj;
        /// <summary>
        /// Language code from the caller: "RO" selects the Romanian messages and any other value
        /// the English ones; write_lang also uses it as the name of the caption column to read.
        /// </summary>
        string lang;
        /// <summary>
        /// Shared data access object, assigned in OrdinPlataValuta_Load before lista_firme runs;
        /// the selection handlers and lista_ben all read it, so they depend on Load having run
        /// first.
        /// </summary>
        BazaDate bd;
        DataSet ds_excel; // dataset in care se stocheza valorile citite din fisier excel
        /// <summary>
        /// write_lang replaces this with a 2 x n array: row 0 holds control names and row 1 the
        /// caption text in the chosen language, one column per row read.
        /// </summary>
        String[,] menu = new string[2, 1];
        #endregion

        /// <summary>
        /// The order of steps matters: InitializeComponent must create the controls before
        /// write_lang looks them up by name, and lst_tari is bound here so that the Load handler
        /// can already read its SelectedValue.
        /// </summary>
        public frm_OrdinPlata_Valuta(string lang)
        {
            this.lang = lang;
            InitializeComponent();
            write_lang();
            pnlRaport.Visible = false;

            // tari
            BazaDate bd = new BazaDate();
            // A local BazaDate is used here; the field bd is only assigned later, in the Load
            // handler.
            DataSet ds_tari = bd.listaTari();
            // These members replace the "id"/"name" pair set in the designer, so SelectedValue
            // yields the "cod_2" column and the list shows "denumire".
            lst_tari.ValueMember = "cod_2";
            lst_tari.DisplayMember = "denumire";
            lst_tari.DataSource = ds_tari.Tables[0];
            lst_tari.Refresh();

        }

        /// <summary>
        /// Resets the form to the input panel, fills in today's date, loads the payer companies and
        /// copies the selected country's code into the bank country box.
        /// </summary>
        private void OrdinPlataValuta_Load(object sender, EventArgs e)
        {
            dg_op_list.Visible = false;
            pnlPrinc.Visible = true;
            pnlRaport.Visible = false;
            // plata_view returns without doing anything unless this label reads "U".
            lbl_action.Text = "U"; //resetare stare forum

            // rezetare valoare data
            txt_data.Text = format_data_1(DateTime.Now);

            // lista_firme and the handlers reached from it query bd, so it is created before that
            // call.
            bd = new BazaDate();
            // incarcare lista firme
            lista_firme();

            // txt_ben_bk_cn is disabled in the designer, so its code is only ever set by code such
            // as this line and the list handlers below.
            txt_ben_bk_cn.Text = lst_tari.SelectedValue.ToString();
        }

        /// <summary>
        /// Reads the whole form into local strings, puts them as one row into a fresh table, and
        /// then runs the checks in a fixed order, with the first failure showing a message and
        /// ending the method. The checks are: mandatory fields, amount digits, payment date,
        /// delivery dates, payment mode, commission, Ref, and IBAN. After that it gets a new id,
        /// saves the order, and shows the report only if the save returned "OK".
        /// </summary>
        void plata_view()
        {

            string v_id, v_valuta, v_suma, v_ben_nume, v_ben_adresa, v_ben_oras, v_ben_tara, v_ben_iban, v_ben_cont;
            string v_ben_clear, v_ben_bk_nm, v_ben_bk_st, v_ben_bk_or, v_ben_bk_tr, v_ben_bk_cn, v_ben_bk_bic, v_bnr1_val, v_bnr1_data, v_bnr1_stati, v_bnr1_dator;
            string v_bnr2_val, v_bnr2_data, v_bnr2_stati, v_bnr2_dator, v_bnr3_val, v_bnr3_data, v_bnr3_stati, v_bnr3_dator, v_bnr4_val, v_bnr4_data, v_bnr4_stati;
            string v_bnr4_dator, v_bnr5_val, v_bnr5_data, v_bnr5_stati, v_bnr5_dator, v_bnr6_val, v_bnr6_data, v_bnr6_stati, v_bnr6_dator, v_plat_nume, v_plat_adre;
            // v_com_ben keeps its null start value, since no control sets it, so the com_ben
            // column of the report row is always empty.
            string v_plat_oras, v_plat_tara, v_plat_cui, v_plat_iban, v_plat_bic, v_data, v_com_sha, v_com_our, v_com_ben = null, v_urgent, v_mp_cash, v_mp_cec, v_mp_acred, v_mp_incas;
            // The "0" start value of v_nr_ordin is overwritten from txt_nr_ordin before any check
            // reads it.
            string v_ref, v_suma_zec, v_detalii_1, v_detalii_2, v_detalii_3, v_detalii_4, v_nr_ordin = "0";
            string v_bnr1_val_zec, v_bnr2_val_zec, v_bnr3_val_zec, v_bnr4_val_zec, v_bnr5_val_zec, v_bnr6_val_zec, v_tip_ordin;


            // Set by format_date once validation passes; insert_plata_val receives these DateTime
            // values, while the report table keeps the raw ddMMyyyy strings.
            DateTime v_plat_bnr1_data, v_plat_bnr2_data, v_plat_bnr3_data, v_plat_bnr4_data, v_plat_bnr5_data, v_plat_bnr6_data, v_data_format;

            string v_actiune = lbl_action.Text; // daca este U - UPDATE sau A - ADD

            // A one-table DataSet; report_view binds only Tables[0] of it.
            DataSet ds = new DataSet();

            // formare tabel pentru alimentare reporting

            DataTable dt = new DataTable();

            // Rows.Add below fills columns by position, so this column order must match the order
            // of the string array added further down; inserting a column here without changing
            // that array shifts every later value.
            dt.Columns.Add(new DataColumn("valuta"));
            dt.Columns.Add(new DataColumn("suma"));
            dt.Columns.Add(new DataColumn("suma_zec"));
            dt.Columns.Add(new DataColumn("ben_nume"));
            dt.Columns.Add(new DataColumn("ben_adresa"));
            dt.Columns.Add(new DataColumn("ben_oras"));
            dt.Columns.Add(new DataColumn("ben_tara"));
            dt.Columns.Add(new DataColumn("ben_iban"));
            dt.Columns.Add(new DataColumn("ben_cont"));
            dt.Columns.Add(new DataColumn("ben_clear"));
            dt.Columns.Add(new DataColumn("ben_bk_nm"));
            dt.Columns.Add(new DataColumn("ben_bk_st"));
            dt.Columns.Add(new DataColumn("ben_bk_or"));
            dt.Columns.Add(new DataColumn("ben_bk_tr"));
            dt.Columns.Add(new DataColumn("ben_bk_cn"));
            dt.Columns.Add(new DataColumn("ben_bk_bic"));
            dt.Columns.Add(new DataColumn("detalii_1"));
            dt.Columns.Add(new DataColumn("detalii_2"));
            dt.Columns.Add(new DataColumn("detalii_3"));
            dt.Columns.Add(new DataColumn("detalii_4"));
            dt.Columns.Add(new DataColumn("bnr1_val"));
            dt.Columns.Add(new DataColumn("bnr1_val_zec"));
            dt.Columns.Add(new DataColumn("bnr1_data"));
            dt.Columns.Add(new DataColumn("bnr1_stati"));
            dt.Columns.Add(new DataColumn("bnr1_dator"));
            dt.Columns.Add(new DataColumn("bnr2_val"));
            dt.Columns.Add(new DataColumn("bnr2_val_zec"));
            dt.Columns.Add(new DataColumn("bnr2_data"));
            dt.Columns.Add(new DataColumn("bnr2_stati"));
            dt.Columns.Add(new DataColumn("bnr2_dator"));
            dt.Columns.Add(new DataColumn("bnr3_val"));
            dt.Columns.Add(new DataColumn("bnr3_val_zec"));
            dt.Columns.Add(new DataColumn("bnr3_data"));
            dt.Columns.Add(new DataColumn("bnr3_stati"));
            dt.Columns.Add(new DataColumn("bnr3_dator"));
            dt.Columns.Add(new DataColumn("bnr4_val"));
            dt.Columns.Add(new DataColumn("bnr4_val_zec"));
            dt.Columns.Add(new DataColumn("bnr4_data"));
            dt.Columns.Add(new DataColumn("bnr4_stati"));
            dt.Columns.Add(new DataColumn("bnr4_dator"));
            dt.Columns.Add(new DataColumn("bnr5_val"));
            dt.Columns.Add(new DataColumn("bnr5_val_zec"));
            dt.Columns.Add(new DataColumn("bnr5_data"));
            dt.Columns.Add(new DataColumn("bnr5_stati"));
            dt.Columns.Add(new DataColumn("bnr5_dator"));
            dt.Columns.Add(new DataColumn("bnr6_val"));
            dt.Columns.Add(new DataColumn("bnr6_val_zec"));
            dt.Columns.Add(new DataColumn("bnr6_data"));
            dt.Columns.Add(new DataColumn("bnr6_stati"));
            dt.Columns.Add(new DataColumn("bnr6_dator"));
            dt.Columns.Add(new DataColumn("plat_nume"));
            dt.Columns.Add(new DataColumn("plat_adre"));
            dt.Columns.Add(new DataColumn("plat_oras"));
            dt.Columns.Add(new DataColumn("plat_tara"));
            dt.Columns.Add(new DataColumn("plat_cui"));
            dt.Columns.Add(new DataColumn("plat_iban"));
            dt.Columns.Add(new DataColumn("plat_bic"));
            dt.Columns.Add(new DataColumn("data"));
            dt.Columns.Add(new DataColumn("com_sha"));
            dt.Columns.Add(new DataColumn("com_our"));
            dt.Columns.Add(new DataColumn("com_ben"));
            dt.Columns.Add(new DataColumn("urgent"));
            dt.Columns.Add(new DataColumn("mp_cash"));
            dt.Columns.Add(new DataColumn("mp_cec"));
            dt.Columns.Add(new DataColumn("mp_acred"));
            dt.Columns.Add(new DataColumn("mp_incas"));
            dt.Columns.Add(new DataColumn("ref"));
            // Last column; the array below ends with v_nr_ordin to match it.
            dt.Columns.Add(new DataColumn("nr_ordin"));


            // The row is added before any validation, but the table only reaches the report after
            // every check and the insert succeed.
            ds.Tables.Add(dt);

            // preluare date din componente formular

            if (v_actiune != "U") { return; }

            {


                // All texts are upper-cased before they reach the table or the database; the order
                // number is read as typed here and read again upper-cased at the end of this
                // block.
                v_valuta = txt_valuta.Text.ToUpper();
                v_suma = txt_suma.Text.ToUpper();
                v_suma_zec = txt_suma_zec.Text.ToUpper();
                v_ben_nume = txt_ben_nume.Text.ToUpper();
                v_ben_adresa = txt_ben_adresa.Text.ToUpper();
                v_ben_oras = txt_ben_oras.Text.ToUpper();
                v_ben_tara = txt_ben_tara.Text.ToUpper();
                v_ben_iban = txt_ben_iban.Text.ToUpper();
                v_ben_cont = txt_ben_cont.Text.ToUpper();
                v_ben_clear = txt_ben_clear.Text.ToUpper();
                v_ben_bk_nm = txt_ben_bk_nm.Text.ToUpper();
                v_ben_bk_st = txt_ben_bk_st.Text.ToUpper();
                v_ben_bk_or = txt_ben_bk_or.Text.ToUpper();
                // The bank country name is the display text of the dropdown, while the two-letter
                // code comes separately from txt_ben_bk_cn.
                v_ben_bk_tr = lst_tari.Text.ToUpper();
                v_ben_bk_cn = txt_ben_bk_cn.Text.ToUpper();
                v_ben_bk_bic = txt_ben_bk_bic.Text.ToUpper();
                // Overwritten upper-cased at the end of this block.
                v_nr_ordin = txt_nr_ordin.Text;

                // detalii plata
                int nrc = txt_detalii.Text.Length;
                v_detalii_1 = "";
                v_detalii_2 = "";
                v_detalii_3 = "";
                v_detalii_4 = "";

                if (nrc <= 35)
                { v_detalii_1 = txt_detalii.Text.Substring(0).ToUpper(); }
                else
                {
                    v_detalii_1 = txt_detalii.Text.Substring(0, 35).ToUpper();


                    if (nrc <= 70)
                    { v_detalii_2 = txt_detalii.Text.Substring(35).ToUpper(); }
                    else
                    {
                        v_detalii_2 = txt_detalii.Text.Substring(35, 35).ToUpper();


                        if (nrc <= 105)
                        { v_detalii_3 = txt_detalii.Text.Substring(70).ToUpper(); }
                        else
                        {
                            v_detalii_3 = txt_detalii.Text.Substring(70, 35).ToUpper();
                            v_detalii_4 = txt_detalii.Text.Substring(105).ToUpper();
                        }
                    }
                }

                // date statistice
                v_bnr1_val = txt_bnr1_val.Text.ToUpper();
                // The decimal parts of the statistical values only go to the report table;
                // insert_plata_val is passed v_bnrN_val without them.
                v_bnr1_val_zec = txt_bnr1_val_zec.Text.ToUpper();
                v_bnr1_data = txt_bnr1_data.Text.ToUpper();
                v_bnr1_stati = txt_bnr1_stati.Text.ToUpper();
                v_bnr1_dator = txt_bnr1_dator.Text.ToUpper();

                v_bnr2_val = txt_bnr2_val.Text.ToUpper();
                v_bnr2_val_zec = txt_bnr2_val_zec.Text.ToUpper();
                v_bnr2_data = txt_bnr2_data.Text.ToUpper();
                v_bnr2_stati = txt_bnr2_stati.Text.ToUpper();
                v_bnr2_dator = txt_bnr2_dator.Text.ToUpper();

                v_bnr3_val = txt_bnr3_val.Text.ToUpper();
                v_bnr3_val_zec = txt_bnr3_val_zec.Text.ToUpper();
                v_bnr3_data = txt_bnr3_data.Text.ToUpper();
                v_bnr3_stati = txt_bnr3_stati.Text.ToUpper();
                v_bnr3_dator = txt_bnr3_dator.Text.ToUpper();

                v_bnr4_val = txt_bnr4_val.Text.ToUpper();
                v_bnr4_val_zec = txt_bnr4_val_zec.Text.ToUpper();
                v_bnr4_data = txt_bnr4_data.Text.ToUpper();
                v_bnr4_stati = txt_bnr4_stati.Text.ToUpper();
                v_bnr4_dator = txt_bnr4_dator.Text.ToUpper();

                v_bnr5_val = txt_bnr5_val.Text.ToUpper();
                v_bnr5_val_zec = txt_bnr5_val_zec.Text.ToUpper();
                v_bnr5_data = txt_bnr5_data.Text.ToUpper();
                v_bnr5_stati = txt_bnr5_stati.Text.ToUpper();
                v_bnr5_dator = txt_bnr5_dator.Text.ToUpper();

                v_bnr6_val = txt_bnr6_val.Text.ToUpper();
                v_bnr6_val_zec = txt_bnr6_val_zec.Text.ToUpper();
                v_bnr6_data = txt_bnr6_data.Text.ToUpper();
                v_bnr6_stati = txt_bnr6_stati.Text.ToUpper();
                v_bnr6_dator = txt_bnr6_dator.Text.ToUpper();



                // Payer fields are read back from the read-only boxes that lista_firme, lista_ben
                // and the company handler fill.
                v_plat_nume = txt_plat_nume.Text.ToUpper();
                v_plat_adre = txt_plat_adresa.Text.ToUpper();
                v_plat_oras = txt_plat_oras.Text.ToUpper();
                v_plat_tara = txt_plat_tara.Text.ToUpper();
                v_plat_cui = txt_plat_cui.Text.ToUpper();
                v_plat_iban = txt_plat_iban.Text.ToUpper();
                v_plat_bic = txt_plat_bic.Text.ToUpper();

                // repetitive plata
                v_data = txt_data.Text.ToUpper();
                // Each checkbox becomes "X" or "", so joining several flags later counts ticked
                // boxes: "" means none, "X" one and "XX" two.
                if (cb_com_sha.Checked) { v_com_sha = "X"; } else { v_com_sha = ""; }
                if (cb_com_our.Checked) { v_com_our = "X"; } else { v_com_our = ""; }
                if (cb_urgent.Checked) { v_urgent = "X"; } else { v_urgent = ""; }
                if (cb_mp_cash.Checked) { v_mp_cash = "X"; } else { v_mp_cash = ""; }
                if (cb_mp_cec.Checked) { v_mp_cec = "X"; } else { v_mp_cec = ""; }
                if (cb_mp_acred.Checked) { v_mp_acred = "X"; } else { v_mp_acred = ""; }
                if (cb_mp_incas.Checked) { v_mp_incas = "X"; } else { v_mp_incas = ""; }
                v_ref = txt_ref.Text.ToUpper();
                // Final order number used by the checks, the report row and the insert.
                v_nr_ordin = txt_nr_ordin.Text.ToUpper();
            }


            // completare valori pe datatable
            ds.Tables[0].Rows.Add(new string[] {
                v_valuta, v_suma, v_suma_zec, v_ben_nume, v_ben_adresa, v_ben_oras, v_ben_tara, v_ben_iban,
                v_ben_cont, v_ben_clear, v_ben_bk_nm, v_ben_bk_st, v_ben_bk_or, v_ben_bk_tr,
                v_ben_bk_cn, v_ben_bk_bic, v_detalii_1, v_detalii_2, v_detalii_3, v_detalii_4,
                v_bnr1_val, v_bnr1_val_zec, v_bnr1_data, v_bnr1_stati, v_bnr1_dator, v_bnr2_val,
                v_bnr2_val_zec, v_bnr2_data, v_bnr2_stati, v_bnr2_dator, v_bnr3_val, v_bnr3_val_zec,
                v_bnr3_data, v_bnr3_stati, v_bnr3_dator, v_bnr4_val, v_bnr4_val_zec, v_bnr4_data,
                v_bnr4_stati, v_bnr4_dator, v_bnr5_val, v_bnr5_val_zec, v_bnr5_data, v_bnr5_stati,
                v_bnr5_dator, v_bnr6_val, v_bnr6_val_zec, v_bnr6_data, v_bnr6_stati, v_bnr6_dator,
                v_plat_nume, v_plat_adre, v_plat_oras, v_plat_tara, v_plat_cui, v_plat_iban,
                v_plat_bic, v_data, v_com_sha, v_com_our, v_com_ben, v_urgent, v_mp_cash, v_mp_cec,
                v_mp_acred, v_mp_incas, v_ref,v_nr_ordin
            });


            // validare date de intrare
            if (v_ben_nume == "" || v_suma == "" || v_suma_zec == ""
                            || lst_tari.Text == "-- selectati") // test date obligatorii
            {
                // First check: beneficiary name, whole amount and decimals must be non-empty, and
                // the country must not be the "-- selectati" placeholder that btnOrdinNou_Click
                // writes into lst_tari.
                if (lang == "RO")
                {
                    MessageBox.Show("Eroare beneficiar " + v_ben_nume + ": campurile obligatorii( nume, suma (si zecimale) beneficiar si tara)" +
                        " nu sunt completate.");

                }
                else
                {
                    MessageBox.Show("Beneficiary error " + v_ben_nume + ": mandatory fields( name, value and country)" +
                       " have not been filled.");
                }
            }
            else if (v_ben_bk_nm == "")
            {
                // Only the bank name is tested in this branch; the IBAN is checked further down by
                // bd.verify_IBAN_EUR.
                if (lang == "RO")
                {
                    MessageBox.Show("Eroare beneficiar " + v_ben_nume + ": campurile obligatorii( IBAN  si banca beneficiar)" +
                        " nu sunt completate.");

                }
                else
                {
                    MessageBox.Show("Beneficiary error " + v_ben_nume + ": mandatory fields( IBAN  and Beneficiary's bank)" +
                       " have not been filled.");
                }
            }
            else if (v_nr_ordin == "")
            {
                // The reference number must be non-empty.
                if (lang == "RO")
                {
                    MessageBox.Show("Eroare beneficiar " + v_ben_nume + ": campurile obligatorii( nr ordin)" +
                        " nu sunt completate.");

                }
                else
                {
                    MessageBox.Show("Beneficiary error " + v_ben_nume + ": mandatory fields( ref no)" +
                       " have not been filled.");
                }
            }
            else
            {
                // Whole amount: required, at most 10 characters, digits only, and with a minimum
                // of 0 the leading-zero rule applies, so "1500" passes, "01500" fails and "1.500"
                // fails on the dot.
                v_mesaj = verify_number(v_suma, true, 10,0);

                if (v_mesaj != "OK") { 
                    if (lang == "RO") { MessageBox.Show("Eroare suma " + v_suma + ": " + v_mesaj); }
                    else { MessageBox.Show("Value error " + v_suma + ": " + v_mesaj); }
                    return; }

                // Decimals: exactly two digits; "5" fails the minimum length, and "05" passes
                // because the leading-zero test only runs when the minimum is 0.
                v_mesaj = verify_number(v_suma_zec, true, 2,2);
                if (v_mesaj != "OK"){
                    if (lang == "RO") { MessageBox.Show("Eroare suma zecimale " + v_suma_zec + ": " + v_mesaj); }
                    else { MessageBox.Show("Decimals error " + v_suma_zec + ": " + v_mesaj); }
                        return; }

                // validare date de plata

                if (verify_date(v_data))
                {  v_data_format = format_date(v_data); }
                else
                {
                    // An empty payment date passes verify_date and becomes DateTime.Now through
                    // format_date; "31022024" fails because February has no 31st.
                    if (lang == "RO") { MessageBox.Show("Data de plata este incorecta " + v_data); }
                    else { MessageBox.Show("Payment date is not valid " + v_data); }
                    return;
                }


                // validare date statistice
                if (verify_date(v_bnr1_data) & verify_date(v_bnr2_data) &verify_date(v_bnr3_data) &
                        verify_date(v_bnr4_data) & verify_date(v_bnr5_data) &verify_date(v_bnr6_data))
                { // verifica corectitudinea datelor optionale

                    // The six optional delivery dates are combined with non-short-circuit &, so
                    // each is checked; any empty one turns into the current time here.
                    v_plat_bnr1_data = format_date(v_bnr1_data);
                    v_plat_bnr2_data = format_date(v_bnr2_data);
                    v_plat_bnr3_data = format_date(v_bnr3_data);
                    v_plat_bnr4_data = format_date(v_bnr4_data);
                    v_plat_bnr5_data = format_date(v_bnr5_data);
                    v_plat_bnr6_data = format_date(v_bnr6_data);


                    // validare comanda
                    if ((v_mp_acred + v_mp_cash + v_mp_cec + v_mp_incas) != "" &
                       (v_mp_acred + v_mp_cash + v_mp_cec + v_mp_incas) != "X")
                    {
                        // More than one ticked payment mode gives "XX" or longer and is rejected;
                        // none ticked gives "" and is allowed.
                        if (lang == "RO")
                        {
                            MessageBox.Show("Trebuie sa setati o singura modalitate de plata");

                        }
                        else
                        {
                            MessageBox.Show("You must set only one payment mode.");
                        }

                    }
                    else if ((v_com_our + v_com_sha) != "X")
                    {
                        // Exactly one commission type must be ticked: "" (none) and "XX" (both)
                        // are both refused.
                        if (lang == "RO")
                        {
                            MessageBox.Show("Trebuie sa setati un singur comision.");
                        }
                        else
                        {
                            MessageBox.Show("You must set only one commision.");
                        }

                    }
                    else if (v_mp_acred + v_mp_incas == "" & v_ref != "")
                    {
                        // Ref must stay empty unless Acreditiv or Incasso is ticked.
                        if (lang == "RO")
                        {
                            MessageBox.Show("Nu trebuie sa completati campul Ref.");
                        }
                        else
                        {
                            MessageBox.Show("field Ref must by empty.");
                        }

                    }
                    else if (v_mp_acred + v_mp_incas != "" & v_ref == "")
                    {
                        // With Acreditiv or Incasso ticked, Ref becomes mandatory.
                        if (lang == "RO")
                        {
                            MessageBox.Show("Trebuie sa completati campul Ref.");
                        }
                        else
                        {
                            MessageBox.Show("You must complete field Ref.");

                        }

                    }
                    else
                    {
                        // verificare iban beneficiar
                        v_mesaj = bd.verify_IBAN_EUR(v_ben_iban, v_ben_bk_cn);
                        // The IBAN is checked together with the country code in txt_ben_bk_cn; any
                        // answer other than "OK" is shown and stops the save.
                        if (v_mesaj != "OK") {
                            if (lang == "RO") { MessageBox.Show("Eroare beneficiar " + v_ben_nume + ": IBAN eronat: " + v_mesaj); }
                            else { MessageBox.Show("Beneficiary error " + v_ben_nume + ": invalid IBAN: " + v_mesaj); }
                            return; }

                        // generare id_plata
                        v_id = bd.returnIdNou();
                        // returnIdNou reports its status through bd.mesaj rather than through its
                        // return value.
                        v_mesaj = bd.mesaj;
                        if (v_mesaj != "OK") {
                            if (lang == "RO") { MessageBox.Show("Eroare numerotare plata: " + v_mesaj); }
                            else { MessageBox.Show("Error numbering payment: " + v_mesaj); }
                            return;
                        }

                        // inregistrare plata
                        v_tip_ordin = "A";
                        // The order type starts as "A" and becomes "U" when any entry of lstAux
                        // has a third column equal to the IBAN as typed in txt_ben_iban, not the
                        // upper-cased copy.
                        foreach (DataRowView row in lstAux.Items)
                        {
                            if (row[2].ToString() == txt_ben_iban.Text)
                            {
                                v_tip_ordin = "U";
                                break;
                            }
                        }

                        // The amount is stored as "whole,decimals", so "1500" and "05" become
                        // "1500,05"; the four detail lines are joined back into one string, and
                        // the dates are passed as DateTime.
                        v_mesaj = bd.insert_plata_val(v_id, v_valuta, v_suma + "," + v_suma_zec, v_ben_nume, v_ben_adresa, v_ben_oras, v_ben_tara, v_ben_iban, v_ben_cont, v_ben_clear,
                                        v_ben_bk_nm, v_ben_bk_st, v_ben_bk_or, v_ben_bk_tr, v_ben_bk_cn, v_ben_bk_bic, v_detalii_1 + v_detalii_2 +v_detalii_3+v_detalii_4, v_bnr1_val, v_plat_bnr1_data, v_bnr1_stati, v_bnr1_dator,
                                        v_bnr2_val, v_plat_bnr2_data, v_bnr2_stati, v_bnr2_dator, v_bnr3_val, v_plat_bnr3_data, v_bnr3_stati, v_bnr3_dator, v_bnr4_val, v_plat_bnr4_data,
                                        v_bnr4_stati, v_bnr4_dator, v_bnr5_val, v_plat_bnr5_data, v_bnr5_stati, v_bnr5_dator, v_bnr6_val, v_plat_bnr6_data, v_bnr6_stati, v_bnr6_dator,
                                        v_plat_nume, v_plat_adre, v_plat_oras, v_plat_tara, v_plat_cui, v_plat_iban, v_plat_bic, v_data_format, v_com_sha, v_com_our,
                                        v_urgent, v_mp_cash, v_mp_cec, v_mp_acred, v_mp_incas, v_ref, v_nr_ordin, v_tip_ordin);
                        // The report is only shown after the insert answers "OK".
                        if (v_mesaj != "OK")
                        {
                            if (lang == "RO") { MessageBox.Show("Eroare inregistrare plata: " + v_mesaj); }
                            else { MessageBox.Show("Error registering payment: " + v_mesaj); }
                        }
                        else report_view(ds);
                    }
                }
                else
                {
                    // If any delivery date is invalid, nothing is saved and no date is converted.
                    if (lang == "RO") { MessageBox.Show("Data livrarii este incorecta."); }
                    else { MessageBox.Show("Delivery date is not valid."); }
                    return;
                }

            }
        }

        /// <summary>
        /// The view button only calls plata_view, which does both the save and the report display.
        /// </summary>
        private void btn_plata_add_Click(object sender, EventArgs e)
        {
            plata_view();
        }

        /// <summary>
        /// Binds the one-row table to the report viewer and switches from the input panel to the
        /// report panel.
        /// </summary>
        private void report_view(DataSet ds)
        {

            // afiseaza raport

            try
            {
                ReportDataSource rds = new ReportDataSource();
                // Reset drops the designer's report setup, so the data source and embedded report
                // are assigned again below.
                this.reportViewer1.Reset();
                this.reportViewer1.LocalReport.DataSources.Clear();

                rds.Value = ds.Tables[0];
                // Uses the same data source name the designer registered, which the report
                // definition looks up.
                rds.Name = "ds_plati_print_dt_plati_val";

                // Selects a different embedded report than the designer's default.
                this.reportViewer1.LocalReport.ReportEmbeddedResource = "RalviNex.App_ordine_plata.rep_OrdinPlata_Valuta_2017.rdlc";
                reportViewer1.LocalReport.DataSources.Add(rds);

                // afisare panel view report

                pnlRaport.Visible = true;
                // The two panels swap; btn_inapoi_Click swaps them back.
                pnlPrinc.Visible = false;

                // refresare generare raport
                reportViewer1.RefreshReport();
            }
            catch (Exception ev)
            {
                // Any exception while setting up the report is shown as a message; the panels may
                // already have been switched by then.
                if (lang == "RO") { MessageBox.Show("Eroare afisare raport: " + ev.Message); }
                else { MessageBox.Show("Error displaying report: " + ev.Message); }
            }

        }

        // lista firme

        // functii
        void lista_firme()
        {
            // Loads the payer companies; on a status error or an empty list the form is closed,
            // otherwise the list is bound and the first company's details fill the payer boxes.
            DataSet ds = bd.listaFirme("L");
            v_mesaj = bd.mesaj;
            if (v_mesaj != "OK") {
                if (lang == "RO") { MessageBox.Show("Eroare lista societati: " + v_mesaj); }
                else { MessageBox.Show("Companies list error: " + v_mesaj); }
                // The same Close path is taken for both a failed read and an empty result.
                this.Close();
            }
            else if (ds.Tables[0].Rows.Count == 0)
            {
                if (lang == "RO") { MessageBox.Show("Nu ati incarcat nici o societate platitoare; utilizati optiunea Lista platitori pentru a incarca cel putin un platitor."); }
                else { MessageBox.Show("No paying companies loaded; use the Payers list option to insert at least one company."); }
                this.Close();
            }
            else
            {
                // Binding a non-empty table selects its first row, so SelectedValue can be read
                // right after.
                lstFirme.ValueMember = "key_";
                lstFirme.DisplayMember = "item";
                lstFirme.DataSource = ds.Tables[0];
                lstFirme.Refresh();


                // Details of the company now selected; the first returned row fills the seven
                // payer boxes.
                ds = bd.dateFirma(lstFirme.SelectedValue.ToString());
                v_mesaj = bd.mesaj;
                if (v_mesaj != "OK") { 
                    if (lang == "RO") { MessageBox.Show("Eroare detalii societati: " + v_mesaj); }
                    else { MessageBox.Show("Companies details error: " + v_mesaj); }
                }
                else if (ds.Tables[0].Rows.Count > 0)
                {
                    txt_plat_cui.Text = ds.Tables[0].Rows[0]["cui"].ToString();
                    txt_plat_nume.Text = ds.Tables[0].Rows[0]["denumire"].ToString();
                    txt_plat_adresa.Text = ds.Tables[0].Rows[0]["adresa"].ToString();
                    txt_plat_oras.Text = ds.Tables[0].Rows[0]["oras"].ToString();
                    txt_plat_tara.Text = ds.Tables[0].Rows[0]["tara"].ToString();
                    txt_plat_iban.Text = ds.Tables[0].Rows[0]["iban"].ToString();
                    txt_plat_bic.Text = ds.Tables[0].Rows[0]["bic"].ToString();
                }

            }
        }

        /// <summary>
        /// Clears the per-order flags and amounts, returns to the input panel, and reloads
        /// companies and beneficiaries, so the beneficiary fields show the first template again.
        /// </summary>
        private void btn_inapoi_Click(object sender, EventArgs e)
        {
            // resetare comision si modalitate plata valoric

            cb_com_sha.Checked = false;
            cb_com_our.Checked = false;
            cb_urgent.Checked = false;
            cb_mp_cash.Checked = false;
            cb_mp_cec.Checked = false;
            cb_mp_incas.Checked = false;
            cb_mp_acred.Checked = false;
            txt_ref.Text = "";
            txt_suma_zec.Text = "00";
            txt_valuta.Text = "";
            // The order number is cleared so the next order needs a new one.
            txt_nr_ordin.Text = "";

            // revenire la formular
            pnlRaport.Visible = false;
            pnlPrinc.Visible = true;

            //luare date initiale pentru dropdown-uri
            lista_firme();
            // lista_ben overwrites every beneficiary field with the first template of the current
            // company.
            lista_ben();
            // Puts the selected country's code back into the bank country box after the reload.
            txt_ben_bk_cn.Text = lst_tari.SelectedValue.ToString();

            // refresh formular
            this.Refresh();

        }

        private void btn_form_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Returns "OK" or a message in the chosen language. The checks run in order: empty text
        /// when verif_null is set, then the maximum length when it is positive, then either the
        /// minimum length (when positive) or a leading zero (when it is 0), and finally that every
        /// character is a digit.
        /// </summary>
        private String verify_number(string text, Boolean verif_null , int length_max, int length_min)
        {
            string nr = "1234567890";
            // Empty text is rejected here before any Substring call runs on it.
            if (verif_null) { if (text == "") { if (lang == "RO"){ return "campul nu este completat."; } else { return "field is not filled."; }  } }
            if (length_max > 0) { if (text.Length > length_max) {
                    if (lang == "RO") { return "lungimea campului " + text.Length + " este mai mare decat lungimea maxima admisa " + length_max; }
                    else { return "length of field " + text.Length + " exceeds maximum allowed length " + length_max; }
                    } }

            if (length_min > 0) { if (text.Length < length_min)
                {
                    if (lang == "RO") { return "lungimea campului " + text.Length + " este mai mica decat lungimea minima admisa " + length_min; }
                    else { return "length of field " + text.Length + " is less than minimum allowed length " + length_min; }
                }
            } else { if (text.Substring(0,1) == "0") {
                    // The leading-zero rule applies only when length_min is 0, so "0" or "0100"
                    // fails for the whole amount.
                    if (lang == "RO") { return "numarul nu poate incepe cu 0."; } else { return "number cannot start with 0."; }  } }

            // Each character must appear in the digit string, so signs, spaces and separators fail
            // as well: "12a4" is rejected.
            for (int i = 0; i < text.Length; i++) {
                if (nr.IndexOf(text.Substring(i, 1)) < 0) {
                    if (lang == "RO") { return "numarul nu este valid, contine caractere."; } else { return "number is not valid; it contains non-numerical characters."; }
                    }
            }
            return "OK";
        }

        /// <summary>
        /// Same checks as verify_number without the minimum-length and leading-zero rules.
        /// </summary>
        private String verify_number_old(string text, Boolean verif_null, int length_max)
        {
            string nr = "1234567890";
            if (verif_null) { if (text == "") { if (lang == "RO") { return "campul nu este completat."; } else { return "field is not filled."; } } }
            if (length_max > 0) { if (text.Length > length_max) {
                    if (lang == "RO") { return "lungimea campului " + text.Length + " este mai mare dact lungimea maxima admisa " + length_max; }
                    else { return "length of field " + text.Length + " exceeds maximum allowed length " + length_max; }
                    } }

            for (int i = 0; i < text.Length; i++) { if (nr.IndexOf(text.Substring(i, 1)) < 0) {
                    if (lang == "RO") { return "numarul nu este valid, contine caractere."; } else { return "numer is not valid; it contains non-numerical characters."; }
                    } }
            return "OK";
        }


        /// <summary>
        /// Accepts an empty string or a ddMMyyyy date that DateTime can build. For example,
        /// "15032024" passes and "31042024" fails because April has 30 days; text too short for
        /// Substring, or non-numeric, throws and is caught as false. Characters after the eighth
        /// are not read.
        /// </summary>
        private bool verify_date(string data)
        {
            try
            {
                if (data == "")
                {
                    return true;
                }
                else
                {
                    DateTime v_data;
                    int v_zi, v_luna, v_an;
                    v_zi = Int32.Parse(data.Substring(0, 2));
                    v_luna = Int32.Parse(data.Substring(2, 2));
                    v_an = Int32.Parse(data.Substring(4, 4));
                    v_data = new DateTime(v_an, v_luna, v_zi);
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Parses the same ddMMyyyy layout as verify_date, but returns DateTime.Now for empty or
        /// unparsable text, so callers run verify_date first to tell a bad date from an empty one.
        /// </summary>
        private DateTime format_date(string data)
        {
            DateTime v_data;
            try
            {

                if (data == "")
                {
                    v_data = DateTime.Now;
                }
                else
                {
                    int v_zi, v_luna, v_an;
                    v_zi = Int32.Parse(data.Substring(0, 2));
                    v_luna = Int32.Parse(data.Substring(2, 2));
                    v_an = Int32.Parse(data.Substring(4, 4));
                    v_data = new DateTime(v_an, v_luna, v_zi);
                }
            }
            catch
            {
                v_data = DateTime.Now;
            }
            return v_data;
        }

        /// <summary>
        /// Formats a date as ddMMyyyy with zero-padded day and month: 5 March 2024 gives
        /// "05032024", the layout that verify_date and format_date read back.
        /// </summary>
        private string format_data_1(DateTime data)
        {
            string luna, zi;
            if (data.Day < 10) { zi = "0" + data.Day.ToString(); } else { zi = data.Day.ToString(); }
            if (data.Month < 10) { luna = "0" + data.Month.ToString(); } else { luna = data.Month.ToString(); }

            string an = data.Year.ToString();

            return zi + luna + an;
        }

        /// <summary>
        /// Reloads the beneficiary templates for the selected company and copies the first one into
        /// the beneficiary fields; any exception inside clears those fields instead.
        /// </summary>
        private void lista_ben()
        {
            try
            {
            string v_iban;

            // preluare cont firma
            DataSet ds_cont_plat = bd.dateFirma(lstFirme.SelectedValue.ToString());
            // Refreshes name, CUI, IBAN and BIC of the payer; address, city and country are left
            // as they were.
            if (ds_cont_plat.Tables[0].Rows.Count > 0)
            {
                txt_plat_cui.Text = ds_cont_plat.Tables[0].Rows[0]["cui"].ToString();
                txt_plat_nume.Text = ds_cont_plat.Tables[0].Rows[0]["denumire"].ToString();
                txt_plat_iban.Text = ds_cont_plat.Tables[0].Rows[0]["iban"].ToString();
                txt_plat_bic.Text = ds_cont_plat.Tables[0].Rows[0]["bic"].ToString();
            }

            // lista lista_beneficiari
            v_iban = txt_plat_iban.Text;

            // Templates are looked up by the payer IBAN just placed in txt_plat_iban, with the
            // "VAL" argument.
            DataSet ds = bd.listaBen(v_iban,"VAL");
            v_mesaj = bd.mesaj;
            if (v_mesaj != "OK") { if (lang == "RO") { MessageBox.Show("Eroare lista beneficiari: " + v_mesaj); }
            else { MessageBox.Show("Beneficiary list error: " + v_mesaj); }
                // A failed list read closes the form, like the company list does.
                this.Close(); return; }
                
            // The rows are copied one by one, by their "val" and "item" columns, into a new
            // two-column table.
            DataSet listaPlus = new DataSet();
            DataTable listaPlusTb = new DataTable();
            listaPlusTb.Columns.Add(new DataColumn("val"));
            listaPlusTb.Columns.Add(new DataColumn("item"));
            listaPlus.Tables.Add(listaPlusTb);

            // The rows are copied into a plain val/item table that lstBen binds to.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                string[] ListaPlusValoric = { ds.Tables[0].Rows[i]["val"].ToString(), ds.Tables[0].Rows[i]["item"].ToString() };
                    listaPlus.Tables[0].Rows.Add(ListaPlusValoric);
            }

            lstBen.ValueMember = "val";
            lstBen.DisplayMember = "item";
            // lstBen shows "item" and yields "val" as its SelectedValue, which
            // lstBen_SelectedIndexChanged passes to dateBen.
            lstBen.DataSource = listaPlus.Tables[0];
            lstBen.Refresh();
 
            // luare date beneficiar
            ds = bd.dateBen(listaPlus.Tables[0].Rows[0]["val"].ToString(),"VAL");
            v_mesaj = bd.mesaj;
                if (v_mesaj != "OK") { if (lang == "RO") { MessageBox.Show("Eroare detalii beneficiari: " + v_mesaj); }
            else { MessageBox.Show("Beneficiary details error: " + v_mesaj); }
                return; }

            txt_ben_nume.Text = ds.Tables[0].Rows[0]["nume_ben"].ToString();
            txt_ben_bk_nm.Text = ds.Tables[0].Rows[0]["banca_ben"].ToString();
            txt_ben_iban.Text = ds.Tables[0].Rows[0]["iban_ben"].ToString();
            txt_ben_bk_bic.Text = ds.Tables[0].Rows[0]["bic_ben"].ToString();
            txt_ben_adresa.Text = ds.Tables[0].Rows[0]["adresa"].ToString();
            txt_ben_oras.Text = ds.Tables[0].Rows[0]["oras"].ToString();
            txt_ben_tara.Text = ds.Tables[0].Rows[0]["tara"].ToString();

            txt_ben_cont.Text = ds.Tables[0].Rows[0]["cont"].ToString();
            txt_ben_clear.Text = ds.Tables[0].Rows[0]["clearing"].ToString();
            txt_ben_bk_st.Text = ds.Tables[0].Rows[0]["adresa_b"].ToString();
            txt_ben_bk_or.Text = ds.Tables[0].Rows[0]["oras_b"].ToString();
            // The country is picked by its display name, and the line after sets the code from
            // "ct".
            lst_tari.Text = ds.Tables[0].Rows[0]["tara_b"].ToString();
            txt_ben_bk_cn.Text = ds.Tables[0].Rows[0]["ct"].ToString();
            }
            catch {
                // On any failure the beneficiary fields, the beneficiary list text and the order
                // number are cleared.
                lstBen.Text = "";
                txt_ben_nume.Text = "";           
                txt_ben_adresa.Text = "";
                txt_ben_oras.Text = "";
                txt_ben_tara.Text = "";
                txt_ben_cont.Text = "";
                txt_ben_clear.Text = "";
                txt_ben_bk_st.Text = "";
                txt_ben_bk_or.Text = "";
                lst_tari.Text = "";
                txt_ben_bk_bic.Text = "";
                txt_ben_bk_cn.Text = "";
                txt_ben_bk_nm.Text = "";
                txt_ben_iban.Text = "";
                txt_ben_bk_bic.Text = "";
                txt_nr_ordin.Text = "";
            }
        }

        /// <summary>
        /// Copies the selected company into the payer boxes, reloads the beneficiaries for it, and
        /// clears the amount and details.
        /// </summary>
        private void lstFirme_SelectedIndexChanged(object sender, EventArgs e)
        {
            // preluare date firma

            DataSet ds = bd.dateFirma(lstFirme.SelectedValue.ToString());
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                txt_plat_cui.Text = row["cui"].ToString();
                txt_plat_nume.Text = row["denumire"].ToString();
                txt_plat_adresa.Text = row["adresa"].ToString();
                txt_plat_oras.Text = row["oras"].ToString();
                txt_plat_tara.Text = row["tara"].ToString();
                txt_plat_iban.Text = row["iban"].ToString();
                txt_plat_bic.Text = row["bic"].ToString();
            }

            // lista_ben reads the company again and replaces the beneficiary fields with the first
            // template.
            lista_ben();
            txt_suma.Text = "";
            txt_detalii.Text = "";
            // The code from the selected country overrides the "ct" value that lista_ben may have
            // written.
            txt_ben_bk_cn.Text = lst_tari.SelectedValue.ToString();
        }

        /// <summary>
        /// Clear button: empties the order fields and unticks every flag; the payer fields and the
        /// beneficiary list stay as they are.
        /// </summary>
        private void btnOrdinNou_Click(object sender, EventArgs e)
        {
            txt_valuta.Text = "";
            txt_nr_ordin.Text = "";

            txt_suma.Text = "";
            txt_suma_zec.Text = "00";

            txt_ben_nume.Text = "";
            txt_ben_adresa.Text = "";
            txt_ben_oras.Text = "";
            txt_ben_tara.Text = "";
            txt_ben_iban.Text = "";
            txt_ben_cont.Text = "";
            txt_ben_clear.Text = "";
            txt_ben_bk_nm.Text = "";
            txt_ben_bk_st.Text = "";
            txt_ben_bk_or.Text = "";
            // Cleared first, then set to the placeholder below that plata_view treats as no
            // country chosen.
            lst_tari.Text = "";
            txt_ben_bk_bic.Text = "";

            txt_detalii.Text = "";

            txt_bnr1_val.Text = "";
            txt_bnr1_data.Text = "";
            txt_bnr1_stati.Text = "";
            txt_bnr1_dator.Text = "";

            txt_bnr2_val.Text = "";
            txt_bnr2_data.Text = "";
            txt_bnr2_stati.Text = "";
            txt_bnr2_dator.Text = "";

            txt_bnr3_val.Text = "";
            txt_bnr3_data.Text = "";
            txt_bnr3_stati.Text = "";
            txt_bnr3_dator.Text = "";

            txt_bnr4_val.Text = "";
            txt_bnr4_data.Text = "";
            txt_bnr4_stati.Text = "";
            txt_bnr4_dator.Text = "";

            txt_bnr5_val.Text = "";
            txt_bnr5_data.Text = "";
            txt_bnr5_stati.Text = "";
            txt_bnr5_dator.Text = "";

            txt_bnr6_val.Text = "";
            txt_bnr6_data.Text = "";
            txt_bnr6_stati.Text = "";
            txt_bnr6_dator.Text = "";

            // An empty date passes validation and is stored as the current time.
            txt_data.Text = "";
            txt_ref.Text = "";

            // This is the exact text that the first check in plata_view rejects.
            lst_tari.Text = "-- selectati";


            txt_nr_ordin.Text = "";

            cb_com_sha.Checked = false;
            cb_com_our.Checked = false;
            cb_urgent.Checked = false;
            cb_mp_cash.Checked = false;
            cb_mp_cec.Checked = false;
            cb_mp_incas.Checked = false;
            cb_mp_acred.Checked = false;
        }

        // scriere dictionare limba

        private void write_lang()
        {
            // tabel citire - setare lingua
            DataSet ds;
            // Sets control captions from stored texts: the rows for this form name give a control
            // name and a caption column per language.
            BazaDate bd = new BazaDate();

            // Rows are selected by this form's Name; the caption is read from the column named
            // like lang, so lang must match a column name.
            ds = bd.lang_set(this.Name, lang);
            int rows = ds.Tables[0].Rows.Count;

            // Sized to the number of rows returned; zero rows give an empty array and no caption
            // changes.
            menu = new string[2, rows];

            // write menu
            for (int i = 0; i < rows; i++)
            {
                menu[0, i] = ds.Tables[0].Rows[i]["control"].ToString();
                menu[1, i] = ds.Tables[0].Rows[i][lang].ToString();

                // set meniu controls
                Control c = this.Controls.Find(menu[0, i], true)[0];
                // Controls.Find searches nested containers and the first match is used; a name
                // with no match makes the [0] indexer throw, and nothing here catches it.
                c.Text = menu[1, i];

            }
        }

        /// <summary>
        /// Fills the beneficiary fields from the chosen template, then clears the date, the first
        /// statistical value and the details; any exception is silently ignored.
        /// </summary>
        private void lstBen_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                DataSet ds_ben = bd.dateBen(lstBen.SelectedValue.ToString(),"VAL");
                foreach (DataRow row in ds_ben.Tables[0].Rows)
                {
                    txt_ben_nume.Text = row["nume_ben"].ToString();
                    txt_ben_bk_nm.Text = row["banca_ben"].ToString();
                    txt_ben_iban.Text = row["iban_ben"].ToString();
                    txt_ben_bk_bic.Text = row["bic_ben"].ToString();
                    txt_ben_adresa.Text = row["adresa"].ToString();
                    txt_ben_oras.Text = row["oras"].ToString();
                    txt_ben_tara.Text = row["tara"].ToString();
                    txt_ben_cont.Text = row["cont"].ToString();
                    txt_ben_clear.Text = row["clearing"].ToString();
                    txt_ben_bk_st.Text = row["adresa_b"].ToString();
                    txt_ben_bk_or.Text = row["oras_b"].ToString();
                    lst_tari.Text = row["tara_b"].ToString();
                    txt_ben_bk_cn.Text = row["ct"].ToString();
                }

                // The cleared date is later accepted as empty and replaced with the current time.
                txt_data.Text = "";
                txt_bnr1_val.Text = "";
                txt_detalii.Text = "";

                // Overwrites the "ct" value just loaded with the code of the country that lst_tari
                // now shows.
                txt_ben_bk_cn.Text = lst_tari.SelectedValue.ToString();
            }
            catch { }
        }

        /// <summary>
        /// Keeps the disabled code box in step with the selected country.
        /// </summary>
        private void lst_tari_SelectedIndexChanged(object sender, EventArgs e)
        {
            txt_ben_bk_cn.Text =lst_tari.SelectedValue.ToString();
        }

        /// <summary>
        /// Disables the account box whenever an IBAN is present, and selects the country whose
        /// second column equals the first two IBAN characters.
        /// </summary>
        private void txt_ben_iban_TextChanged(object sender, EventArgs e)
        {
            if (txt_ben_iban.Text != "")
            {
                // With an IBAN present, the separate account number cannot be edited.
                txt_ben_cont.Enabled = false;
            }
            else { txt_ben_cont.Enabled = true; }


            // caut dictionar tari

            foreach (DataRowView lstTari in lst_tari.Items)
            {
                try
                {
                    // Example: an IBAN starting "DE" selects the entry whose second column is
                    // "DE"; each non-matching entry resets the list to its first item. An IBAN
                    // shorter than two characters throws in Substring, and that is caught for
                    // every item.
                    if (lstTari[1].ToString() == txt_ben_iban.Text.Substring(0, 2))
                    {
                        // A match stops the scan, so the last reset does not override it.
                        lst_tari.SelectedValue = lstTari[1].ToString();
                        break;

                    }
                    else { lst_tari.SelectedIndex = 0; }

                }
                catch { }

            }

        }
    }
}
