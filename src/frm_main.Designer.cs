using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalviNex
{
    partial class frm_main
    {
        /// <summary>
        /// Variabila necesara proiectantului.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Se curata toate resursele utilizate
        /// </summary>
        /// <param name="disposing">true daca resursele gestionate trebuiesc eliberate; false in caz contrar</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Cod generat de Windows Form Designer

        /// <summary>
        /// Metoda necesara pentru suportul proiectantului - nu modificati
        /// continutul acestei metode cu editorul de cod.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_main));
            this.lbl_limba = new System.Windows.Forms.Label();
            this.cb_lang = new System.Windows.Forms.ComboBox();
            this.btn_firme = new System.Windows.Forms.Button();
            this.btn_plata_lei = new System.Windows.Forms.Button();
            this.btn_plata_eur = new System.Windows.Forms.Button();
            this.btn_plata_valuta = new System.Windows.Forms.Button();
            this.btn_rapoarte = new System.Windows.Forms.Button();
            this.btn_iesire = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_limba
            // 
            this.lbl_limba.AutoSize = true;
            this.lbl_limba.Location = new System.Drawing.Point(20, 23);
            this.lbl_limba.Name = "lbl_limba";
            this.lbl_limba.Size = new System.Drawing.Size(35, 13);
            this.lbl_limba.TabIndex = 0;
            this.lbl_limba.Text = "Limba";
            // 
            // cb_lang
            // 
            this.cb_lang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_lang.FormattingEnabled = true;
            this.cb_lang.Items.AddRange(new object[] {
            "RO",
            "EN"});
            this.cb_lang.Location = new System.Drawing.Point(120, 20);
            this.cb_lang.Name = "cb_lang";
            this.cb_lang.Size = new System.Drawing.Size(80, 21);
            this.cb_lang.TabIndex = 1;
            this.cb_lang.SelectedIndexChanged += new System.EventHandler(this.cb_lang_SelectedIndexChanged);
            // 
            // btn_firme
            // 
            this.btn_firme.Location = new System.Drawing.Point(20, 60);
            this.btn_firme.Name = "btn_firme";
            this.btn_firme.Size = new System.Drawing.Size(260, 30);
            this.btn_firme.TabIndex = 2;
            this.btn_firme.Text = "Lista platitori";
            this.btn_firme.UseVisualStyleBackColor = true;
            this.btn_firme.Click += new System.EventHandler(this.btn_firme_Click);
            // 
            // btn_plata_lei
            // 
            this.btn_plata_lei.Location = new System.Drawing.Point(20, 100);
            this.btn_plata_lei.Name = "btn_plata_lei";
            this.btn_plata_lei.Size = new System.Drawing.Size(260, 30);
            this.btn_plata_lei.TabIndex = 3;
            this.btn_plata_lei.Text = "Ordin de plata LEI";
            this.btn_plata_lei.UseVisualStyleBackColor = true;
            this.btn_plata_lei.Click += new System.EventHandler(this.btn_plata_lei_Click);
            // 
            // btn_plata_eur
            // 
            this.btn_plata_eur.Location = new System.Drawing.Point(20, 140);
            this.btn_plata_eur.Name = "btn_plata_eur";
            this.btn_plata_eur.Size = new System.Drawing.Size(260, 30);
            this.btn_plata_eur.TabIndex = 4;
            this.btn_plata_eur.Text = "Ordin de plata EUR";
            this.btn_plata_eur.UseVisualStyleBackColor = true;
            this.btn_plata_eur.Click += new System.EventHandler(this.btn_plata_eur_Click);
            // 
            // btn_plata_valuta
            // 
            this.btn_plata_valuta.Location = new System.Drawing.Point(20, 180);
            this.btn_plata_valuta.Name = "btn_plata_valuta";
            this.btn_plata_valuta.Size = new System.Drawing.Size(260, 30);
            this.btn_plata_valuta.TabIndex = 5;
            this.btn_plata_valuta.Text = "Ordin de plata valuta";
            this.btn_plata_valuta.UseVisualStyleBackColor = true;
            this.btn_plata_valuta.Click += new System.EventHandler(this.btn_plata_valuta_Click);
            // 
            // btn_rapoarte
            // 
            this.btn_rapoarte.Location = new System.Drawing.Point(20, 220);
            this.btn_rapoarte.Name = "btn_rapoarte";
            this.btn_rapoarte.Size = new System.Drawing.Size(260, 30);
            this.btn_rapoarte.TabIndex = 6;
            this.btn_rapoarte.Text = "Rapoarte";
            this.btn_rapoarte.UseVisualStyleBackColor = true;
            this.btn_rapoarte.Click += new System.EventHandler(this.btn_rapoarte_Click);
            // 
            // btn_iesire
            // 
            this.btn_iesire.Location = new System.Drawing.Point(20, 260);
            this.btn_iesire.Name = "btn_iesire";
            this.btn_iesire.Size = new System.Drawing.Size(260, 30);
            this.btn_iesire.TabIndex = 7;
            this.btn_iesire.Text = "Iesire";
            this.btn_iesire.UseVisualStyleBackColor = true;
            this.btn_iesire.Click += new System.EventHandler(this.btn_iesire_Click);
            // 
            // frm_main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 310);
            this.Controls.Add(this.btn_iesire);
            this.Controls.Add(this.btn_rapoarte);
            this.Controls.Add(this.btn_plata_valuta);
            this.Controls.Add(this.btn_plata_eur);
            this.Controls.Add(this.btn_plata_lei);
            this.Controls.Add(this.btn_firme);
            this.Controls.Add(this.cb_lang);
            this.Controls.Add(this.lbl_limba);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frm_main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RalviNex";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lbl_limba;
        private ComboBox cb_lang;
        private Button btn_firme;
        private Button btn_plata_lei;
        private Button btn_plata_eur;
        private Button btn_plata_valuta;
        private Button btn_rapoarte;
        private Button btn_iesire;
    }
}
