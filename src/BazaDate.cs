/*
 * Gives a Windows Forms payment program its data layer: a folder of dBase IV tables read through
 * the Jet OLE DB provider, import of Excel and comma-separated text files, and IBAN and CUI
 * checks. Each method that touches the tables opens its own connection from str_conn_dbf, runs one
 * or a few commands and closes it before returning, so no connection is kept between calls.
 * Lookups return a DataSet and writes return "OK" or an error text, and most methods also leave
 * that status in v_mesaj, readable through mesaj. The list methods build composite key columns
 * that dateFirma and dateBen later match or split, and every payment insert also inserts or
 * updates the beneficiary row in ben.dbf.
 */
using System;
using System.IO;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Media;
using System.Data.OleDb;

namespace RalviNex
{
    public class BazaDate
    {
        /// <summary>
        /// Jet connection string whose Data Source is a folder; with dBase IV extended properties
        /// each .dbf file in that folder is queried as a table, as in "select ... from firme.dbf".
        /// </summary>
        string str_conn_dbf;
        /// <summary>
        /// Text of the last SELECT built by any lookup method; every lookup overwrites it, so it
        /// carries no meaning from one call to the next.
        /// </summary>
        string str_select;
        /// <summary>
        /// Status of the last call: most methods set it to "OK" on entry and replace it with an
        /// exception message or a validation text on failure.
        /// </summary>
        string v_mesaj;
        /// <summary>
        /// Main write statement of the current call; str_insert2 holds the follow-up statement on
        /// ben.dbf in the payment methods.
        /// </summary>
        string str_insert;
        string str_insert2;
        /// <summary>
        /// Absolute folder that holds the .dbf tables and the info file, fixed at construction.
        /// </summary>
        public string path;
        /// <summary>
        /// Name of the one-line text file that verificare_drepturi reads from the data folder.
        /// </summary>
        string file_info;


        /// <summary>
        /// Read-only view of v_mesaj. DataSet-returning methods report failure only here and hand
        /// back an empty or partial DataSet, so callers check it after the call. dateFirma and
        /// dateBen set it only on failure, so after a successful call it still holds the previous
        /// call's status.
        /// </summary>
        public string mesaj
        {
            get
            { return v_mesaj; }
        }

        /// <summary>
        /// DirectoryInfo(".") resolves against the current working directory, so the data folder is
        /// the "files" subfolder of wherever the process was started at construction time, not of
        /// the executable's folder.
        /// </summary>
        public BazaDate()
        {
            file_info = "PrintOP_info.txt";
            DirectoryInfo di = new DirectoryInfo(".");
            path = di.FullName + "\\files";
            str_conn_dbf =
            "Provider=Microsoft.JET.OLEDB.4.0;" +
            "Data Source=" + path + ";" +
            "Extended Properties=dBase IV;";
        }

        /// <summary>
        /// OleDb binds "?" placeholders by position, not by name, so every caller must pass values
        /// in the exact order the placeholders appear in its SQL; the "?" name is only a label. A
        /// null value is sent as an empty string, so no parameter added here ever carries DBNull.
        /// </summary>
        void add_params(OleDbCommand cmd, params string[] values)
        {
            foreach (string value in values)
            {
                cmd.Parameters.AddWithValue("?", value ?? "");
            }
        }

        /// <summary>
        /// Returns the first line of the info file in the data folder. Any failure, such as a
        /// missing file or folder, returns an empty string; an existing but empty file makes
        /// ReadLine return null, and that null is returned as it is.
        /// </summary>
        public string verificare_drepturi()
        {
            try
            {
                string path_mask = path + "\\" + file_info;
                string file_content;
                StreamReader sr = File.OpenText(path_mask);
                file_content = sr.ReadLine();
                sr.Close();
                return file_content;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Loads the caption texts of one form: column control plus either the EN or the RO column,
        /// where any lang other than exactly "EN" falls back to RO. Unlike the other lookups it
        /// reports failure with a message box and never touches v_mesaj.
        /// </summary>
        public DataSet lang_set(string formname, string lang)
        {
            OleDbConnection cs_solvenor = new OleDbConnection(str_conn_dbf);
            DataSet ds = new DataSet();

            try
            {
                cs_solvenor.Open();

                OleDbCommand dbCommand = cs_solvenor.CreateCommand();

                if (lang == "EN")
                {
                    str_select = "select control,EN from lang.dbf where form = ? order by control";
                }
                else
                { str_select = "select control,RO from lang.dbf where form = ? order by control"; }

                dbCommand.CommandText = str_select;
                add_params(dbCommand, formname);
                OleDbDataAdapter dan = new OleDbDataAdapter(dbCommand);
                dan.Fill(ds);
            }
            catch (Exception ex)
            {
                // The message shows the data folder and at most the first 100 characters of the
                // exception text; Math.Min keeps Substring inside a shorter message.
                MessageBox.Show("Eroare regasire director de instalare: " + path
                    + "\n\n"+ex.Message.Substring(0, Math.Min(100, ex.Message.Length)));
                // Closing here and again in finally is harmless, because Close on an already
                // closed OleDbConnection does nothing; the same pattern repeats in the other
                // methods.
                cs_solvenor.Close();
                return ds;
            }
            finally
            {
                cs_solvenor.Close();
            }

            return ds;
        }


        /// <summary>
        /// type "L" returns the picker form, where item is "denumire - iban" for display and key_
        /// is cui, one space, iban, the exact key dateFirma matches. Any other type returns the
        /// full company columns ordered by cui.
        /// </summary>
        public DataSet listaFirme(string type)
        {
            OleDbConnection cs_solvenor = new OleDbConnection(str_conn_dbf);
            DataSet ds = new DataSet();
            v_mesaj = "OK";

            try
            {
                cs_solvenor.Open();

                OleDbCommand dbCommand = cs_solvenor.CreateCommand();
                if (type == "L")
                {
                    // & is Jet's string concatenation operator. key_ must stay built the same way
                    // as the expression in dateFirma's where clause, or saved keys stop matching.
                    str_select = "select cui,denumire,iban,(denumire & ' - ' & iban) as item, (cui & ' ' & iban) as key_ from firme.dbf order by denumire";
                }
                else
                { str_select = "select cui,denumire,adresa,oras,tara,iban,bic from firme.dbf order by cui"; }

                dbCommand.CommandText = str_select;
                OleDbDataAdapter dan = new OleDbDataAdapter(dbCommand);
                dan.Fill(ds);
            }
            catch (Exception ex)
            {
                v_mesaj = ex.Message;

                cs_solvenor.Close();
                return ds;
            }
            finally
            {
                cs_solvenor.Close();
            }

            return ds;
        }

        /// <summary>
        /// Returns every row of tari.dbf as name and cod_2, sorted by name, with failures reported
        /// only through v_mesaj.
        /// </summary>
        public DataSet listaTari()
        {
            OleDbConnection cs_solvenor = new OleDbConnection(str_conn_dbf);
            DataSet ds = new DataSet();
            v_mesaj = "OK";

            try
            {
                cs_solvenor.Open();

                OleDbCommand dbCommand = cs_solvenor.CreateCommand();
                    str_select="select denumire, cod_2 from tari.dbf order by denumire";

                dbCommand.CommandText = str_select;
                OleDbDataAdapter dan = new OleDbDataAdapter(dbCommand);
                dan.Fill(ds);
            }
            catch (Exception ex)
            {
                v_mesaj = ex.Message;

                cs_solvenor.Close();
                return ds;
            }
            finally
            {
                cs_solvenor.Close();
            }

            return ds;
        }

        /// <summary>
        /// Lists the distinct beneficiaries saved for one payer IBAN and one ct value, which the
        /// payment methods write as 'RON', 'EUR' or 'VAL'. val joins name and IBAN with '#' so that
        /// dateBen can split it back; item is the display text.
        /// </summary>
        public DataSet listaBen(string iban_plat, string tip_op)
        {
            OleDbConnection cs_solvenor = new OleDbConnection(str_conn_dbf);
            DataSet ds = new DataSet();
            v_mesaj = "OK";

            try
            {
                cs_solvenor.Open();

                OleDbCommand dbCommand = cs_solvenor.CreateCommand();
                    str_select = "select distinct nume_ben, iban_ben, (nume_ben & '#' & iban_ben) as val, (nume_ben & ' - ' & iban_ben) as item from ben.dbf where iban_plat = ?"
                        + " and ct = ? order by nume_ben";

                dbCommand.CommandText = str_select;
                // Bound in order: iban_plat for the first placeholder, tip_op for ct.
                add_params(dbCommand, iban_plat, tip_op);
                OleDbDataAdapter dan = new OleDbDataAdapter(dbCommand);
                dan.Fill(ds);
            }
            catch (Exception ex)
            {
                v_mesaj = ex.Message;

                cs_solvenor.Close();
                return ds;
            }
            finally
            {
                cs_solvenor.Close();
            }

            return ds;
        }


        /// <summary>
        /// Finds the company whose cui and iban, joined by one space, equal key, so key must come
        /// from the key_ column of listaFirme with type "L". It does not reset v_mesaj to "OK"
        /// first.
        /// </summary>
        public DataSet dateFirma(string  key)
        {
            OleDbConnection cs_solvenor = new OleDbConnection(str_conn_dbf);
            DataSet ds = new DataSet();

            try
            {
                cs_solvenor.Open();

                OleDbCommand dbCommand = cs_solvenor.CreateCommand();
                // This expression must stay identical to the key_ column of listaFirme; with no
                // match Fill still succeeds and the table is simply empty.
                str_select = "select cui,denumire,adresa,oras,tara,iban,bic from firme.dbf where (cui & ' ' & iban) = ?";
                dbCommand.CommandText = str_select;
                add_params(dbCommand, key);
                OleDbDataAdapter dan = new OleDbDataAdapter(dbCommand);
                dan.Fill(ds);
            }
            catch (Exception ex)
            {
                v_mesaj = ex.Message;
                cs_solvenor.Close();
                return ds;
            }
            finally
            {
                cs_solvenor.Close();
            }

            return ds;
        }
        /// <summary>
        /// Splits nume_iban at its first '#' into name and IBAN, the format of listaBen's val
        /// column; "Alfa#RO49X" gives name "Alfa" and IBAN "RO49X". Without a '#' the whole value
        /// is taken as the IBAN and the name is empty, so only rows whose nume_ben is empty match.
        /// Rows come oldest first by data_add, then time_add.
        /// </summary>
        public DataSet dateBen(string nume_iban, string tip_op)
        {
            string v_nume, v_iban;  

            OleDbConnection cs_solvenor = new OleDbConnection(str_conn_dbf);
            DataSet ds = new DataSet();

            if (nume_iban.Contains("#"))
            {
                int poz;
                poz = nume_iban.IndexOf("#");
                v_nume = nume_iban.Substring(0,poz);
                v_iban = nume_iban.Substring(poz+1);
            }
            else
            { 
                v_nume = "";
                v_iban = nume_iban;
            }
            try
            {
                cs_solvenor.Open();

                OleDbCommand dbCommand = cs_solvenor.CreateCommand();
                // Three placeholders, bound below in the order IBAN, name, ct.
                str_select = "select nume_ben,banca_ben,iban_ben,bic_ben,oras,tara,clearing,cont,adresa_b,oras_b,tara_b,adresa,ct,(nume_ben & ' - ' & iban_ben) as item from ben.dbf where iban_ben = ?"
                        + " and nume_ben  = ? and ct = ? order by data_add,time_add asc";
                dbCommand.CommandText = str_select;
                add_params(dbCommand, v_iban, v_nume, tip_op);
                OleDbDataAdapter dan = new OleDbDataAdapter(dbCommand);
                dan.Fill(ds);
            }
            catch (Exception ex)
            {
                v_mesaj = ex.Message;
                cs_solvenor.Close();
                return ds;
            }
            finally
            {
                cs_solvenor.Close();
            }

            return ds;
        }

        /// <summary>
        /// Validates, then adds, updates or deletes one company row, returning "OK" or the first
        /// failing message. Checks run in order: the four core fields, the address fields,
        /// verify_CUI, verify_IBAN_RO, then the bank code in IBAN characters 5 to 8, which must be
        /// "RNCB". Validation messages are only returned, so v_mesaj stays "OK" after them; only a
        /// database error is also stored in v_mesaj.
        /// </summary>
        public string insertFirma(string v_cui, string v_action,string v_den, string v_adresa, 
            string v_oras, string v_tara, string v_iban, string v_bic,string old_iban)
        {
            v_mesaj = "OK";

            if (v_cui == "" || v_den == "" || v_iban == "" || v_bic == "")
            {
                return "Nu ati completat campurile obligatorii( CUI, Denumire, IBAN, BIC).";
            }
            else if (v_adresa == "" || v_oras == "" || v_tara == "")
            {
                return "Nu ati completat campurile obligatorii( adresa,oras,tara).";
            }
            else
            {
                string val_oper;
                val_oper = verify_CUI(v_cui);

                if (val_oper != "OK")
                {
                    return "Eroare verificare CUI: " + val_oper;
                }
                else
                {
                    val_oper = verify_IBAN_RO(v_iban);

                    if (val_oper != "OK")
                    {
                        return "Eroare verificare IBAN: " + val_oper;
                    }
                    else if (v_iban.Substring(4, 4) != "RNCB")
                    {
                        return "Eroare: codul IBAN nu apartine SOLVENOR.";
                    }
                    else
                    {
                        OleDbConnection cs_solvenor = new OleDbConnection(str_conn_dbf);

                        try
                        {
                            cs_solvenor.Open();

                            OleDbCommand dbCommand = cs_solvenor.CreateCommand();

                            // v_count stays null unless the "A" lookup runs and finds a row; the
                            // "M" branch uses it to tell an "A" turned into an update apart from
                            // an "M" sent by the caller.
                            object v_count = null;
                            // For "A", an existing row with the same iban and cui turns the insert
                            // into an update, so adding the same company twice does not create a
                            // second row.
                            if (v_action =="A")
                            {
                                str_insert = "select iban from firme.dbf where iban= ?"
                                    + " and cui= ?";

                                dbCommand.CommandText = str_insert;
                                add_params(dbCommand, v_iban, v_cui);

                                // ExecuteScalar returns null when the query yields no row, which
                                // is the not-found case here.
                                v_count = dbCommand.ExecuteScalar();
                                // The lookup's two parameters must be removed, or they would sit
                                // in front of the next statement's parameters and shift every
                                // positional binding.
                                dbCommand.Parameters.Clear();
                                
                                if(v_count== null)
                                {
                                    v_action = "A";
                                }
                                else
                                {
                                    v_action = "M";
                                }
                            }


                            if (v_action == "M")
                            {
                                // Caller sent "M": the row is found by cui and old_iban, so the
                                // company's IBAN itself can be changed.
                                if (v_count == null) // caut iban vechi
                                {
                                // data_add is a Jet date literal from format_data_dbf and time_add
                                // a quoted HH:mm:ss string, both written into the text, so only
                                // the nine "?" values are parameters.
                                str_insert = "update firme.dbf  set cui= ?"
                                    + ",denumire = ?,adresa = ?,oras = ?"
                                + ",tara = ?, iban = ?, bic = ?"
                                        + ", data_add = " + format_data_dbf(DateTime.Now) + ", time_add = '" + format_time(DateTime.Now)
                                    + "'  where cui= ? and iban = ?";
                                add_params(dbCommand, v_cui, v_den, v_adresa, v_oras, v_tara, v_iban, v_bic, v_cui, old_iban);
                                }
                                else // nu caut vechiul iban
                                {
                                    str_insert = "update firme.dbf  set cui= ?"
                                    + ",denumire = ?,adresa = ?,oras = ?"
                                + ",tara = ?, iban = ?, bic = ?"
                                    + ", data_add = " + format_data_dbf(DateTime.Now) + ", time_add = '" + format_time(DateTime.Now)
                                    + "'  where cui= ? and iban = ?";
                                    add_params(dbCommand, v_cui, v_den, v_adresa, v_oras, v_tara, v_iban, v_bic, v_cui, v_iban);
                                }
                            }
                            else if (v_action == "A")
                            {
                                // The values follow this column list, cui, denumire, iban, bic,
                                // adresa, oras, tara, which differs from the order used in the
                                // update statements.
                                str_insert = "insert into firme.dbf (cui,denumire,iban,bic,adresa,oras,tara,data_add,time_add)  values(?"
                                + ",?,?,?,?"
                                + ",?,?," + format_data_dbf(DateTime.Now) + ",'" + format_time(DateTime.Now) + "')";
                                add_params(dbCommand, v_cui, v_den, v_iban, v_bic, v_adresa, v_oras, v_tara);
                            }
                            else if (v_action == "D")
                            {
                                // Removes every row with this cui and iban.
                                str_insert = "delete from firme.dbf where cui = ?"
                                        + " and iban = ?";
                                add_params(dbCommand, v_cui, v_iban);
                            }
                            dbCommand.CommandText = str_insert;
                            dbCommand.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        {
                            v_mesaj = ex.Message;
                            cs_solvenor.Close();
                            return v_mesaj;
                        }
                        finally
                        {
                            cs_solvenor.Close();
                        }

                        return v_mesaj;
                    }

                }
            }
        }

        /// <summary>
        /// Lays the payment fields out as single characters in a 255-slot array, each field
        /// starting at a fixed slot: beneficiary name 0, amount 35, decimals 45, bank 47,
        /// beneficiary IBAN 82, BIC 106, mentions 114, payer name 184, payer IBAN 211, payer CUI
        /// 235, urgent mark 248, date 249 to 254. Slots no field reaches stay null. A field's room
        /// is the gap to the next start, 35 characters for the name; a longer value runs into the
        /// next field, which overwrites it when not empty.
        /// </summary>
        public string[] descString(string v_ben_nume, string v_ben_suma, string v_ben_suma_zec,
            string v_ben_banca, string v_ben_iban, string v_ben_bic, string v_ben_mentiuni,
            string v_plat_iban, string v_plat_nume, string v_plat_cui, string v_urgent, string v_data)
        {

            string[] desc_string = new string[255];

            int count = 0;
            if (v_ben_nume != "")
            {
                while (v_ben_nume != "")
                {
                    desc_string[count] = v_ben_nume.Substring(0,1);
                    v_ben_nume = v_ben_nume.Substring(1,v_ben_nume.Length -1);
                    count++;
                }
            }

            // The amount is written from its last character backwards: "1234" fills slots 35 to 38
            // with 4, 3, 2, 1, so the units digit always sits in slot 35 whatever the length.
            if (v_ben_suma != "")
            {
                count = 35;
                while (v_ben_suma != "")
                {
                    desc_string[count] = v_ben_suma.Substring(v_ben_suma.Length - 1,1);
                    v_ben_suma = v_ben_suma.Substring(0,v_ben_suma.Length - 1);
                    count++;
                }
            }

            if (v_ben_suma_zec != "")
            {

                // The decimal part gets two slots, 45 and 46, before the bank name starts at 47.
                count =45;
                while (v_ben_suma_zec != "")
                {
                    desc_string[count] = v_ben_suma_zec.Substring(0,1);
                    v_ben_suma_zec = v_ben_suma_zec.Substring(1, v_ben_suma_zec.Length - 1);
                    count++;
                }
            }
           

            if (v_ben_banca != "")
            {
                count = 47;
                while (v_ben_banca != "")
                {
                    desc_string[count] = v_ben_banca.Substring(0,1);
                    v_ben_banca = v_ben_banca.Substring(1,v_ben_banca.Length -1);
                    count++;
                }
            }
            if (v_ben_iban != "")
            {
                count = 82;
                while (v_ben_iban != "")
                {
                    desc_string[count] = v_ben_iban.Substring(0, 1);
                    v_ben_iban = v_ben_iban.Substring(1, v_ben_iban.Length - 1);
                    count++;
                }
            }

            if (v_ben_bic != "")
            {
                count = 106;
                while (v_ben_bic != "")
                {
                    desc_string[count] = v_ben_bic.Substring(0, 1);
                    v_ben_bic = v_ben_bic.Substring(1,v_ben_bic.Length -1);
                    count++;
                }
            }
            if (v_ben_mentiuni != "")
            {
                count = 114;  
                while (v_ben_mentiuni != "")
                {
                    desc_string[count] = v_ben_mentiuni.Substring(0, 1);
                    v_ben_mentiuni = v_ben_mentiuni.Substring(1, v_ben_mentiuni.Length - 1);
                    count++;
                }
            }

            if (v_plat_nume != "")
            {
                count = 184;
                while (v_plat_nume != "")
                {
                    desc_string[count] = v_plat_nume.Substring(0, 1);
                    v_plat_nume = v_plat_nume.Substring(1, v_plat_nume.Length - 1);
                    count++;
                }
            }
            count = 211;

            if (v_plat_iban != "")
            {
                count = 211;
                while (v_plat_iban != "")
                {
                    desc_string[count] = v_plat_iban.Substring(0, 1);
                    v_plat_iban = v_plat_iban.Substring(1, v_plat_iban.Length - 1);
                    count++;
                }
            }

            if (v_plat_cui != "")
            {
                count = 235;
                while (v_plat_cui != "")
                {
                    desc_string[count] = v_plat_cui.Substring(0, 1);
                    v_plat_cui = v_plat_cui.Substring(1, v_plat_cui.Length - 1);
                    count++;
                }
            }

            // Only the exact text "DA" marks slot 248 with "X"; any other value leaves it null.
            if (v_urgent == "DA")
            {
                desc_string[248] = "X";
            }

            // A 9-character date is read as one day digit, a separator, two month digits, a
            // separator and four year digits, and the day gets a leading "0". Any other length is
            // read with day at 0-1 and month at 3-4. Both keep only the last two year digits.
            // Separators are never checked, and a value shorter than these positions makes
            // Substring throw.
            if (v_data.Length == 9)
            {
                desc_string[249] = "0";
                desc_string[250] = v_data.Substring(0, 1);
                desc_string[251] = v_data.Substring(2, 1);
                desc_string[252] = v_data.Substring(3, 1);
                desc_string[253] = v_data.Substring(7, 1);
                desc_string[254] = v_data.Substring(8, 1);
            }
            else
            {
                desc_string[249] = v_data.Substring(0, 1);
                desc_string[250] = v_data.Substring(1, 1);
                desc_string[251] = v_data.Substring(3, 1);
                desc_string[252] = v_data.Substring(4, 1);
                desc_string[253] = v_data.Substring(8, 1);
                desc_string[254] = v_data.Substring(9, 1);
            }
            return desc_string;
        }

        /// <summary>
        /// /inserare plata in LEI
        /// </summary>
        public string insert_plata_lei(string v_id,string v_nume_ben,string v_suma,string v_iban_ben,string v_bic_ben,
            string v_ben_banca,string v_mentiuni,string v_plat_iban,string v_plat_bic,
            string v_plat_nume,string v_plat_cui,DateTime v_data,string v_urgent,
            string v_nr_ordin, string v_action)
        {
            // Saves one lei payment and then records its beneficiary in ben.dbf under ct 'RON',
            // updating the saved rows when v_action is "U" and inserting a new one otherwise. Only
            // v_id, v_nume_ben, v_suma and an IBAN that passes verify_IBAN_RO are required; the
            // payer fields are stored as given.
            v_mesaj = "OK";

            string val_oper;

            // Taken once, so the payment row and the beneficiary row get the same time_add.
            string v_time = format_time(DateTime.Now);

            if (v_id == "" || v_nume_ben =="" || v_suma == "")
            {
                return "Nu ati completat campurile obligatorii( Nume beneficiar, suma).";
            }
            else
            {

                val_oper = verify_IBAN_RO(v_iban_ben);
                if (val_oper != "OK")
                {
                    return "Eroare verificare IBAN: " + val_oper;
                }
                else
                {
                    OleDbConnection cs_solvenor = new OleDbConnection(str_conn_dbf);

                    try
                    {
                        cs_solvenor.Open();

                        OleDbCommand dbCommand = cs_solvenor.CreateCommand();

                        // The payment date is written as a Jet literal between the urgent and
                        // nr_ordin placeholders, so the parameter list goes straight from v_urgent
                        // to v_nr_ordin. data_add comes from Jet's Date(), while time_add uses the
                        // client clock.
                        str_insert = "insert into platilei.dbf (id, suma, ben_nume, ben_iban, ben_bic,ben_banca, mentiuni, plat_nume, plat_iban,plat_bic, plat_cui,urgent,data,nr_ordin,data_add,time_add)  values("
                            + "?,?,?,?,?,?,?,?,?"
                            + ",?,?,?," + format_data_dbf(v_data) + ","
                            + "?,Date(),'" + v_time + "')";

                        dbCommand.CommandText = str_insert;
                        add_params(dbCommand, v_id, v_suma, v_nume_ben, v_iban_ben, v_bic_ben, v_ben_banca, v_mentiuni, v_plat_nume, v_plat_iban,
                            v_plat_bic, v_plat_cui, v_urgent, v_nr_ordin);
                        dbCommand.ExecuteNonQuery();
                        // Cleared so the beneficiary statement binds from its own first
                        // placeholder.
                        dbCommand.Parameters.Clear();

                        // The update matches every RON beneficiary row with this IBAN, whichever
                        // payer saved it, and sets iban_plat on all of them to the current payer.
                        if (v_action == "U")
                        {
                            str_insert2 = "update ben.dbf set nume_ben = ?, banca_ben = ?, iban_ben = ?"
                            + ", bic_ben = ?, iban_plat = ?, data_add = Date(), time_add = '" + v_time + "' where iban_ben = ? and ct = 'RON'";
                            dbCommand.CommandText = str_insert2;
                            add_params(dbCommand, v_nume_ben, v_ben_banca, v_iban_ben, v_bic_ben, v_plat_iban, v_iban_ben);
                            dbCommand.ExecuteNonQuery();
                        }
                        else
                        {
                            // Any v_action other than "U" inserts, so saving the same beneficiary
                            // twice this way stores two rows; the select distinct in listaBen
                            // lists them once.
                            str_insert2 = "insert into ben.dbf( ct, nume_ben, banca_ben, iban_ben, bic_ben, iban_plat,data_add, time_add)values('RON',?,?," +
                            "?,?,?,Date(),'" + v_time + "')";
                            dbCommand.CommandText = str_insert2;
                            add_params(dbCommand, v_nume_ben, v_ben_banca, v_iban_ben, v_bic_ben, v_plat_iban);
                            dbCommand.ExecuteNonQuery();
                        }

                    }
                    catch (Exception ex)
                    {
                        // The two statements run without a transaction, so when the beneficiary
                        // step fails the payment row is already stored while this text reports the
                        // error.
                        v_mesaj = ex.Message;
                        cs_solvenor.Close();
                        return v_mesaj;
                    }
                    finally
                    {
                        cs_solvenor.Close();
                    }
                    return v_mesaj;
                }
            }
        }

        /// <summary>
        /// plata eur
        /// </summary>


        public string insert_plata_eur(string id, string suma, string ben_nume, string ben_iban, string ben_bic,
           string ben_banca, string detalii,string plat_iban, string plat_bic, string plat_nume, string tc, 
           string nr_datorie, DateTime data, string urgent, string com_sha, string nr_ordin,string v_actiune)
        {
            // Same flow as insert_plata_lei for euro payments in platieur.dbf, with beneficiary
            // rows under ct 'EUR'. It checks only that id, ben_nume, suma and ben_iban are filled
            // and runs no IBAN check.
            v_mesaj = "OK";

            string v_time = format_time(DateTime.Now); 

            if (id == "" || ben_nume == "" || suma == "" || ben_iban == "")
            {
                return "Nu ati completat campurile obligatorii( Nume beneficiar, suma,iban).";
            }
            else
            {
                OleDbConnection cs_solvenor = new OleDbConnection(str_conn_dbf);

                try
                {
                    cs_solvenor.Open();

                    OleDbCommand dbCommand = cs_solvenor.CreateCommand();

                    // The date literal sits between nr_datorie and urgent, so the 15 values passed
                    // below skip it.
                    str_insert = "insert into platieur.dbf( id,suma,ben_nume,ben_iban,ben_bic,ben_banca,detalii,plat_iban,plat_bic,plat_nume,tc,nr_datorie,data,urgent,com_sha,nr_ordin,data_add,time_add)  values("
                            + "?,?,?,?,?,?,"
                        + "?,?,?,?,?,?,"
                        + format_data_dbf(data) + ",?,?,?,Date(),'" + v_time + "')";

                    dbCommand.CommandText = str_insert;
                    add_params(dbCommand, id, suma, ben_nume, ben_iban, ben_bic, ben_banca,
                        detalii, plat_iban, plat_bic, plat_nume, tc, nr_datorie, urgent, com_sha, nr_ordin);
                    dbCommand.ExecuteNonQuery();
                    dbCommand.Parameters.Clear();

                    // As in the lei version, the update touches every EUR row with this IBAN and
                    // moves them all to plat_iban.
                    if (v_actiune == "U")
                    {
                        str_insert2 = "update ben.dbf set nume_ben = ?, banca_ben = ?"
                        + ", iban_ben = ?"
                            + ", bic_ben = ?, iban_plat = ?"
                            + ", data_add = Date(), time_add = '" + v_time + "' where iban_ben = ? and ct = 'EUR'";
                        dbCommand.CommandText = str_insert2;
                        add_params(dbCommand, ben_nume, ben_banca, ben_iban, ben_bic, plat_iban, ben_iban);
                        dbCommand.ExecuteNonQuery();
                    }
                    else
                    {
                        str_insert2 = "insert into ben.dbf( ct, nume_ben, banca_ben, iban_ben, bic_ben, iban_plat, data_add, time_add)values('EUR',?,?," +
                            "?,?,?,Date(),'" + v_time + "')";
                        dbCommand.CommandText = str_insert2;
                        add_params(dbCommand, ben_nume, ben_banca, ben_iban, ben_bic, plat_iban);
                        dbCommand.ExecuteNonQuery();
                    }

                }
                catch (Exception ex)
                {
                    v_mesaj = ex.Message;
                    cs_solvenor.Close();
                    return v_mesaj;
                }
                finally
                {
                    cs_solvenor.Close();
                }
                return v_mesaj;
            }
        }

        /// <summary>
        /// plata val
        /// </summary>

        public string insert_plata_val(string id, string valuta, string suma, string ben_nume, string ben_adresa,
           string ben_oras, string ben_tara, string ben_iban, string ben_cont, string ben_clear, string ben_bk_nm,
           string ben_bk_st, string ben_bk_or, string ben_bk_tr, string ben_bk_cn, string ben_bk_bic, string detalii, 
            string bnr1_val,DateTime bnr1_data,string bnr1_stati,string bnr1_dator, 
            string bnr2_val, DateTime bnr2_data, string bnr2_stati, string bnr2_dator,
            string bnr3_val, DateTime bnr3_data, string bnr3_stati, string bnr3_dator,
            string bnr4_val, DateTime bnr4_data, string bnr4_stati, string bnr4_dator,
            string bnr5_val, DateTime bnr5_data, string bnr5_stati, string bnr5_dator,
            string bnr6_val, DateTime bnr6_data, string bnr6_stati, string bnr6_dator,
            string plat_nume, string plat_adre,string plat_oras,string plat_tara,string plat_cui,
            string plat_iban,string plat_bic,DateTime data,string com_sha,string com_our, string urgent,
            string mp_cash,string mp_cec,string mp_acred, string mp_incas, string refe,string nr_ordin,string v_actiune)
        {
            // Saves a foreign-currency payment in platival.dbf and then its beneficiary under ct
            // 'VAL'. Validation failures return at once without touching the database. A database
            // error does not return early: it is stored in v_mesaj, the connection is closed after
            // the catch and that message is returned.
            v_mesaj = "OK";

            string val_oper;

            string v_time = format_time(DateTime.Now); 


            // Bank-country codes for which the beneficiary IBAN is checked; verify_IBAN_EUR holds
            // the same list in the same order.
            string[] countries = new string[]
            {     "AT", "BE", "DE", "CY", "CZ", "DK", "EE", "FI" ,"FR", "GI",
                   "GR", "HU", "IS", "AD", "IE", "IT", "LV", "LT" ,"LU", "NL",
                   "NO", "PL", "PT", "SK", "SI", "ES", "SE", "CH" ,"GB","RO",
                   "TN", "TR", "BA", "RS", "ME", "MK", "MT", "MU" ,"LI","HR",
                   "BG","IL"
            };
            
            // Every code is visited. The entry equal to ben_bk_cn runs the IBAN check:
            // verify_IBAN_EUR must return "OK" and the IBAN must begin with that same code. Every
            // other entry checks the required fields and rejects an IBAN whose prefix is that
            // entry while the bank country differs, so bank country "US" with an IBAN starting
            // "DE" fails at the "DE" entry. A bank country outside the list only gets the second
            // kind of check.
            foreach (string cr in countries)
            {
                if (ben_bk_cn == cr )
                {
                    try
                    {
                        val_oper = verify_IBAN_EUR(ben_iban, ben_bk_cn); 
                        if (val_oper != "OK"|| ben_bk_cn !=ben_iban.Substring(0,2))
                        {
                            return "Eroare verificare IBAN: ";
                        }
                    }
                    catch
                    {
                        return "Eroare IBAN invalid";
                    }

                    if (id == "" || ben_nume == "" || suma == ""||ben_iban =="")
                    {
                        return "Nu ati completat campurile obligatorii( Nume beneficiar, suma,iban,data).";
                    }

                }
                else
                {
                    try
                    {
                        if (id == "" || ben_nume == "" || suma == "")
                        {
                            return "Nu ati completat campurile obligatorii( Nume beneficiar, suma,data)";
                        }

                        // With fewer than two IBAN characters this Substring throws and the empty
                        // catch below skips the test, so a missing IBAN is accepted for a bank
                        // country outside the list.
                        if (ben_iban.Substring(0, 2) == cr && ben_bk_cn != cr)
                        {
                            return "IBAN specific unei tari din zona EUROPA";
                        }
                    }
                        catch { }

                }

            }

            OleDbConnection cs_solvenor = new OleDbConnection(str_conn_dbf);

            try
            {
                cs_solvenor.Open();

                OleDbCommand dbCommand = cs_solvenor.CreateCommand();

                // The six bnrN_data dates and the payment date are written as Jet literals, so
                // each bnr group contributes three placeholders, val, stati and dator, around its
                // literal, and add_params below lists no dates. The column ref takes refe.
                str_insert = "insert into platival.dbf(id,valuta,suma,ben_nume,ben_adresa,ben_oras, ben_tara,ben_iban,ben_cont,ben_clear,ben_bk_nm,ben_bk_st,ben_bk_or,ben_bk_tr,ben_bk_cn,ben_bk_bic,detalii,bnr1_val,bnr1_data,bnr1_stati,bnr1_dator,bnr2_val,bnr2_data,bnr2_stati,bnr2_dator,bnr3_val,bnr3_data,bnr3_stati,bnr3_dator,bnr4_val,bnr4_data,bnr4_stati,bnr4_dator,bnr5_val,bnr5_data,bnr5_stati,bnr5_dator,bnr6_val,bnr6_data,bnr6_stati,bnr6_dator,plat_nume,plat_adre,plat_oras,plat_tara,plat_cui,plat_iban,plat_bic,data,com_sha,com_our,urgent,mp_cash,mp_cec,mp_acred,mp_incas,ref,nr_ordin,data_add,time_add)  values("
                       + "?,?,?,?,?,"
                        + "?,?,?,?,?,"
                        + "?,?,?,?,?,"
                        + "?,?,"
                        + "?," + format_data_dbf(bnr1_data) + ",?,?,"
                        + "?," + format_data_dbf(bnr2_data) + ",?,?,"
                        + "?," + format_data_dbf(bnr3_data) + ",?,?,"
                        + "?," + format_data_dbf(bnr4_data) + ",?,?,"
                        + "?," + format_data_dbf(bnr5_data) + ",?,?,"
                        + "?," + format_data_dbf(bnr6_data) + ",?,?,"
                        + "?,?,?"
                        + ",?,?,?,?,"
                        + format_data_dbf(data) + ",?,?,?,"
                        + "?,?,?,?,?,?,DATE(),'" + v_time + "')";

                dbCommand.CommandText = str_insert;
                add_params(dbCommand, id, valuta, suma, ben_nume, ben_adresa,
                    ben_oras, ben_tara, ben_iban, ben_cont, ben_clear,
                    ben_bk_nm, ben_bk_st, ben_bk_or, ben_bk_tr, ben_bk_cn,
                    ben_bk_bic, detalii,
                    bnr1_val, bnr1_stati, bnr1_dator,
                    bnr2_val, bnr2_stati, bnr2_dator,
                    bnr3_val, bnr3_stati, bnr3_dator,
                    bnr4_val, bnr4_stati, bnr4_dator,
                    bnr5_val, bnr5_stati, bnr5_dator,
                    bnr6_val, bnr6_stati, bnr6_dator,
                    plat_nume, plat_adre, plat_oras,
                    plat_tara, plat_cui, plat_iban, plat_bic,
                    com_sha, com_our, urgent,
                    mp_cash, mp_cec, mp_acred, mp_incas, refe, nr_ordin);
                dbCommand.ExecuteNonQuery();
                dbCommand.Parameters.Clear();

                if (v_actiune == "U")
                {
                    // banca_ben takes ben_bk_nm and bic_ben ben_bk_bic; tara, oras and adresa take
                    // ben_tara, ben_oras and ben_adresa, while tara_b, oras_b and adresa_b take
                    // ben_bk_tr, ben_bk_or and ben_bk_st. The insert below uses the same mapping.
                    str_insert2 = "update ben.dbf set nume_ben = ?, adresa = ?, banca_ben = ?"
                        + ", iban_ben = ?, bic_ben = ?, clearing = ?"
                        + ", tara = ?, cont = ?, oras = ?"
                        + ", tara_b = ?, oras_b = ?, adresa_b = ?"
                        + ", iban_plat = ?, data_add = Date(), time_add = '" + v_time + "'"
                        + "where iban_ben = ? and ct = 'VAL'";
                    dbCommand.CommandText = str_insert2;
                    add_params(dbCommand, ben_nume, ben_adresa, ben_bk_nm, ben_iban, ben_bk_bic, ben_clear,
                        ben_tara, ben_cont, ben_oras, ben_bk_tr, ben_bk_or, ben_bk_st, plat_iban, ben_iban);
                    dbCommand.ExecuteNonQuery();
                }
                else
                {
                    str_insert2 = "insert into ben.dbf(ct, nume_ben, banca_ben, iban_ben, bic_ben, iban_plat, adresa, clearing, tara, cont, oras, tara_b, oras_b, adresa_b, data_add, time_add)"
                        +"values('VAL',?,?,?,?,?"
                        +",?,?,?,?,?"
                        +",?,?,?,Date(),'"+v_time+"')";
                    dbCommand.CommandText = str_insert2;
                    add_params(dbCommand, ben_nume, ben_bk_nm, ben_iban, ben_bk_bic, plat_iban,
                        ben_adresa, ben_clear, ben_tara, ben_cont, ben_oras,
                        ben_bk_tr, ben_bk_or, ben_bk_st);
                    dbCommand.ExecuteNonQuery();
                }

            }
            catch (Exception ex)
            {
                v_mesaj = ex.Message;
            }

            // Runs after both success and failure, since the catch above does not return.
            cs_solvenor.Close();
            return v_mesaj;
        }


        /// <summary>
        /// Always returns "0" and sets v_mesaj to "OK"; no table is read.
        /// </summary>
        public string returnIdNou()
        {
            v_mesaj = "OK";
            return "0";
        }

        /// <summary>
        /// Validates a CUI by a weighted check digit. The last digit is the control digit; the
        /// digits before it are right-aligned against test_key, each multiplied by its key digit,
        /// the sum times 10 is taken mod 11, and 10 counts as 0. Example: "19" has body 1 aligned
        /// with the key's last digit 2, so the sum is 2, 20 mod 11 is 9, equal to the control
        /// digit, giving "OK". Any parse failure returns the non-numeric message.
        /// </summary>
        string verify_CUI(string cui)
        {
            double v_numeric;
            string test_key = "753217532";

            try
            {
                if (cui.Length > 13)
                { return "CUI " + cui + " este eronat; lungime > 13"; }

                v_numeric = double.Parse(cui);

                int control_digit = 0;
                control_digit = Int32.Parse(cui.Substring(cui.Length - 1, 1));  //extrag cifra de control

                int lungime = cui.Length - 1;                           //extrag curentul cui fara cif control
                // The offset aligns the digit just before the control digit with the key's last
                // digit; a 9-digit body gives offset 0 and uses the whole key.
                int start_test_key = 9 - lungime;                       //extrag secventa cifrei de control

                int suma = 0;
                for (int i = 0; i < lungime; i++)
                {
                    suma += Int32.Parse((cui.Substring(i, 1))) *    //extrag cifra din numar
                            Int32.Parse(test_key.Substring(i + start_test_key, 1));     // extrag cifra din cheie
                }
                suma *= 10;
                v_numeric = suma % 11;
                if (v_numeric == 10)
                { v_numeric = 0; }

                if (v_numeric == control_digit)
                { return "OK"; }
                else
                { return "CUI " + cui + " este eronat."; }
            }
            catch
            {
                return "CUI " + cui + " contine caractere nenumerice.";
            }
        }

        /// <summary>
        /// Checks a 24-character IBAN by the IBAN mod-97 rule: the first four characters move to
        /// the end, each letter becomes character code minus 55 (A is 10, R is 27), and the
        /// resulting digit string must leave remainder 1 when divided by 97.
        /// </summary>
        public string verify_IBAN_RO(string iban)
        {
            try
            {
                if (iban.Length != 24)
                {
                    return "Eroare verificare cod IBAN: lungime <> 24";
                }

                string iban_new;
                string numeric_chars;
                long numeric_iban;
                long check_chars;
                string interm;
                int asci;
                iban_new = iban.Substring(4) + iban.Substring(0, 4);

                numeric_chars = "";
                for (int i = 0; i < 24; i++)
                {
                    interm = iban_new.Substring(i, 1);              //extrag caracterul curent

                    asci = Convert.ToInt16(Convert.ToChar(interm));    //verific daca curentul caracter este litera
                    // Any character above code 64 is treated as a letter; digits, codes 48 to 57,
                    // are appended unchanged.
                    if (asci > 64)
                    {
                        asci -= 55;                                     //inlocuiesc caracterul cu 
                        interm = asci.ToString();                       //codul ascii al literei 
                    }

                    numeric_chars += interm;                        //adaug la iban in codul numeric
                }

                check_chars = 0;
                // The digit string is too long for a long, so it is reduced in pieces: each pass
                // prefixes the previous remainder, at most 96, to the next 10 digits, keeping
                // every parsed value under 10^12. A 30-digit string takes two passes and leaves 10
                // digits for the final step.
                while (numeric_chars.Length > 10)
                {
                    numeric_iban = long.Parse(check_chars.ToString() + numeric_chars.Substring(0, 10));
                    check_chars = numeric_iban % 97;
                    numeric_chars = numeric_chars.Substring(10);
                }
                numeric_iban = long.Parse(check_chars.ToString() + numeric_chars);
                check_chars = numeric_iban % 97;

                if (check_chars == 1)
                {  return "OK"; }
                else 
                { return "caracterele de verificare sunt incorecte."; }

            }
            catch (Exception ex)
            {
                // Characters that are neither digits nor letters reach long.Parse unchanged and
                // throw, landing here with the exception text appended.
                return "IBAN-ul " + iban + " nu este corect. "+ex.Message;
            }
        }

        /// <summary>
        /// Checks an IBAN against bank country cod. It returns "OK" without any check when cod is
        /// not in countries, when iban is empty, or when the IBAN's own first two characters are
        /// not in countries. Otherwise the length must lie within min_count and max_count for that
        /// prefix, the check digits at positions 3 and 4 must be numeric, and the mod-97 remainder
        /// must be 1.
        /// </summary>
        public string verify_IBAN_EUR(string iban, string cod)
        {

            int ch;
            int check_code;
            decimal numeric_iban;
            decimal rezidu;
            string interm;

            string cod_tara;
            string check_code_st;
            string iban_new;
            string v_iban_numeric;

            bool r_cod = false;
            bool r_lung = false;
            bool r_tara = false;
            string[] countries = new string[]
            {     "AT","BE","DE","CY","CZ","DK","EE","FI","FR","GI",
                   "GR", "HU", "IS", "AD", "IE", "IT", "LV", "LT" ,"LU", "NL",
                   "NO", "PL", "PT", "SK", "SI", "ES", "SE", "CH" ,"GB","RO",
                   "TN", "TR", "BA", "RS", "ME", "MK", "MT", "MU" ,"LI","HR",
                   "BG","IL"
            };

            // max_count and min_count are paired by index with countries: entry j gives the
            // allowed length range for IBANs starting with countries[j], so the three arrays must
            // keep the same length and order.
            int[] max_count = new int[] { 20,16,22,28,24,18,20,18,27,23,
                                        27,28,26,24,22,27,21,20,20,18,
                                        15,28,25,24,19,24,24,21,22,24,
                                        24,26,20,22,22,19,31,30,21,21,
                                        22,23
            };

            int[] min_count = new int[] { 10,16,22,12,10,15,10,12,27,19,
                                        12,20,26,10,18,27,17,16,16,14,
                                        15,24,21,10,19,24,15, 8,17,24,
                                        24,26,20,22,22,19,31,30,21,21,
                                        22,23
            };

            int j = 0;
            foreach (string cr in countries)
            { if (cod == cr) r_tara = true; }

            if (!r_tara)
            { return "OK"; }
            else

                if (iban == "") 
                { return "OK"; }
            else
            {
                try
                {
                    cod_tara = iban.Substring(0, 2);
                    check_code_st = iban.Substring(2, 2);
                    ch = iban.Length;

                    for (j = 0; j < countries.Length; j++)
                    {
                        if (cod_tara == countries[j]) { r_cod = true; }
                        // Length is judged against the IBAN's own prefix, not cod, so a valid IBAN
                        // of another listed country passes here; insert_plata_val adds the
                        // prefix-equals-bank-country test itself.
                        if (cod_tara == countries[j] && (ch >= min_count[j] && ch <= max_count[j])) { r_lung = true; }
                    }

                    if (!r_cod) return "OK";

                    if (!r_lung) return "Lungime IBAN incorecta";

                    try
                    {
                        // A failed conversion returns the non-numeric message before any
                        // arithmetic is done.
                        check_code = Convert.ToInt16(check_code_st);
                    }
                    catch
                    {
                        return " Cifra de control nu este numerica";
                    }

                    iban_new = iban.Substring(4) + iban.Substring(0, 4);

                    v_iban_numeric = "";
                    for (j = 0; j < iban.Length; j++)
                    {
                        interm = iban_new.Substring(j, 1);                  //extrag caracterul curent
                        ch = Convert.ToInt16(Convert.ToChar(interm));       //transform  caracterul in ascii

                        // Only uppercase A to Z are converted; any other non-digit, lowercase
                        // letters included, returns the alphanumeric error.
                        if (ch > 64 && ch < 91)
                        {
                            ch -= 55;
                            interm = ch.ToString();
                            v_iban_numeric += interm;
                        }
                        else
                        {
                            if (ch < 48 || ch > 57)
                            { return "IBAN-ul" + iban + "are o eroare alfanumerica"; }
                            else
                            {
                                v_iban_numeric += interm;
                            }
                        }
                    }

                    // Below 30 digits the whole string is parsed as one decimal and reduced once.
                    // From 30 digits on it is reduced in three 10-digit chunks and then the rest,
                    // each prefixed with the running remainder, the same way as verify_IBAN_RO.
                    if (v_iban_numeric.Length < 30)
                    {
                        numeric_iban = decimal.Parse(v_iban_numeric.Substring(0) );
                        rezidu = numeric_iban % 97;
                    }
                    else
                    {
                        numeric_iban = long.Parse(v_iban_numeric.Substring(0, 10));
                        rezidu = numeric_iban % 97;

                        numeric_iban = long.Parse(rezidu.ToString() + v_iban_numeric.Substring(10, 10));
                        rezidu = numeric_iban % 97;

                        numeric_iban = long.Parse(rezidu.ToString() + v_iban_numeric.Substring(20, 10));
                        rezidu = numeric_iban % 97;

                        numeric_iban = long.Parse(rezidu.ToString() + v_iban_numeric.Substring(30));
                        rezidu = numeric_iban % 97;
                    }

                    if (rezidu == 1)
                    {
                        return "OK"; 
                    }
                    else
                    {
                        return "Caracterele verificate sunt incorecte";
                    }
                }
                catch
                {
                    return "IBAN-ul: " + iban + " nu este corect";
                }
            }
        }

        /// <summary>
        /// Imports the first worksheet of an Excel file through Jet's Excel 8.0 driver in two
        /// steps: one connection reads the sheet names from the schema table, then a new connection
        /// selects every row of the first name. Errors are reported only through v_mesaj, with an
        /// empty DataSet returned.
        /// </summary>
        public DataSet read_excel(string file_path)
        {

            string v_connect;
            string v_sheet;
            OleDbConnection cs_excel;
            DataSet ds_imp = new DataSet();
            v_mesaj = "OK";

            if (file_path == "")
            {
                v_mesaj = "Eroare: nu ati specificat fisierul Excel.";
                return ds_imp;
            }

            v_connect = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + file_path + ";" + "Extended Properties=Excel 8.0";
            cs_excel = new OleDbConnection(v_connect);

            string[] v_sheets;

            try
            {
                cs_excel.Open();
                // One schema row per table the driver exposes, its name in TABLE_NAME.
                DataTable sheet = cs_excel.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                v_sheets = new string[sheet.Rows.Count];
                for (int i = 0; i < sheet.Rows.Count; i++)
                {
                    string item;
                    item = (string)sheet.Rows[i]["TABLE_NAME"];
                    // Worksheet names end in "$"; it is stripped here and added back in the select
                    // below, so v_sheets holds the bare names.
                    if (item.Substring(item.Length - 1, 1) == "$")
                    {
                        item = item.Substring(0, item.Length - 1);
                    }
                    v_sheets[i] = item;
                }
            }
            catch (Exception ex)
            {
                v_mesaj = "citire structura fisier excel: " + ex.Message;
                return ds_imp;
            }
            finally
            {
                cs_excel.Close();
            }

            // "First" means the first row the schema table returned, not necessarily the first tab
            // shown in Excel.
            v_sheet = "select * from [" + v_sheets[0] + "$];";

            try
            {
                cs_excel = new OleDbConnection(v_connect);
                // Fill opens the closed connection itself and closes it again, so no explicit Open
                // is needed here.
                OleDbDataAdapter dan = new OleDbDataAdapter(v_sheet, cs_excel);
                ds_imp = new DataSet();
                dan.Fill(ds_imp);
            }
            catch (Exception ex)
            {
                v_mesaj = "citire fisier excel: " + ex.Message;
                return ds_imp;
            }
            finally
            {
                cs_excel.Close();
            }
            return ds_imp;
        }


        /// <summary>
        /// Loads a comma-separated text file into one table of 13 string columns, col_0 to col_12.
        /// Reading stops at end of file or at the first empty line. A line that splits into any
        /// count other than 13 ends the import, keeping the rows read so far and naming the line's
        /// zero-based index in v_mesaj. Every comma splits, with no quoting, and values are not
        /// trimmed.
        /// </summary>
        public DataSet read_txt(string file_path)
        {
            string linie;
            string[] sp_linie;
            char[] delim = { ',' };
            int j;
            int col_sp;
            int v_read = 0;
            int v_trans = 0;

            v_mesaj = "OK";
            col_sp = 13;
            DataSet ds_imp = new DataSet();

            DataTable ds_txt = new DataTable();
            if (file_path == "")
            {
                v_mesaj = "Eroare: nu ati specificat fisierul txt.";
                return ds_imp;
            }

            for (j = 0; j < col_sp; j++)
            {
                // DataColumn defaults to string type, so every imported value stays text.
                ds_txt.Columns.Add(new DataColumn("col_" + j.ToString()));
            }
            ds_imp.Tables.Add(ds_txt);

            try
            {
                StreamReader fr = File.OpenText(file_path);
                linie = fr.ReadLine();
                v_read = 0;
                v_trans = 0;
                // An empty line ends the import with no message, so lines after a blank one are
                // never read.
                while (linie != "" && linie != null)
                {
                    try
                    {
                        sp_linie = linie.Split(delim);
                        if (sp_linie.Length == col_sp)
                        {
                            string[] ar1 = new string[col_sp];
                            for (j = 0; j < col_sp; j++)
                            {
                                ar1[j] = sp_linie[j];
                            }
                            // Rows.Add with a 13-element array fills the columns in order.
                            ds_imp.Tables[0].Rows.Add(ar1);
                            v_trans++;
                        }
                        else
                        {
                            // v_read counts from 0, so the file's first line is reported as record
                            // 0.
                            v_mesaj = "Eroare incarcare inregistrare " + v_read.ToString() + " : campurile nu corespund.";
                            fr.Close();
                            return ds_imp;
                        }
                    }
                    catch (Exception ex)
                    {
                        v_mesaj = "Eroare incarcare linie " + v_read.ToString() + " : " + ex.Message;
                        fr.Close();
                        return ds_imp;
                    }
                    linie = fr.ReadLine();
                    v_read++;
                }
                fr.Close();
            }
            catch (Exception ex)
            {
                // Reached when the file cannot be opened or read; rows already added stay in the
                // returned DataSet.
                v_mesaj = "Eroare: Fisierul " + file_path + " nu are formatul corect; " + ex.Message;
                return ds_imp;
            }

            return ds_imp;
        }


        /// <summary>
        /// Returns the menu entries of one category with both caption columns; failures appear only
        /// in v_mesaj.
        /// </summary>
        public DataSet menu_list(string categ)
        {
            v_mesaj = "OK";
            OleDbConnection cs_solvenor = new OleDbConnection(str_conn_dbf);
            DataSet ds = new DataSet();

            try
            {
                cs_solvenor.Open();

                OleDbCommand dbCommand = cs_solvenor.CreateCommand();
                str_select = "select menu_id,den_ro,den_eng from menu.dbf where categ = ? ";
                
                dbCommand.CommandText = str_select;
                add_params(dbCommand, categ);
                OleDbDataAdapter dan = new OleDbDataAdapter(dbCommand);
                dan.Fill(ds);
            }
            catch (Exception ex)
            {
                v_mesaj = ex.Message;
                cs_solvenor.Close();
                return ds;
            }
            finally
            {
                cs_solvenor.Close();
            }

            return ds;
        }

        /// <summary>
        /// Updates the two captions of an existing menu entry identified by categ and menu_id. It
        /// never inserts, and the affected row count is not checked, so a missing entry still
        /// returns "OK".
        /// </summary>
        public string menu_save(string categ, string menu_id, string den_ro, string den_eng)
        {
            v_mesaj = "OK";

            if (categ == "" || menu_id == "")
            {
                return "Nu ati completat campurile obligatorii( categorie, meniu).";
            }
            else
            {
                OleDbConnection cs_solvenor = new OleDbConnection(str_conn_dbf);

                try
                {
                    cs_solvenor.Open();

                    OleDbCommand dbCommand = cs_solvenor.CreateCommand();

                         
                      str_insert = "update menu.dbf set den_ro = ?"
                        +",den_eng = ?"
                        +" where categ = ? and menu_id = ?";
                      dbCommand.CommandText = str_insert;
                      add_params(dbCommand, den_ro, den_eng, categ, menu_id);
                      dbCommand.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    v_mesaj = ex.Message;
                    cs_solvenor.Close();
                    return v_mesaj;
                }
                finally
                {
                    cs_solvenor.Close();
                }

                return v_mesaj;
            }
        }
        /// <summary>
        /// Returns the amounts of one payment table whose data_add lies in the inclusive date
        /// range, each row tagged with a constant nr_crt and tip_doc: "L" gives lei rows (1), "E"
        /// euro rows (2), "V" foreign-currency rows (3) with the valuta column added. The range
        /// ends are Jet day literals from format_data_dbf.
        /// </summary>
        public DataSet raport_sintetic(DateTime data_start,DateTime data_end,string tip)
        {
            v_mesaj = "OK";

            string v_data_s = format_data(data_start);
            string v_data_e = format_data(data_end);
            string v_data_r = format_data_time(DateTime.Now);
            OleDbConnection cs_solvenor = new OleDbConnection(str_conn_dbf);
            DataSet ds = new DataSet();

            try
             {
                 cs_solvenor.Open();

                 OleDbCommand dbCommand = cs_solvenor.CreateCommand();
                
                 if (tip =="L")
                 { str_select = "select 1 as nr_crt,'LEI' as tip_doc, suma from platilei.dbf where data_add >=" + format_data_dbf(data_start)
                        + " and data_add <="+ format_data_dbf(data_end); }
                 else if (tip=="E")
                 { str_select = "select 2 as nr_crt,'EUR' as tip_doc, suma from platieur.dbf where data_add >=" + format_data_dbf(data_start)
                        + " and data_add <=" + format_data_dbf(data_end); }
                 else if (tip == "V")
                 { str_select = "select 3 as nr_crt,'VALUTA' as tip_doc, suma, valuta from platival.dbf where data_add >=" + format_data_dbf(data_start)
                        + " and data_add <=" + format_data_dbf(data_end); }
                 else { }
                 dbCommand.CommandText = str_select;

                 OleDbDataAdapter dan = new OleDbDataAdapter(dbCommand);
                 dan.Fill(ds);
            }
            catch (Exception ex)
            {
                v_mesaj = ex.Message;
                cs_solvenor.Close();
                return ds;
            }
            finally
            {
                cs_solvenor.Close();
            }

            return ds;

        }

        /// <summary>
        /// Lists the payments of one currency in a date range, ordered by entry date and time.
        /// moneda "LEI", "EUR", or "VALUTA" / "Foreign currency" picks platilei, platieur or
        /// platival; any other value sets an error in v_mesaj and returns an empty DataSet before
        /// the connection is opened. The column aliased data_add is built from the day, month and
        /// year of the payment date data.
        /// </summary>
        public DataSet raport_activitate(string moneda,DateTime data_start, DateTime data_end)
        {
            v_mesaj = "OK";

            string v_data_s = format_data(data_start);
            string v_data_e = format_data(data_end);
            string v_data_r = format_data_time(DateTime.Now);

            OleDbConnection cs_solvenor = new OleDbConnection(str_conn_dbf);
            DataSet ds = new DataSet();
                
            try
            {
                if (moneda=="LEI")
                {
                    str_select = "select  suma as ben_suma,ben_nume,ben_iban,ben_banca,mentiuni as mentiuni_1,plat_nume,plat_iban,plat_cui,"
                    +"str(day(data))+'.'+str(month(data))+'.'+str(year(data)) as data_add,urgent, nr_ordin from platilei.dbf where data_add >="
                        + format_data_dbf(data_start) + " and data_add<=" + format_data_dbf(data_end) +" order by data_add,time_add";
                }
                else if (moneda=="EUR")
                {
                    str_select = "select suma as ben_suma,ben_nume,ben_iban,ben_banca,detalii as detalii_1,plat_nume,plat_iban,"
                        + "str(day(data))+'.'+str(month(data))+'.'+str(year(data)) as data_add,urgent, nr_ordin from platieur.dbf where data_add >="
                        + format_data_dbf(data_start) + " and data_add<=" + format_data_dbf(data_end) + " order by data_add,time_add";
                }
                else if (moneda == "VALUTA" || moneda == "Foreign currency")
                {
                    str_select = "select suma,valuta,ben_nume,ben_iban,ben_bk_nm,detalii as detalii_1,plat_nume,plat_iban,"
                       +"str(day(data))+'.'+str(month(data))+'.'+str(year(data)) as data_add,urgent, nr_ordin from platival.dbf where data_add >="
                        + format_data_dbf(data_start) + " and data_add<=" + format_data_dbf(data_end) + " order by data_add,time_add";
                }
                else
                {
                    v_mesaj = "Eroare tip moneda: " + moneda;
                    return ds;
                }

                cs_solvenor.Open();
                OleDbCommand dbCommand = cs_solvenor.CreateCommand();
                dbCommand.CommandText = str_select;
                OleDbDataAdapter dan = new OleDbDataAdapter(dbCommand);
                dan.Fill(ds);
            }
            catch (Exception ex)
            {
                v_mesaj = ex.Message;
                cs_solvenor.Close();
                return ds;
            }
            finally
            {
                cs_solvenor.Close();
            }

            return ds;
        }


        /// <summary>
        /// Gives dd/mm/yyyy with day and month padded to two digits; day 7 and month 3 give
        /// "07/03/" followed by the year.
        /// </summary>
        string format_data(DateTime data)
        {
            string str_day;
            if (data.Day < 10)
            {
                str_day = "0" + data.Day.ToString();
            }
            else
            { str_day = data.Day.ToString(); }

            string str_month;
            if (data.Month < 10)
            {
                str_month = "0" + data.Month.ToString();
            }
            else
            { str_month = data.Month.ToString(); }

            string str_year = data.Year.ToString();

            return str_day + "/" + str_month + "/" + str_year;
        }


        /// <summary>
        /// Builds a Jet date literal #yyyy-mm-dd# with two-digit month and day, which callers write
        /// straight into SQL text instead of binding it as a parameter.
        /// </summary>
        string format_data_dbf(DateTime data)
        {
            string str_day;
            if (data.Day < 10)
            {
                str_day = "0" + data.Day.ToString();
            }
            else
            { str_day = data.Day.ToString(); }

            string str_month;
            if (data.Month < 10)
            {
                str_month = "0" + data.Month.ToString();
            }
            else
            { str_month = data.Month.ToString(); }

            string str_year = data.Year.ToString();

            return "#"+str_year + "-" + str_month + "-" + str_day+"#";
        }

        /// <summary>
        /// Gives 24-hour HH:mm:ss with each part padded to two digits; time_add stores this as
        /// text, and the padding makes text order match time order within a day, hour 9 becoming
        /// "09".
        /// </summary>
        string format_time(DateTime data)
        {
            string str_hour;
            if (data.Hour < 10)
            {
                str_hour = "0" + data.Hour.ToString();
            }
            else
            { str_hour = data.Hour.ToString(); }

            string str_min;
            if (data.Minute < 10)
            {
                str_min = "0" + data.Minute.ToString();
            }
            else
            { str_min = data.Minute.ToString(); }

            string str_sec;
            if (data.Second < 10)
            {
                str_sec = "0" + data.Second.ToString();
            }
            else
            { str_sec = data.Second.ToString(); }


            return str_hour + ":" + str_min + ":" + str_sec;
        }

        /// <summary>
        /// Gives dd.mm.yyyy HH:mm:ss, with the same two-digit padding as format_data and
        /// format_time but dots between the date parts.
        /// </summary>
        string format_data_time(DateTime data)
        {
            string str_day;
            if (data.Day < 10)
            {
                str_day = "0" + data.Day.ToString();
            }
            else
            { str_day = data.Day.ToString(); }

            string str_month;
            if (data.Month < 10)
            {
                str_month = "0" + data.Month.ToString();
            }
            else
            { str_month = data.Month.ToString(); }

            string str_year = data.Year.ToString();

            string str_hour;
            if (data.Hour < 10)
            {
                str_hour = "0" + data.Hour.ToString();
            }
            else
            { str_hour = data.Hour.ToString(); }

            string str_min;
            if (data.Minute < 10)
            {
                str_min = "0" + data.Minute.ToString();
            }
            else
            { str_min = data.Minute.ToString(); }

            string str_sec;
            if (data.Second < 10)
            {
                str_sec = "0" + data.Second.ToString();
            }
            else
            { str_sec = data.Second.ToString(); }


            return str_day + "." + str_month + "." + str_year + " " + str_hour + ":" + str_min + ":" + str_sec;
        }
    }
}
