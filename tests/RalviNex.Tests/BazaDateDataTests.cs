/*
 * Drives BazaDate's public operations end to end against an empty data folder; xUnit builds a new
 * instance for each fact, so every test gets its own folder and BazaDate, and Dispose removes the
 * folder. Operations report success as the string "OK", either as their return value or in
 * bd.mesaj, and return data as DataSets whose first table the asserts read.
 */
using System;
using System.Data;
using System.IO;
using Xunit;

namespace RalviNex.Tests
{
    /// <summary>
    /// BazaDate's statements run through the Jet stand-in on a fresh data folder.
    /// </summary>
    public class BazaDateDataTests : IDisposable
    {
        const string IbanPlat = "RO65RNCB0082044404130001";
        const string IbanBen = "RO37BTRL0000000000000001";
        DataFolder folder = new DataFolder();
        BazaDate bd = new BazaDate();

        public void Dispose()
        {
            folder.Dispose();
        }

        /// <summary>
        /// Only the action, name, IBAN and old IBAN vary between calls; the CUI, address and BIC
        /// stay fixed.
        /// </summary>
        string AddFirma(string action, string den, string iban, string old_iban)
        {
            return bd.insertFirma("12345674", action, den, "STR 1", "CLUJ", "ROMANIA", iban, "RNCBROBU", old_iban);
        }

        [Fact]
        public void Payer_is_added_once_modified_through_its_old_IBAN_and_deleted()
        {
            // A second "A" for an IBAN already stored updates that payer instead of adding a row:
            // one row remains, with the newer name.
            Assert.Equal("OK", AddFirma("A", "ACME", IbanPlat, ""));
            Assert.Equal("OK", AddFirma("A", "ACME SRL", IbanPlat, ""));
            DataTable firme = bd.listaFirme("A").Tables[0];
            Assert.Equal(1, firme.Rows.Count);
            Assert.Equal("ACME SRL", firme.Rows[0]["denumire"]);

            // "M" finds the row through its old IBAN (last argument) and writes the new one over
            // it.
            Assert.Equal("OK", AddFirma("M", "ACME SRL", "RO83RNCB0000000000000002", IbanPlat));
            firme = bd.listaFirme("A").Tables[0];
            Assert.Equal(1, firme.Rows.Count);
            Assert.Equal("RO83RNCB0000000000000002", firme.Rows[0]["iban"]);

            Assert.Equal("OK", AddFirma("D", "ACME SRL", "RO83RNCB0000000000000002", ""));
            Assert.Equal(0, bd.listaFirme("A").Tables[0].Rows.Count);
        }

        [Fact]
        public void Company_list_key_finds_the_company()
        {
            AddFirma("A", "ACME", IbanPlat, "");
            // The "L" list builds each item as "name - IBAN", e.g. "ACME - RO65...0001", and key_
            // is the value dateFirma accepts.
            DataRow item = bd.listaFirme("L").Tables[0].Rows[0];
            Assert.Equal("ACME - " + IbanPlat, item["item"]);
            DataTable firma = bd.dateFirma(item["key_"].ToString()).Tables[0];
            Assert.Equal("12345674", firma.Rows[0]["cui"]);
            Assert.Equal("RNCBROBU", firma.Rows[0]["bic"]);
        }

        [Fact]
        public void Each_payment_stores_its_beneficiary_for_the_payer()
        {
            DateTime data = new DateTime(2026, 3, 5);
            // Amounts are passed as text with a decimal comma, e.g. "100,50", and are read back
            // unchanged by the reports.
            Assert.Equal("OK", bd.insert_plata_lei("0", "BEN LEI", "100,50", IbanBen, "BTRLRO22", "BT", "FACTURA 1",
                IbanPlat, "RNCBROBU", "ACME", "12345674", data, "", "7", "A"));
            Assert.Equal("OK", bd.insert_plata_eur("0", "150,00", "BEN EUR", "DE89370400440532013000", "COBADEFF", "COMMERZ", "INV 2",
                IbanPlat, "RNCBROBU", "ACME", "", "", data, "", "X", "8", "A"));
            Assert.Equal("OK", bd.insert_plata_val("0", "USD", "200,00", "BEN USD", "MAIN ST", "NEW YORK", "SUA", "US123", "", "",
                "CITIBANK", "WALL ST", "NEW YORK", "SUA", "US", "CITIUS33", "INV 3",
                "", data, "", "", "", data, "", "", "", data, "", "", "", data, "", "", "", data, "", "", "", data, "", "",
                "ACME", "STR 1", "CLUJ", "ROMANIA", "12345674", IbanPlat, "RNCBROBU", data, "X", "", "", "", "", "", "", "", "9", "A"));

            // The RON list keys a beneficiary as "name#IBAN", while the EUR list shows "name -
            // IBAN".
            Assert.Equal("BEN LEI#" + IbanBen, bd.listaBen(IbanPlat, "RON").Tables[0].Rows[0]["val"]);
            Assert.Equal("BEN EUR - DE89370400440532013000", bd.listaBen(IbanPlat, "EUR").Tables[0].Rows[0]["item"]);
            // Beneficiaries are kept per payer IBAN, so a payer with no payments gets an empty
            // list.
            Assert.Equal(0, bd.listaBen("RO83RNCB0000000000000002", "RON").Tables[0].Rows.Count);

            DataRow ben = bd.dateBen("BEN USD#US123", "VAL").Tables[0].Rows[0];
            Assert.Equal("CITIBANK", ben["banca_ben"]);
            // adresa_b is the beneficiary's bank address ("WALL ST") and adresa the beneficiary's
            // own ("MAIN ST"), as passed to insert_plata_val.
            Assert.Equal("WALL ST", ben["adresa_b"]);
            Assert.Equal("MAIN ST", ben["adresa"]);
        }

        [Fact]
        public void Reports_take_the_payments_saved_within_the_dates()
        {
            DateTime data = new DateTime(2026, 3, 5);
            bd.insert_plata_lei("0", "BEN LEI", "100,50", IbanBen, "BTRLRO22", "BT", "", IbanPlat, "RNCBROBU", "ACME", "12345674", data, "", "7", "A");
            bd.insert_plata_lei("0", "BEN LEI", "20,00", IbanBen, "BTRLRO22", "BT", "", IbanPlat, "RNCBROBU", "ACME", "12345674", data, "", "8", "A");

            // The range is today, not the 2026-03-05 payment date, so the synthetic report filters
            // on the day each payment was saved.
            DataTable sinteza = bd.raport_sintetic(DateTime.Today, DateTime.Today, "L").Tables[0];
            Assert.Equal(2, sinteza.Rows.Count);
            Assert.Equal("LEI", sinteza.Rows[0]["tip_doc"]);
            Assert.Equal("100,50", sinteza.Rows[0]["suma"]);
            Assert.Equal(0, bd.raport_sintetic(DateTime.Today.AddDays(1), DateTime.Today.AddDays(2), "L").Tables[0].Rows.Count);

            DataTable activitate = bd.raport_activitate("LEI", DateTime.Today.AddDays(-1), DateTime.Today).Tables[0];
            Assert.Equal("OK", bd.mesaj);
            Assert.Equal(2, activitate.Rows.Count);
            // Each date part carries str()'s leading space for a non-negative number and no zero
            // padding: 5, 3 and 2026 give " 5", " 3" and " 2026", joined by dots.
            Assert.Equal(" 5. 3. 2026", activitate.Rows[0]["data_add"]);
            Assert.Equal("20,00", activitate.Rows[1]["ben_suma"]);
        }

        [Fact]
        public void Activity_report_lists_the_payments_in_the_order_they_were_saved()
        {
            bd.insert_plata_lei("0", "BEN UNU", "1,00", IbanBen, "BTRLRO22", "BT", "", IbanPlat, "RNCBROBU", "ACME", "12345674", new DateTime(2026, 3, 6), "", "1", "A");
            // The pause of over a second keeps the two save times apart; the second payment has
            // the earlier payment date yet must come second.
            System.Threading.Thread.Sleep(1100);
            bd.insert_plata_lei("0", "BEN DOI", "2,00", IbanBen, "BTRLRO22", "BT", "", IbanPlat, "RNCBROBU", "ACME", "12345674", new DateTime(2026, 3, 5), "", "2", "A");

            DataTable activitate = bd.raport_activitate("LEI", DateTime.Today, DateTime.Today).Tables[0];
            Assert.Equal("BEN UNU", activitate.Rows[0]["ben_nume"]);
            Assert.Equal("BEN DOI", activitate.Rows[1]["ben_nume"]);
        }

        [Fact]
        public void Captions_come_in_the_chosen_language()
        {
            DataTable ro = bd.lang_set("tabel_firme", "RO").Tables[0];
            DataTable en = bd.lang_set("tabel_firme", "EN").Tables[0];
            // The firm table form has seven caption rows; in both languages the first is the tax
            // code and the fifth is the country.
            Assert.Equal(7, en.Rows.Count);
            Assert.Equal("CIF", ro.Rows[0]["RO"]);
            Assert.Equal("Tax code", en.Rows[0]["EN"]);
            Assert.Equal("Country", en.Rows[4]["EN"]);
        }

        [Fact]
        public void Default_text_file_is_saved_in_the_menu_table()
        {
            // The CONF entry with id "0" keeps the default text file path in den_ro.
            Assert.Equal("OK", bd.menu_save("CONF", "0", "/tmp/op.txt", "/tmp/op.txt"));
            DataRow conf = bd.menu_list("CONF").Tables[0].Rows[0];
            Assert.Equal("0", conf["menu_id"]);
            Assert.Equal("/tmp/op.txt", conf["den_ro"]);
        }

        [Fact]
        public void Text_import_reads_13_fields_a_line_and_stops_at_a_wrong_line()
        {
            // A good line has 13 comma-separated fields: amount with a decimal point, beneficiary
            // name, IBAN, BIC, bank, details, payer IBAN, BIC, name, CUI, date as ddMMyyyy, an
            // empty field and "7".
            string good = "100.50,BEN LEI," + IbanBen + ",BTRLRO22,BT,FACTURA,"
                + IbanPlat + ",RNCBROBU,ACME,12345674,05032026,,7";
            string file = Path.Combine(folder.Root, "op.txt");
            File.WriteAllLines(file, new[] { good, good });
            DataTable rows = bd.read_txt(file).Tables[0];
            Assert.Equal("OK", bd.mesaj);
            Assert.Equal(2, rows.Rows.Count);
            // Columns are numbered from 0, so the eleventh field, the date, lands in col_10.
            Assert.Equal("05032026", rows.Rows[1]["col_10"]);

            File.WriteAllLines(file, new[] { good, "100.50,BEN LEI" });
            // The line with 2 fields ends the import: the good line before it is kept, and the
            // message counts records from 0, so the second line is record 1.
            Assert.Single(bd.read_txt(file).Tables[0].Rows);
            Assert.Equal("Eroare incarcare inregistrare 1 : campurile nu corespund.", bd.mesaj);
        }

        [Fact]
        public void Missing_data_folder_fails_to_open()
        {
            // Removing the files subfolder makes opening the data folder fail; listaFirme puts the
            // error in mesaj instead of throwing.
            Directory.Delete(Path.Combine(folder.Root, "files"), true);
            bd.listaFirme("A");
            Assert.NotEqual("OK", bd.mesaj);
        }
    
        [Fact]
        public void Excel_import_reads_the_first_sheet_under_its_header_row()
        {
            // The workbook is read from the data folder next to the test binaries; its first
            // sheet's header row names the 13 columns, so "suma" is a column and the two rows
            // under it are data.
            DataTable rows = bd.read_excel(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "ordine.xls")).Tables[0];
            Assert.Equal("OK", bd.mesaj);
            Assert.Equal(2, rows.Rows.Count);
            Assert.Equal(13, rows.Columns.Count);
            Assert.Equal("suma", rows.Columns[0].ColumnName);
            Assert.Equal("BEN EXCEL DOI", rows.Rows[1][1]);

            // A missing workbook fails while it is opened, and the error text comes back in mesaj
            // behind a fixed prefix.
            bd.read_excel(Path.Combine(folder.Root, "lipsa.xls"));
            Assert.StartsWith("citire structura fisier excel: ", bd.mesaj);
        }
    }
}
