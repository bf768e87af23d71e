/*
 * Runs each screen through the Ecran driver against a data folder made fresh for every test, then
 * reads back what the screen stored through BazaDate's own queries. Forms and BazaDate instances
 * share only the database file under the current directory, so a row saved by one is seen by the
 * next. DataFolder switches the process's current directory, which is why the assembly-wide
 * setting runs the tests one at a time. Payers are inserted directly with BazaDate before a
 * payment screen opens, because those screens need at least one paying company.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace RalviNex.Tests
{
    /// <summary>
    /// Each screen's job on a fresh data folder, through the form as the start window creates it.
    /// </summary>
    public class ScreenTests : IDisposable
    {
        /// <summary>
        /// Payer IBAN, also the one AddPayer and SavePayments store for the company ACME.
        /// </summary>
        const string IbanPlat = "RO65RNCB0082044404130001";
        /// <summary>
        /// Beneficiary IBAN for LEI orders; its RO38 variant below fails the check digits.
        /// </summary>
        const string IbanBen = "RO37BTRL0000000000000001";
        /// <summary>
        /// Created with each test instance and removed in Dispose, so no test sees another's
        /// database.
        /// </summary>
        DataFolder folder = new DataFolder();

        public void Dispose()
        {
            folder.Dispose();
        }

        void AddPayer()
        {
            // Action "A" adds the company ACME with CUI 12345674, the same values
            // BazaDateRulesTests shows passing every check.
            new BazaDate().insertFirma("12345674", "A", "ACME", "STR 1", "CLUJ", "ROMANIA", IbanPlat, "RNCBROBU", "");
        }

        [Fact]
        public void Payers_list_adds_modifies_and_deletes_a_company()
        {
            // The "RO" argument selects the Romanian texts, which the header "CIF" below depends
            // on.
            using (Ecran s = new Ecran(new frm_firme("RO")))
            {
                s.Click("btnAdaug");
                s.Type("txt_cui", "12345674");
                s.Type("txt_denumire", "Acme");
                s.Type("txt_adresa", "Str 1");
                s.Type("txt_oras", "Cluj");
                s.Type("txt_iban", IbanPlat);
                // The country is not typed, yet the save goes through, and the name typed as
                // "Acme" comes back as "ACME" in the grid.
                s.Click("btnAgaugFirma");
                DataGridView grid = s.Get<DataGridView>("dg_firme_list");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("ACME", grid.Rows[0].Cells[1].Value);
                Assert.Equal("CIF", grid.Columns[0].HeaderText);

                // Double-clicking a row opens it for modification, which the label shows as "M".
                s.DoubleClick(grid, 1, 0);
                Assert.Equal("M", s.Get<Label>("lbl_action").Text);
                // Another RNCB IBAN; the row count staying at 1 proves the save modified the row
                // instead of adding one.
                s.Type("txt_iban", "RO83RNCB0000000000000002");
                s.Click("btnAgaugFirma");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("RO83RNCB0000000000000002", grid.Rows[0].Cells[5].Value);

                // The row is opened again before btn_delete, since delete works on the opened
                // company.
                s.DoubleClick(grid, 1, 0);
                s.Click("btn_delete");
                Assert.Equal(0, grid.Rows.Count);
                // No message box appeared during add, modify or delete.
                Assert.Empty(s.Messages);
            }

            // With the database file gone and firme renamed in schema.sql, the database the next
            // screen opens has no firme table.
            System.IO.File.Delete(System.IO.Path.Combine(folder.Root, "files", "tabele.sqlite"));
            string schema = System.IO.Path.Combine(folder.Root, "files", "schema.sql");
            System.IO.File.WriteAllText(schema, System.IO.File.ReadAllText(schema).Replace("CREATE TABLE firme ", "CREATE TABLE firme_vechi "));
            using (Ecran s = new Ecran(new frm_firme("RO")))
            {
                // Exactly one message, the list error, and the form still stays open.
                Assert.StartsWith("Eroare lista societati: ", Assert.Single(s.Messages));
                Assert.True(s.Form.Visible);
            }
        }
    
        [Fact]
        public void LEI_order_is_saved_shown_and_its_beneficiary_offered()
        {
            AddPayer();
            using (Ecran s = new Ecran(new frm_OrdinPlata_LEI("RO")))
            {
                s.Type("txt_ben_nume", "Ben Lei");
                s.Type("txt_ben_banca", "BT");
                s.Type("txt_ben_iban", IbanBen);
                s.Type("txt_ben_bic", "BTRLRO22");
                // The amount is split into whole part 150 and decimals 25, stored as "150,25" with
                // a comma.
                s.Type("txt_ben_suma", "150");
                s.Type("txt_ben_suma_zec", "25");
                // Date typed as ddMMyyyy digits, here 5 March 2026.
                s.Type("txt_data", "05032026");
                s.Type("txt_nr_ordin", "12");
                s.Click("btn_plata_add");
                Assert.Empty(s.Messages);
                DataGridView order = s.Get<DataGridView>("grid");
                // The order grid has 15 columns, and the beneficiary name is stored in upper case.
                Assert.Equal(15, order.Columns.Count);
                Assert.Equal("BEN LEI", order.Rows[0].Cells["ben_nume"].Value);
                Assert.Equal("25", order.Rows[0].Cells["ben_suma_zec"].Value);

                BazaDate bd = new BazaDate();
                DataRow plata = bd.raport_activitate("LEI", DateTime.Today, DateTime.Today).Tables[0].Rows[0];
                Assert.Equal("150,25", plata["ben_suma"]);
                // The payer was not chosen on screen; the only company, added by AddPayer, is
                // used.
                Assert.Equal(IbanPlat, plata["plat_iban"]);

                // After going back, the beneficiary just used is selected in lstBen with its value
                // as name and IBAN joined by "#", and its bank is filled into txt_ben_banca.
                s.Click("btn_inapoi");
                ComboBox lstBen = s.Get<ComboBox>("lstBen");
                Assert.Equal("BEN LEI#" + IbanBen, lstBen.SelectedValue);
                Assert.Equal("BT", s.Get<TextBox>("txt_ben_banca").Text);
                Assert.Empty(s.Messages);
            }
        }
    
        [Fact]
        public void LEI_batch_from_the_default_text_file_is_shown_and_saved()
        {
            AddPayer();
            // line.Substring(3) drops the leading ",BT", so each row reads amount with a dot,
            // name, beneficiary IBAN, BIC, bank, details, payer IBAN, payer BIC, payer name, CUI,
            // date, an empty field and the order number 1 or 2.
            string line = ",BT," + IbanPlat + ",RNCBROBU,ACME,12345674,05032026,,";
            string file = System.IO.Path.Combine(folder.Root, "op.txt");
            string[] lines = {
                "100.50,BEN UNU," + IbanBen + ",BTRLRO22,BT,FACTURA 1" + line.Substring(3) + "1",
                "7.05,BEN DOI," + IbanBen + ",BTRLRO22,BT,FACTURA 2" + line.Substring(3) + "2" };
            // The first file has the second row's IBAN changed to RO38, which fails the check
            // digits.
            System.IO.File.WriteAllLines(file, new[] { lines[0], lines[1].Replace(IbanBen, "RO38BTRL0000000000000001") });
            // menu_save stores the file as the path btn_file_txt_upload reads, so the upload needs
            // no file dialog.
            new BazaDate().menu_save("CONF", "0", file, file);
            using (Ecran s = new Ecran(new frm_OrdinPlata_LEI("RO")))
            {
                s.Click("btn_file_txt_upload");
                s.Click("btn_plata_add");
                // One bad row gives one message and saves nothing, not even the valid first row.
                Assert.Equal(new[] { "Eroare beneficiar BEN DOI: IBAN eronat caracterele de verificare sunt incorecte." }, s.Messages);
                Assert.Equal(0, new BazaDate().raport_activitate("LEI", DateTime.Today, DateTime.Today).Tables[0].Rows.Count);

                s.Messages.Clear();
                // With both rows valid the batch loads two rows and saves them, 100.50 as "100,50"
                // and 7.05 as "7,05".
                System.IO.File.WriteAllLines(file, lines);
                s.Click("btn_file_txt_upload");
                Assert.Equal(2, s.Get<DataGridView>("dg_op_list").Rows.Count);
                s.Click("btn_plata_add");
                Assert.Empty(s.Messages);
                DataTable plati = new BazaDate().raport_activitate("LEI", DateTime.Today, DateTime.Today).Tables[0];
                Assert.Equal(2, plati.Rows.Count);
                Assert.Equal("100,50", plati.Rows[0]["ben_suma"]);
                Assert.Equal("7,05", plati.Rows[1]["ben_suma"]);
            }
        }

        [Fact]
        public void EUR_order_up_to_12500_is_saved_and_shown()
        {
            AddPayer();
            using (Ecran s = new Ecran(new frm_OrdinPlata_EUR("RO")))
            {
                s.Type("txt_ben_nume", "Ben Eur");
                s.Type("txt_ben_banca", "Commerzbank");
                s.Type("txt_ben_iban", "DE89370400440532013000");
                s.Type("txt_ben_bic", "COBADEFF");
                // 12500 and 00 is exactly the upper limit and is accepted; 12500.01 is refused in
                // a later test.
                s.Type("txt_ben_suma", "12500");
                s.Type("txt_ben_suma_zec", "00");
                s.Type("txt_data", "05032026");
                s.Type("txt_nr_ordin", "3");
                s.Get<CheckBox>("cb_comision").Checked = true;
                s.Click("btn_plata_add");
                Assert.Empty(s.Messages);
                // A successful save shows the report panel.
                Assert.True(s.Get<Panel>("pnlRaport").Visible);
                DataRow plata = new BazaDate().raport_activitate("EUR", DateTime.Today, DateTime.Today).Tables[0].Rows[0];
                Assert.Equal("12500,00", plata["ben_suma"]);
                // The saved beneficiary is offered for this payer IBAN with its name and IBAN
                // joined by " - ".
                Assert.Equal("BEN EUR - DE89370400440532013000", new BazaDate().listaBen(IbanPlat, "EUR").Tables[0].Rows[0]["item"]);
            }
        }

        [Fact]
        public void Foreign_currency_order_is_saved_and_shown()
        {
            AddPayer();
            using (Ecran s = new Ecran(new frm_OrdinPlata_Valuta("RO")))
            {
                s.Type("txt_valuta", "USD");
                s.Type("txt_suma", "2500");
                s.Type("txt_suma_zec", "40");
                s.Type("txt_ben_nume", "Ben Usd");
                s.Type("txt_ben_adresa", "Main St 1");
                s.Type("txt_ben_oras", "New York");
                s.Type("txt_ben_tara", "SUA");
                s.Type("txt_ben_bk_nm", "Citibank");
                // lst_tari is given its text directly, and tara_b of the saved beneficiary holds
                // "SUA".
                s.Get<ComboBox>("lst_tari").Text = "SUA";
                s.Type("txt_ben_cont", "123456789");
                s.Type("txt_ben_bk_bic", "CITIUS33");
                s.Type("txt_detalii", "Invoice 9");
                s.Type("txt_bnr1_val", "2500");
                s.Type("txt_bnr1_val_zec", "40");
                s.Type("txt_bnr1_data", "01032026");
                s.Type("txt_bnr1_stati", "101");
                s.Type("txt_nr_ordin", "9");
                s.Get<CheckBox>("cb_com_sha").Checked = true;
                s.Click("btn_plata_add");
                Assert.Empty(s.Messages);
                Assert.True(s.Get<Panel>("pnlRaport").Visible);
                DataRow plata = new BazaDate().raport_activitate("VALUTA", DateTime.Today, DateTime.Today).Tables[0].Rows[0];
                Assert.Equal("2500,40", plata["suma"]);
                Assert.Equal("USD", plata["valuta"]);
                // The beneficiary is looked up by its upper-case name followed by "#" with nothing
                // after it.
                DataRow ben = new BazaDate().dateBen("BEN USD#", "VAL").Tables[0].Rows[0];
                Assert.Equal("SUA", ben["tara_b"]);
            }
        }
    
        [Fact]
        public void Payment_screens_refuse_an_EUR_order_over_12500_00_and_two_commissions()
        {
            AddPayer();
            using (Ecran s = new Ecran(new frm_OrdinPlata_EUR("RO")))
            {
                s.Type("txt_ben_nume", "Ben Eur");
                s.Type("txt_ben_banca", "Commerzbank");
                s.Type("txt_ben_iban", "DE89370400440532013000");
                s.Type("txt_ben_suma", "12500");
                // 12500.01 exceeds the limit by one cent.
                s.Type("txt_ben_suma_zec", "01");
                s.Type("txt_nr_ordin", "3");
                s.Click("btn_plata_add");
                Assert.Equal(new[] { "Valoare suma maxima admisa depasita (max 12.500,00) " }, s.Messages);

                s.Messages.Clear();
                // txt_ben_suma_zec still holds "01", so the amount is 100.01, within the limit;
                // only the one-letter IBAN is refused.
                s.Type("txt_ben_suma", "100");
                s.Type("txt_ben_iban", "D");
                s.Click("btn_plata_add");
                // The exact text, with no space after "beneficiar", is what the screen shows.
                Assert.Equal(new[] { "Eroare beneficiarBEN EUR: IBAN eronat. Zona NO-EUROPA" }, s.Messages);
            }
            using (Ecran s = new Ecran(new frm_OrdinPlata_Valuta("RO")))
            {
                s.Type("txt_suma", "10");
                s.Type("txt_ben_nume", "Ben Usd");
                s.Type("txt_ben_bk_nm", "Citibank");
                s.Type("txt_nr_ordin", "9");
                s.Get<CheckBox>("cb_com_sha").Checked = true;
                // With both SHA and OUR checked, the order is refused before anything else is
                // asked.
                s.Get<CheckBox>("cb_com_our").Checked = true;
                s.Click("btn_plata_add");
                Assert.Equal(new[] { "Trebuie sa setati un singur comision." }, s.Messages);
            }
            // The raport_sintetic query with type "V" finds no rows after both refused screens.
            Assert.Equal(0, new BazaDate().raport_sintetic(DateTime.Today, DateTime.Today, "V").Tables[0].Rows.Count);
        }

        void SavePayments()
        {
            BazaDate bd = new BazaDate();
            DateTime data = new DateTime(2026, 3, 5);
            // One LEI payment of 100,5 and one EUR payment of 150,00, all dated 5 March 2026,
            // inserted without a screen.
            bd.insert_plata_lei("0", "BEN LEI", "100,5", IbanBen, "BTRLRO22", "BT", "", IbanPlat, "RNCBROBU", "ACME", "12345674", data, "", "7", "A");
            bd.insert_plata_eur("0", "150,00", "BEN EUR", "DE89370400440532013000", "COBADEFF", "COMMERZ", "", IbanPlat, "RNCBROBU", "ACME", "", "", data, "", "X", "8", "A");
            // Three foreign orders: USD 10,25, GBP 10,25 and USD 10, so USD has two orders
            // totalling 20.25 and GBP one.
            string[] valute = { "USD", "GBP", "USD" };
            for (int i = 0; i < valute.Length; i++)
            {
                string valuta = valute[i];
                bd.insert_plata_val("0", valuta, i < 2 ? "10,25" : "10", "BEN " + valuta, "", "", "", "", "1", "", "BANK", "", "", "SUA", "US", "", "",
                    "", data, "", "", "", data, "", "", "", data, "", "", "", data, "", "", "", data, "", "", "", data, "", "",
                    "ACME", "", "", "", "12345674", IbanPlat, "RNCBROBU", data, "X", "", "", "", "", "", "", "", "9", "A");
            }
        }

        DataGridView Report(Ecran s, string tip_raport, string tip_doc)
        {
            // The combo text is set directly and the view button clicked; the same grid control is
            // looked up again for each report.
            s.Get<ComboBox>("cb_tip_raport").Text = tip_raport;
            s.Get<ComboBox>("cb_tip_doc").Text = tip_doc;
            s.Click("btn_raport_view");
            return s.Get<DataGridView>("grid");
        }

        [Fact]
        public void Activity_report_lists_the_payments_of_each_currency()
        {
            SavePayments();
            using (Ecran s = new Ecran(new frm_rapoarte("RO")))
            {
                Assert.Equal("BEN LEI", Report(s, "Raport de activitate", "LEI").Rows[0].Cells["ben_nume"].Value);
                Assert.Equal("150,00", Report(s, "Raport de activitate", "EUR").Rows[0].Cells["ben_suma"].Value);
                DataGridView valuta = Report(s, "Raport de activitate", "VALUTA");
                Assert.Equal(3, valuta.Rows.Count);
                // The stored date 5 March 2026 comes back with space-padded day and month, " 5. 3.
                // 2026".
                Assert.Equal(" 5. 3. 2026", valuta.Rows[0].Cells["data_add"].Value);
                Assert.Empty(s.Messages);
            }
        }

        [Fact]
        public void Synthesis_report_counts_and_totals_each_currency()
        {
            SavePayments();
            using (Ecran s = new Ecran(new frm_rapoarte("RO")))
            {
                DataGridView lei = Report(s, "Raport sintetic", "LEI");
                // Counts come back as strings, and the total uses the current culture's number
                // format, which is why 100.5 is formatted with ToString rather than written out.
                Assert.Equal("1", lei.Rows[0].Cells["total"].Value);
                Assert.Equal(100.5.ToString(), lei.Rows[0].Cells["total_suma"].Value);
                DataGridView valuta = Report(s, "Raport sintetic", "VALUTA");
                Assert.Equal(2, valuta.Rows.Count);
                // One row per currency, USD first, with 10.25 + 10 = 20.25 from its two orders.
                Assert.Equal("VALUTA - USD", valuta.Rows[0].Cells["tip_doc"].Value);
                Assert.Equal("2", valuta.Rows[0].Cells["total"].Value);
                Assert.Equal(20.25.ToString(), valuta.Rows[0].Cells["total_suma"].Value);
                Assert.Equal("1", valuta.Rows[1].Cells["total"].Value);
                // The info label starts with start and end dates as dd/MM/yyyy and today's date as
                // dd.MM.yyyy.
                string today = DateTime.Today.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                Assert.StartsWith("rp_data_start: " + today + "   rp_data_end: " + today + "   rp_data_azi: " + DateTime.Today.ToString("dd.MM.yyyy"),
                    s.Get<Label>("info").Text);
                Assert.Empty(s.Messages);
            }
        }

        [Fact]
        public void Report_type_and_currency_typed_or_chosen_with_the_keyboard_show_their_report()
        {
            SavePayments();
            using (Ecran s = new Ecran(new frm_rapoarte("EN")))
            {
                // Down then Enter moves each combo one item on, which gives the synthesis report,
                // shown by its tip_doc column, for EUR.
                s.Press("cb_tip_raport", Keys.Down, Keys.Enter);
                s.Press("cb_tip_doc", Keys.Down, Keys.Enter);
                s.Click("btn_raport_view");
                Assert.Equal("EUR", s.Get<DataGridView>("grid").Rows[0].Cells["tip_doc"].Value);

                // Typed text that names no report type still gives the activity report, with
                // ben_nume, for the EUR currency chosen before.
                s.Press("cb_tip_raport", Keys.A, Keys.B, Keys.C);
                s.Click("btn_raport_view");
                Assert.Equal("BEN EUR", s.Get<DataGridView>("grid").Rows[0].Cells["ben_nume"].Value);
                Assert.Empty(s.Messages);
            }
        }

        [Fact]
        public void English_from_the_start_window_reaches_captions_headers_and_messages()
        {
            AddPayer();
            string header = null;
            using (Ecran start = new Ecran(new frm_main()))
            using (Timer opened = new Timer())
            {
                // Selecting the second language at once turns the start window's captions into
                // English.
                start.Get<ComboBox>("cb_lang").SelectedIndex = 1;
                Assert.Equal("Payers list", start.Get<Button>("btn_firme").Text);
                opened.Interval = 100;
                // A timer ticking during the click finds the payer window among the open forms,
                // records its add-button caption and first column header, and closes it.
                opened.Tick += delegate
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        if (f is frm_firme)
                        {
                            header = f.Controls.Find("btnAdaug", true)[0].Text + " / "
                                + ((DataGridView)f.Controls.Find("dg_firme_list", true)[0]).Columns[0].HeaderText;
                            f.Close();
                            break;
                        }
                    }
                };
                opened.Start();
                start.Click("btn_firme");
            }
            // The header read as "Tax code" in English matches the "CIF" seen in the Romanian
            // test.
            Assert.Equal("Add company / Tax code", header);

            // After action "D" for the same CUI, the EUR screen opens with no payer and reports it
            // in English.
            new BazaDate().insertFirma("12345674", "D", "ACME", "STR 1", "CLUJ", "ROMANIA", IbanPlat, "RNCBROBU", "");
            using (Ecran s = new Ecran(new frm_OrdinPlata_EUR("EN")))
            {
                Assert.Equal(new[] { "No paying companies loaded; use the Payers list option to insert at least one company." }, s.Messages);
            }
        }
    
        [Fact]
        public void LEI_batch_from_an_Excel_workbook_is_shown_and_saved()
        {
            AddPayer();
            using (Ecran s = new Ecran(new frm_OrdinPlata_LEI("RO")))
            {
                // file_read has no button, so it is invoked by name with the workbook shipped in
                // the data folder and the type "XLS".
                s.Call("file_read", System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "ordine.xls"), "XLS");
                Assert.Equal(2, s.Get<DataGridView>("dg_op_list").Rows.Count);
                s.Click("btn_plata_add");
                Assert.Empty(s.Messages);
                DataTable plati = new BazaDate().raport_activitate("LEI", DateTime.Today, DateTime.Today).Tables[0];
                Assert.Equal(2, plati.Rows.Count);
                // The workbook's two rows are saved as 250,50 and 1200,00, dated 5 March 2026.
                Assert.Equal("250,50", plati.Rows[0]["ben_suma"]);
                Assert.Equal(" 5. 3. 2026", plati.Rows[0]["data_add"]);
                Assert.Equal("1200,00", plati.Rows[1]["ben_suma"]);
            }
        }
    }
}
