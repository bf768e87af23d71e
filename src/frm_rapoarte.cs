/*
 * Builds and shows reports in a ReportViewer, with captions and messages in Romanian or English.
 * The constructor loads translated control captions from the database through BazaDate and, for
 * English, relabels some drop-down items. The view button runs raport_prepare, which either
 * fetches a ready activity dataset or builds a synthesis table of row counts and sums for LEI, EUR
 * or each foreign currency. It then checks BazaDate's mesaj for "OK" and passes one table to
 * report_view. report_view picks the embedded RDLC and data-source name and sets the date
 * parameters, which format_data and format_data_time format.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;



namespace RalviNex
{
    public partial class frm_rapoarte : Form
    {

        /// <summary>
        /// Holds the status text read from BazaDate after a query; only "OK" lets raport_prepare go
        /// on to display the report.
        /// </summary>
        string v_mesaj;

        /// <summary>
        /// Language code from the caller. It is compared with "EN" and "RO", so any value other
        /// than "RO" gets English messages, and write_lang also uses it as a column name for
        /// captions.
        /// </summary>
        string lang;

        public frm_rapoarte(string lang)
        {

            // Set before write_lang runs, because write_lang reads it to choose the caption
            // column.
            this.lang = lang;

            // Must run before write_lang: it creates the controls and sets this.Name, which
            // write_lang both searches and sends to the database.
            InitializeComponent();

            write_lang();

            // Items are later compared by their text, so raport_prepare and report_view accept
            // both the Romanian and the English labels. Only items 0 and 1 of the report type and
            // item 2 of the currency list change; "LEI" and "EUR" read the same in both languages.
            if (lang == "EN")
            {
                cb_tip_raport.Items[0] = "Activity report";
                cb_tip_raport.Items[1] = "Synthesis report";
                cb_tip_doc.Items[2] = "Foreign currency";
            }

        }

        /// <summary>
        /// Caption table filled by write_lang, with control names in row 0 and translated text in
        /// row 1; the 2x1 starting size is replaced once captions load.
        /// </summary>
        string[,] menu = new string[2, 1];

        private void Rapoarte_Load(object sender, EventArgs e)
        {

        }


        private void btn_raport_view_Click(object sender, EventArgs e)
        {
            raport_prepare();
        }

        /// <summary>
        /// Reads the four selections and builds the data for the chosen report type. Once the
        /// database status is "OK", it hands one table to report_view. Handled failures show a
        /// message in the form's language and return before the viewer is touched.
        /// </summary>
        private void raport_prepare()
        {

            string valuta, tip_raport;
            DateTime data_start, data_end;

            //vectori pentru a inregistra totalurile pe valuta
            double nrLei = 0, sumaLei = 0;
            double nrEuro = 0, sumaEuro = 0;
            // Counts the distinct foreign currencies found; it bounds the loop that writes their
            // rows.
            int nrColVal = 0;
            // Parallel arrays indexed by currency slot: valCol holds the currency code, sumaValuta
            // the amount sum, nrValuta the payment count. Only 23 distinct foreign currencies
            // fit; one more throws IndexOutOfRangeException, which this loop does not catch.
            string[] valCol = new string[23];
            double[] sumaValuta = new double[23];
            double[] nrValuta = new double[23];
            // The selected text drives every branch below, so it must match the designer items or
            // the English labels set in the constructor.
            tip_raport = cb_tip_raport.SelectedItem.ToString();
            valuta = cb_tip_doc.SelectedItem.ToString();
            data_start = dt_data_start.Value;
            data_end = dt_data_end.Value;
            BazaDate conectare = new BazaDate();
            DataSet dsdateSql = new DataSet();

            DataSet dt_lei = new DataSet();
            DataSet dt_eur = new DataSet();
            DataSet dt_val = new DataSet();
            DataSet d_interval_sintetic = new DataSet();

            // The activity report comes ready-made from raport_activitate, while the synthesis
            // path builds its tables here.
            if (tip_raport == "Raport de activitate" || tip_raport == "Activity report")
            { dsdateSql = conectare.raport_activitate(valuta, data_start, data_end); }
            else if (tip_raport == "Raport sintetic" || tip_raport == "Synthesis report")
            {
                // All three synthesis tables get the same four columns, so any of them can be
                // bound under the one synthesis data-source name in report_view. All three are
                // built on every run, although only the table for the chosen currency is shown.
                dt_lei = new DataSet();
                DataTable dtLei = new DataTable();
                DataColumn dcLei = new DataColumn("nr_crt");
                dtLei.Columns.Add(dcLei);
                DataColumn dcLeiType = new DataColumn("tip_doc");
                dtLei.Columns.Add(dcLeiType);
                DataColumn dcLeiTotal = new DataColumn("total");
                dtLei.Columns.Add(dcLeiTotal);
                DataColumn dcLeiSum = new DataColumn("total_suma");
                dtLei.Columns.Add(dcLeiSum);
                dt_lei.Tables.Add(dtLei);
                //tabel euro
                dt_eur = new DataSet();
                DataTable dtEur = new DataTable();
                DataColumn dcEur = new DataColumn("nr_crt");
                dtEur.Columns.Add(dcEur);
                DataColumn dcEurType = new DataColumn("tip_doc");
                dtEur.Columns.Add(dcEurType);
                DataColumn dcEurTotal = new DataColumn("total");
                dtEur.Columns.Add(dcEurTotal);
                DataColumn dcEurSum = new DataColumn("total_suma");
                dtEur.Columns.Add(dcEurSum);
                dt_eur.Tables.Add(dtEur);
                dt_val = new DataSet();
                DataTable dtValuta = new DataTable();
                DataColumn dcValutaNr = new DataColumn("nr_crt");
                dtValuta.Columns.Add(dcValutaNr);
                DataColumn dcValutaType = new DataColumn("tip_doc");
                dtValuta.Columns.Add(dcValutaType);
                DataColumn dcValutaTotal = new DataColumn("total");
                dtValuta.Columns.Add(dcValutaTotal);
                DataColumn dcValutaSum = new DataColumn("total_suma");
                dtValuta.Columns.Add(dcValutaSum);
                dt_val.Tables.Add(dtValuta);

                //totalizari pentru LEI
                nrLei = 0;
                sumaLei = 0;
                //totalizari pentru Euro
                nrEuro = 0;
                sumaEuro = 0;
                nrColVal = 0;
                // The flag passed to raport_sintetic is "L", "E" or "V" for the currency. Of the
                // rows returned, only those whose currency column equals the selected code are
                // counted.
                if (valuta == "LEI")
                {
                    d_interval_sintetic = conectare.raport_sintetic(data_start, data_end, "L");
                    //totalizari pentru LEI
                    try
                    {
                        foreach (DataRow dsRowPlati in d_interval_sintetic.Tables[0].Rows)
                        {
                            // Column 1 is read as the currency and column 2 as the amount string,
                            // its comma the decimal separator: "1234,56" gives 1234.56, "12,5"
                            // 12.50 and "7" 7. Text that is no number throws, which the catch
                            // turns into a message and aborts the report.
                            String moneda = dsRowPlati[1].ToString();
                            string sumaT = dsRowPlati[2].ToString();
                            double suma = double.Parse(sumaT.Replace(",", "."), CultureInfo.InvariantCulture);
                            if (moneda == "LEI")
                            {
                                nrLei++;
                                sumaLei = sumaLei + suma;
                            }
                        }
                    }
                    catch (Exception eR)
                    {
                        if (lang == "RO")
                        {
                            MessageBox.Show("Eroare generare raport: " + eR.Message);
                        }
                        else
                        {
                            MessageBox.Show("Error generating report: " + eR.Message);
                        }
                        return;
                    }
                }
                 //totalizari pentru EURO
                if (valuta == "EUR")
                {
                    d_interval_sintetic = conectare.raport_sintetic(data_start, data_end, "E");
                    try
                    {
                        foreach (DataRow dsRowPlati in d_interval_sintetic.Tables[0].Rows)
                        {
                            String moneda = dsRowPlati[1].ToString();
                            string sumaT = dsRowPlati[2].ToString();
                            double suma = double.Parse(sumaT.Replace(",", "."), CultureInfo.InvariantCulture);
                            if (moneda == "EUR")
                            {
                                nrEuro++;
                                sumaEuro = sumaEuro + suma;
                            }
                        }
                    }
                    catch (Exception eR)
                    {
                        if (lang == "RO")
                        {
                            MessageBox.Show("Eroare generare raport: " + eR.Message);
                        }
                        else
                        {
                            MessageBox.Show("Error generating report: " + eR.Message);
                        }
                        return;
                    }
                }


                //totalizari pentru VALUTA
                if (valuta == "VALUTA" || valuta == "Foreign currency")
                {
                    // Counts the currency slots filled so far; it always ends equal to nrColVal.
                    int totalVal = 0;
                    d_interval_sintetic = conectare.raport_sintetic(data_start, data_end, "V");
                    foreach (DataRow dsRowPlati in d_interval_sintetic.Tables[0].Rows)
                    {
                        // Records whether this row's currency already has a slot.
                        Boolean gasit = false;
                        // In foreign-currency rows the currency is in column 3, not column 1 as in
                        // the LEI and EUR results. The amount is read as in the LEI block. This
                        // block has no try/catch, so text that is no number throws out of the
                        // click handler.
                        String sumaT = dsRowPlati[2].ToString();
                        String moneda = dsRowPlati[3].ToString();
                        double suma = double.Parse(sumaT.Replace(",", "."), CultureInfo.InvariantCulture);
                        // Scans slots 0 to totalVal inclusive. Slot totalVal is still empty, so if
                        // no filled slot matched, the pass that reaches it stores the new currency
                        // there. For rows USD 10, GBP 5, USD 3: USD fills slot 0 and totalVal
                        // becomes 1. GBP fills slot 1 and totalVal becomes 2. The second USD
                        // matches slot 0, giving 13 over 2 rows, and slot 2 is skipped because
                        // gasit is already true.
                        for (int j = 0; totalVal >= j; j++)
                        {

                            if (valCol[j] == moneda)
                            {
                                sumaValuta[j] = sumaValuta[j] + suma;
                                nrValuta[j] = nrValuta[j] + 1;
                                gasit = true;
                            }
                            else
                            {
                                if (totalVal == j && gasit == false)
                                {
                                    valCol[totalVal] = moneda;
                                    sumaValuta[totalVal] = suma;
                                    nrValuta[j] = 1;
                                    nrColVal = nrColVal + 1;
                                }
                            }
                        }
                        // Only a row that opened a new slot grows totalVal, so a repeated currency
                        // does not widen the next scan.
                        if (gasit == false)
                        {//daca se adauga 
                            totalVal = totalVal + 1;
                        }
                    }
                }// total pentru valuta    
                 //creare dataset de afisat                
                string[] rowVal = new string[4];//linia lei - euro 
                rowVal[0] = "1";
                rowVal[1] = "LEI";
                rowVal[2] = nrLei.ToString();
                rowVal[3] = sumaLei.ToString();

                string[] rowVal1 = new string[4];
                rowVal1[0] = "1";
                rowVal1[1] = "EUR";
                rowVal1[2] = nrEuro.ToString();
                rowVal1[3] = sumaEuro.ToString();
                //totaluri pe valute 
                string[] rowsValuta = new string[4];//linia valuta

                // Slots are numbered from 1 in order of first appearance. Rows.Add copies the
                // array's values into a new row, so refilling the one array on each pass still
                // gives separate rows.
                for (int i = 0; i < nrColVal; i++)
                {
                    rowsValuta[0] = (i + 1).ToString();
                    rowsValuta[1] = "VALUTA - " + valCol[i];
                    rowsValuta[2] = nrValuta[i].ToString();
                    rowsValuta[3] = sumaValuta[i].ToString();
                    dt_val.Tables[0].Rows.Add(rowsValuta);
                }
                dt_lei.Tables[0].Rows.Add(rowVal);
                dt_eur.Tables[0].Rows.Add(rowVal1);
            }
            else
            {
                // Reached when the report type text matches neither language's label.
                if (lang == "RO")
                {
                    MessageBox.Show("Nu ati selectat tipul de raport.");
                }
                else
                {
                    MessageBox.Show("Report type is not selected.");
                }
                return;
            }

            // Read from the same BazaDate instance that ran the query above.
            v_mesaj = conectare.mesaj;

            if (v_mesaj != "OK")
            {
                if (lang == "RO")
                {
                    MessageBox.Show("Eroare generare raport: " + v_mesaj);
                }
                else
                {
                    MessageBox.Show("Error generating report: " + v_mesaj);
                }
            }
            else
            {

                if (tip_raport == "Raport de activitate" || tip_raport == "Activity report")
                {
                    report_view(dsdateSql, tip_raport, valuta, data_start, data_end);
                }
                else
                {
                    // At most one of these matches, since the currency texts differ.
                    if (valuta == "LEI")
                    {
                        report_view(dt_lei, tip_raport, valuta, data_start, data_end);
                    }
                    if (valuta == "EUR")
                    {
                        report_view(dt_eur, tip_raport, valuta, data_start, data_end);
                    }
                    if (valuta == "VALUTA" || valuta == "Foreign currency")
                    {
                        report_view(dt_val, tip_raport, valuta, data_start, data_end);
                    }
                }
            }

        }


        /// <summary>
        /// Resets the viewer and binds the first table of ds under the data-source name the chosen
        /// RDLC uses. It loads that RDLC from the assembly's embedded resources and sets the three
        /// date parameters. Any exception thrown along the way is caught and shown as a display
        /// error.
        /// </summary>
        private void report_view(DataSet ds, String tip_raport, String tip_doc, DateTime data_start, DateTime data_end)
        {

            try
            {

                string rdlc;
                ReportDataSource rds = new ReportDataSource();
                // Reset and Clear drop the designer's default report and data source and whatever
                // an earlier click bound, so only the data source added below is present.
                rw_rapoarte.Reset();
                rw_rapoarte.LocalReport.DataSources.Clear();
                rds.Value = ds.Tables[0];

                // Activity reports use one RDLC per currency, while the synthesis report uses one
                // shared RDLC. Each resource name and data-source name pair must match an embedded
                // report and the dataset name inside it.
                if (tip_raport == "Raport de activitate" || tip_raport == "Activity report")
                {


                    if (tip_doc == "LEI")
                    {
                        rdlc = "RalviNex.App_rapoarte.rep_log_ron.rdlc";
                        rds.Name = "ds_plati_print_dt_plati_ro";
                    }
                    else if (tip_doc == "EUR")
                    {
                        rdlc = "RalviNex.App_rapoarte.rep_log_eur.rdlc";
                        rds.Name = "ds_plati_print_dt_plati_eur";
                    }
                    else if (tip_doc == "VALUTA" || tip_doc == "Foreign currency")
                    {
                        rdlc = "RalviNex.App_rapoarte.rep_log_val.rdlc";
                        rds.Name = "ds_plati_print_dt_plati_val";
                    }
                    else
                    {
                        if (lang == "RO")
                        {
                            MessageBox.Show("tip document eronat:" + tip_doc);
                        }
                        else
                        {
                            MessageBox.Show("invalid document type:" + tip_doc);
                        }
                        return;
                    }

                }

                else if (tip_raport == "Raport sintetic" || tip_raport == "Synthesis report")
                {


                    rdlc = "RalviNex.App_rapoarte.rep_log_sinteza.rdlc";
                    rds.Name = "ds_plati_print_dt_rapoarte_sinteza";

                }
                else
                {
                    MessageBox.Show("Nu ati selectat tipul de raport.");
                    return;
                }


                // SetParameters applies to the report loaded here, so this assignment comes first.
                this.rw_rapoarte.LocalReport.ReportEmbeddedResource = rdlc;
                this.rw_rapoarte.LocalReport.DataSources.Add(rds);

                // Start and end are passed as dd/MM/yyyy text and the generation time as
                // dd.MM.yyyy HH:mm:ss text, not as DateTime values.
                ReportParameter rp_data_start = new ReportParameter("rp_data_start", format_data(data_start));
                ReportParameter rp_data_end = new ReportParameter("rp_data_end", format_data(data_end));
                ReportParameter rp_data_azi = new ReportParameter("rp_data_azi", format_data_time(DateTime.Now));
                rw_rapoarte.LocalReport.SetParameters(new[] { rp_data_start, rp_data_end, rp_data_azi });
                // The designer starts the viewer hidden; it appears only once a report has been
                // bound.
                rw_rapoarte.Visible = true;
                rw_rapoarte.RefreshReport();

            }
            catch (Exception eR)
            {
                if (lang == "RO")
                {
                    MessageBox.Show("Eroare afisare raport: " + eR.Message);
                }
                else
                {
                    MessageBox.Show("Error displaying report: " + eR.Message);
                }
            }
        }


        /// <summary>
        /// Pads day and month to two digits by hand and joins them with slashes. Day 5 of month 3
        /// gives "05/03/" followed by the unpadded year.
        /// </summary>
        private string format_data(DateTime data)
        {

            string zi, luna, an;

            if (data.Day < 10) { zi = "0" + data.Day.ToString(); }
            else { zi = data.Day.ToString(); }
            if (data.Month < 10) { luna = "0" + data.Month.ToString(); } else { luna = data.Month.ToString(); }
            an = data.Year.ToString();
            return zi + "/" + luna + "/" + an;

        }

        /// <summary>
        /// Uses the same padding as format_data, with dots between the date parts and a 24-hour
        /// time. 9 h 7 min 4 s gives "09:07:04" after the date and a space.
        /// </summary>
        private string format_data_time(DateTime data)
        {
            string zi, luna, an, ora, minut, secunda;

            if (data.Day < 10) { zi = "0" + data.Day.ToString(); }
            else { zi = data.Day.ToString(); }
            if (data.Month < 10) { luna = "0" + data.Month.ToString(); } else { luna = data.Month.ToString(); }
            an = data.Year.ToString();
            if (data.Hour < 10) { ora = "0" + data.Hour.ToString(); } else { ora = data.Hour.ToString(); }
            if (data.Minute < 10) { minut = "0" + data.Minute.ToString(); } else { minut = data.Minute.ToString(); }
            if (data.Second < 10) { secunda = "0" + data.Second.ToString(); } else { secunda = data.Second.ToString(); }

            return zi + "." + luna + "." + an + " " + ora + ":" + minut + ":" + secunda;

        }



        private void btn_exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Fetches this form's caption rows for the current language from lang_set. It stores each
        /// control name and caption in menu and writes the caption into the matching control's
        /// Text.
        /// </summary>
        private void write_lang()
        {

            DataSet ds = new DataSet();
            BazaDate conectare = new BazaDate();
            ds = conectare.lang_set(this.Name, lang);

            // With zero rows, menu becomes 2x0 and no caption changes.
            int nr_control = ds.Tables[0].Rows.Count;

            menu = new string[2, nr_control];

            for (int i = 0; i < nr_control; i++)
            {
                menu[0, i] = ds.Tables[0].Rows[i]["control"].ToString();
                // The column is looked up by the lang value itself, so the caption table needs a
                // column named after each language code in use.
                menu[1, i] = ds.Tables[0].Rows[i][lang].ToString();

                // Find with true also searches nested containers, which reaches controls inside
                // groupBox1. Element 0 is taken directly, so each name must match a control.
                Control v_control = this.Controls.Find(menu[0, i], true)[0];
                v_control.Text = menu[1, i];

            }

        }




    }
}
