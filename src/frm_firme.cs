/*
 * Manages the list of payer companies and the stored default path to the payment-order text file.
 * The constructor translates control captions through write_lang. On load, the stored path is read
 * through menu_list and the grid is filled by firma_list. Double-clicking a row or pressing the
 * add button fills the hidden edit panel through firma_details, which also sets the mode in
 * lbl_action. Save and Delete both go through firma_save, which reloads the grid when BazaDate
 * replies "OK". The menu array is a scratch buffer rewritten by write_lang, menu_list and
 * firma_list, so its contents mean something only right after the call that filled it.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace RalviNex
{
    public partial class frm_firme : Form
    {
        /// <summary>
        /// Last status text returned by BazaDate. "OK" means success; any other text is shown to
        /// the user as the error detail.
        /// </summary>
        string v_mesaj;
        /// <summary>
        /// Two-row scratch table holding one pair of values per column, such as a control name and
        /// its caption, or Romanian and English text. Its size changes with each method that
        /// refills it.
        /// </summary>
        private string[,] menu = new string[2, 1];
        private string lang;
        /// <summary>
        /// IBAN as firma_details loaded it into the panel. It is sent to insertFirma next to the
        /// edited IBAN, so the value from before editing is still available.
        /// </summary>
        private string old_iban;
        public frm_firme(string lang)
        {            
            this.lang = lang;
            InitializeComponent();
            // Must run after InitializeComponent, because it looks controls up by name and they
            // have to exist first.
            write_lang();
        }

        private void Firme_Load(object sender, EventArgs e)
        {
            // menu_list overwrites menu only on an "OK" reply with at least one row. The first
            // row's Romanian text is then taken as the saved text file path.
            menu_list("CONF");
            txt_file_txt.Text = menu[0, 0];

            pnl_add.Visible = false;
            firma_list();
        }

        private void menu_list(string categ)
        {
            int i;
            BazaDate l = new BazaDate();
            DataSet menu_ds = new DataSet();

            // Each returned row becomes one column of menu, with den_ro in row 0 and den_eng in
            // row 1; two CONF rows give a 2 x 2 array.
            menu_ds = l.menu_list(categ);
            if (l.mesaj == "OK")
            {
                i = menu_ds.Tables[0].Rows.Count;
                if (i > 0)
                {
                    menu = new string[2, i];
                    for (int x = 0; x < i; x++)
                    {
                        menu[0, x] = menu_ds.Tables[0].Rows[x]["den_ro"].ToString();
                        menu[1, x] = menu_ds.Tables[0].Rows[x]["den_eng"].ToString();
                    }
                }
            }
        }
        private void firma_list()
        {
            BazaDate a = new BazaDate();
            // On a reply other than "OK", the grid keeps its previous data source and only a
            // message is shown.
            DataSet ds = a.listaFirme("A");
            v_mesaj = a.mesaj;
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
            }
            else
            {
                // Binding the view raises DataBindingComplete, where the column widths are set.
                dg_firme_list.DataSource = ds.Tables[0].DefaultView;
            }

            DataSet menu_ds = new DataSet();
            BazaDate l = new BazaDate();

            menu_ds = l.lang_set("tabel_firme", lang);
           
            int n = menu_ds.Tables[0].Rows.Count;
            // menu is reset to an empty 2 x n array here and is not filled; the captions go
            // straight into the headers.
            menu = new string[2, n];
            for (int x = 0; x < n && x < dg_firme_list.Columns.Count; x++)
            {
                // Header captions are matched to grid columns by position. The translation rows
                // for tabel_firme must be in grid column order; rows past the bound columns (all
                // of them when the list failed and nothing is bound) are skipped.
                dg_firme_list.Columns[x].HeaderText = menu_ds.Tables[0].Rows[x][lang].ToString();
            }
            pnl_add.Visible = false;
        }
        private void firma_details(string cui, string den, string adresa, string oras, string tara, string iban)
        {
            txt_cui.Text = cui;
            txt_iban.Text = iban;
            old_iban = iban;
            txt_denumire.Text = den;
            txt_adresa.Text = adresa;
            txt_oras.Text = oras;
            txt_tara.Text = tara;

            // An empty CIF marks a new company, so the mode is "A" and delete is disabled. Any
            // other CIF opens the record for change, with mode "M".
            if (cui == "")
            {
                lbl_action.Text = "A";
                btn_delete.Enabled = false;
            }
            else
            {
                lbl_action.Text = "M";
                btn_delete.Enabled = true;
            }
            pnl_add.Visible = true;

        }
        private void firma_save()
        {
            string action = lbl_action.Text;
            // Every field is upper-cased and trimmed before saving, so " ro123 " is sent as
            // "RO123". The BIC comes from a box that the designer disables and presets.
            string cui = txt_cui.Text.ToUpper().Trim();
            string den = txt_denumire.Text.ToUpper().Trim();
            string ad = txt_adresa.Text.ToUpper().Trim();
            string oras = txt_oras.Text.ToUpper().Trim();
            string tara = txt_tara.Text.ToUpper().Trim();
            string iban = txt_iban.Text.ToUpper().Trim();
            string bic = txt_bic.Text.ToUpper().Trim();

            BazaDate f = new BazaDate();

            // lbl_action supplies the mode (A, M or D). A reply other than "OK" is shown as is and
            // leaves the panel open for correction.
            string v_msg = f.insertFirma(cui, action, den, ad, oras, tara, iban, bic, old_iban);
            if (v_msg != "OK")
            {
                MessageBox.Show(v_msg);
            }
            else
            {
                pnl_add.Visible = false;
                // Reloading also hides the panel again and re-applies the header captions.
                firma_list();
            }

        }
        private void file_txt_save()
        {
            string fileName = "";
            BazaDate l = new BazaDate();
            OpenFileDialog filetxt = new OpenFileDialog();

            if (lang == "RO")
            {
                filetxt.Title = "Fisier txt cu Ordine de plata";
            }
            else
            {
                filetxt.Title = "Text file with Warrants of Payment";
            }            
            filetxt.Filter = "Text Files|*.txt";
            // The dialog opens in the directory given by BazaDate.path and accepts only an
            // existing .txt file.
            filetxt.InitialDirectory = l.path;
            filetxt.CheckFileExists = true;

            if (filetxt.ShowDialog() == DialogResult.OK)
            {
                fileName = filetxt.FileName;
                if (fileName != "")
                {
                    // The path is saved under category CONF with key "0", and the same path is
                    // passed for both text values.
                    this.v_mesaj = l.menu_save("CONF", "0", fileName, fileName);
                    if (this.v_mesaj != "OK")
                    {
                        if (lang == "RO")
                        {
                            MessageBox.Show("Eroare salvare fisier: " + this.v_mesaj);
                        }
                        else
                        {
                            MessageBox.Show("Error saving file: " + this.v_mesaj);
                        }
                    }
                    else
                    {
                        // The box is updated only after the save succeeds, so it shows what was
                        // stored.
                        txt_file_txt.Text = filetxt.FileName;
                    }
                }
            }
        }
        private void file_txt_clear()
        {
            string fileName = "";
            BazaDate l = new BazaDate();
            // Clearing saves an empty path under the same CONF key "0" that Browse writes to.
            this.v_mesaj = l.menu_save("CONF", "0", fileName, fileName);
            if (this.v_mesaj != "OK")
            {
                if (lang == "RO")
                {
                    MessageBox.Show("Eroare stergere fisier: " + this.v_mesaj);
                }
                else
                {
                    MessageBox.Show("Error deleting file: " + this.v_mesaj);
                }
            }
            else
            {
                txt_file_txt.Text = "";
            }
        }

        private void btnAdaug_Click(object sender, EventArgs e)
        {
            // Opens the panel empty in add mode, with the country preset to ROMANIA.
            firma_details("", "", "", "", "ROMANIA", "");
        }

        private void btnAgaugFirma_Click(object sender, EventArgs e)
        {
            firma_save();
        }

        private void lstFirme_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        private void btn_add_cancel_Click(object sender, EventArgs e)
        {
            pnl_add.Visible = false;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dg_firme_list_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int i = e.RowIndex;
            // RowIndex is -1 when the column header is double-clicked, and that row has no data to
            // load.
            if (i < 0)
            {
                return;
            }
            // Cells are read by position, so columns 0 to 5 must be CIF, name, address, city,
            // country and IBAN, in the order of the bound data.
            string cui = dg_firme_list.Rows[i].Cells[0].Value.ToString();
            string den = dg_firme_list.Rows[i].Cells[1].Value.ToString();
            string adr = dg_firme_list.Rows[i].Cells[2].Value.ToString();
            string oras = dg_firme_list.Rows[i].Cells[3].Value.ToString();
            string tara = dg_firme_list.Rows[i].Cells[4].Value.ToString();
            string iban = dg_firme_list.Rows[i].Cells[5].Value.ToString();
            firma_details(cui, den, adr, oras, tara, iban);
        }

        private void btn_delete_Click(object sender, EventArgs e)
        {
            // Delete reuses the save path with action "D". The field values are sent as they stand
            // in the panel. A refused delete leaves the panel open, saving as a change again.
            lbl_action.Text = "D";
            firma_save();
            lbl_action.Text = "M";
        }

        private void dg_firme_list_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Runs after every rebind, because firma_list replaces the DataSource. It assumes at
            // least four columns are bound.
            dg_firme_list.Columns[0].Width = 70;
            dg_firme_list.Columns[1].Width = 250;
            dg_firme_list.Columns[2].Width = 180;
            dg_firme_list.Columns[3].Width = 80;
        }

        private void btn_file_txt_Click(object sender, EventArgs e)
        {
            file_txt_save();
        }

        private void btn_txt_file_clear_Click(object sender, EventArgs e)
        {
            file_txt_clear();
        }

        private void write_lang()
        {
            DataSet menu_ds = new DataSet();
            BazaDate l = new BazaDate();
            menu_ds = l.lang_set(this.Name, lang);

            int i = menu_ds.Tables[0].Rows.Count;
            menu = new string[2, i];
            // Each translation row names a control and gives its caption. Controls.Find searches
            // nested containers too, so controls inside pnl_add and groupBox1 are reached, and the
            // first match is used.
            for (int x = 0; x < i; x++)
            {
                this.menu[0, x] = menu_ds.Tables[0].Rows[x]["control"].ToString();
                this.menu[1, x] = menu_ds.Tables[0].Rows[x][lang].ToString();
                Control formElm = this.Controls.Find(this.menu[0, x], true)[0];
                formElm.Text = this.menu[1, x];
            }
        }
    }
}
