/*
 * Shows the start menu, keeps the language picked in the combo box (RO or EN) and passes it to
 * each dialog it opens modally; the captions of this form are reloaded from the language table
 * whenever the selection changes.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace RalviNex
{
    /// <summary>
    /// Start window: the chosen language (RO or EN) is handed to every screen it opens.
    /// </summary>
    public partial class frm_main : Form
    {
        string lang = "RO";

        public frm_main()
        {
            InitializeComponent();
            // Moving the selection from none to index 0 raises SelectedIndexChanged, which
            // InitializeComponent already wired, so the RO captions load before the form is shown.
            cb_lang.SelectedIndex = 0;
        }

        private void cb_lang_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The item text ("RO" or "EN") also names the caption column that write_lang reads.
            lang = cb_lang.Text;
            write_lang();
        }

        /// <summary>
        /// Sets the captions from the language table's rows for this form, in the chosen language.
        /// </summary>
        private void write_lang()
        {
            BazaDate l = new BazaDate();
            DataSet menu_ds = l.lang_set(this.Name, lang);
            foreach (DataRow row in menu_ds.Tables[0].Rows)
            {
                // Each row must name a control on this form or in its children: an empty Find
                // result makes [0] throw.
                Control formElm = this.Controls.Find(row["control"].ToString(), true)[0];
                formElm.Text = row[lang].ToString();
            }
        }

        private void btn_firme_Click(object sender, EventArgs e)
        {
            frm_firme f = new frm_firme(lang);
            f.ShowDialog();
        }

        private void btn_plata_lei_Click(object sender, EventArgs e)
        {
            frm_OrdinPlata_LEI f = new frm_OrdinPlata_LEI(lang);
            f.ShowDialog();
        }

        private void btn_plata_eur_Click(object sender, EventArgs e)
        {
            frm_OrdinPlata_EUR f = new frm_OrdinPlata_EUR(lang);
            f.ShowDialog();
        }

        private void btn_plata_valuta_Click(object sender, EventArgs e)
        {
            frm_OrdinPlata_Valuta f = new frm_OrdinPlata_Valuta(lang);
            f.ShowDialog();
        }

        private void btn_rapoarte_Click(object sender, EventArgs e)
        {
            frm_rapoarte f = new frm_rapoarte(lang);
            f.ShowDialog();
        }

        private void btn_iesire_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
