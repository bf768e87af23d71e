using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalviNex
{
    partial class frm_firme
    {
        /// <summary>
        /// Variabila dezarcement de proiecctare necesara.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_firme));
            this.pnl_add = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_oras = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_tara = new System.Windows.Forms.TextBox();
            this.txt_adresa = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_bic = new System.Windows.Forms.TextBox();
            this.btn_delete = new System.Windows.Forms.Button();
            this.lbl_action = new System.Windows.Forms.Label();
            this.btn_add_cancel = new System.Windows.Forms.Button();
            this.btnAgaugFirma = new System.Windows.Forms.Button();
            this.txt_iban = new System.Windows.Forms.TextBox();
            this.txt_denumire = new System.Windows.Forms.TextBox();
            this.txt_cui = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_close = new System.Windows.Forms.Button();
            this.btnAdaug = new System.Windows.Forms.Button();
            this.dg_firme_list = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_txt_file_clear = new System.Windows.Forms.Button();
            this.btn_file_txt = new System.Windows.Forms.Button();
            this.txt_file_txt = new System.Windows.Forms.TextBox();
            this.pnl_add.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_firme_list)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_add
            // 
            this.pnl_add.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_add.Controls.Add(this.label9);
            this.pnl_add.Controls.Add(this.txt_oras);
            this.pnl_add.Controls.Add(this.label8);
            this.pnl_add.Controls.Add(this.txt_tara);
            this.pnl_add.Controls.Add(this.txt_adresa);
            this.pnl_add.Controls.Add(this.label7);
            this.pnl_add.Controls.Add(this.label6);
            this.pnl_add.Controls.Add(this.txt_bic);
            this.pnl_add.Controls.Add(this.btn_delete);
            this.pnl_add.Controls.Add(this.lbl_action);
            this.pnl_add.Controls.Add(this.btn_add_cancel);
            this.pnl_add.Controls.Add(this.btnAgaugFirma);
            this.pnl_add.Controls.Add(this.txt_iban);
            this.pnl_add.Controls.Add(this.txt_denumire);
            this.pnl_add.Controls.Add(this.txt_cui);
            this.pnl_add.Controls.Add(this.label4);
            this.pnl_add.Controls.Add(this.label3);
            this.pnl_add.Controls.Add(this.label2);
            this.pnl_add.Location = new System.Drawing.Point(12, 279);
            this.pnl_add.Name = "pnl_add";
            this.pnl_add.Size = new System.Drawing.Size(768, 170);
            this.pnl_add.TabIndex = 7;
            this.pnl_add.Tag = "";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(462, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 13);
            this.label9.TabIndex = 19;
            this.label9.Text = "Oras:";
            // 
            // txt_oras
            // 
            this.txt_oras.Location = new System.Drawing.Point(523, 45);
            this.txt_oras.MaxLength = 30;
            this.txt_oras.Name = "txt_oras";
            this.txt_oras.Size = new System.Drawing.Size(135, 20);
            this.txt_oras.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(462, 82);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(32, 13);
            this.label8.TabIndex = 17;
            this.label8.Text = "Tara:";
            // 
            // txt_tara
            // 
            this.txt_tara.Location = new System.Drawing.Point(523, 79);
            this.txt_tara.MaxLength = 20;
            this.txt_tara.Name = "txt_tara";
            this.txt_tara.Size = new System.Drawing.Size(135, 20);
            this.txt_tara.TabIndex = 7;
            // 
            // txt_adresa
            // 
            this.txt_adresa.Location = new System.Drawing.Point(89, 78);
            this.txt_adresa.MaxLength = 50;
            this.txt_adresa.Name = "txt_adresa";
            this.txt_adresa.Size = new System.Drawing.Size(275, 20);
            this.txt_adresa.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(27, 81);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(43, 13);
            this.label7.TabIndex = 14;
            this.label7.Text = "Adresa:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(462, 113);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "Cod BIC:";
            // 
            // txt_bic
            // 
            this.txt_bic.Enabled = false;
            this.txt_bic.Location = new System.Drawing.Point(523, 110);
            this.txt_bic.MaxLength = 10;
            this.txt_bic.Name = "txt_bic";
            this.txt_bic.Size = new System.Drawing.Size(135, 20);
            this.txt_bic.TabIndex = 9;
            this.txt_bic.Text = "RNCBROBU";
            // 
            // btn_delete
            // 
            this.btn_delete.Location = new System.Drawing.Point(456, 139);
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Size = new System.Drawing.Size(75, 23);
            this.btn_delete.TabIndex = 12;
            this.btn_delete.Text = "Delete";
            this.btn_delete.UseVisualStyleBackColor = true;
            this.btn_delete.Click += new System.EventHandler(this.btn_delete_Click);
            // 
            // lbl_action
            // 
            this.lbl_action.AutoSize = true;
            this.lbl_action.Location = new System.Drawing.Point(230, 19);
            this.lbl_action.Name = "lbl_action";
            this.lbl_action.Size = new System.Drawing.Size(14, 13);
            this.lbl_action.TabIndex = 10;
            this.lbl_action.Text = "A";
            this.lbl_action.Visible = false;
            // 
            // btn_add_cancel
            // 
            this.btn_add_cancel.Location = new System.Drawing.Point(349, 139);
            this.btn_add_cancel.Name = "btn_add_cancel";
            this.btn_add_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_add_cancel.TabIndex = 11;
            this.btn_add_cancel.Text = "Cancel";
            this.btn_add_cancel.UseVisualStyleBackColor = true;
            this.btn_add_cancel.Click += new System.EventHandler(this.btn_add_cancel_Click);
            // 
            // btnAgaugFirma
            // 
            this.btnAgaugFirma.Location = new System.Drawing.Point(233, 139);
            this.btnAgaugFirma.Name = "btnAgaugFirma";
            this.btnAgaugFirma.Size = new System.Drawing.Size(75, 23);
            this.btnAgaugFirma.TabIndex = 10;
            this.btnAgaugFirma.Text = "Save";
            this.btnAgaugFirma.UseVisualStyleBackColor = true;
            this.btnAgaugFirma.Click += new System.EventHandler(this.btnAgaugFirma_Click);
            // 
            // txt_iban
            // 
            this.txt_iban.Location = new System.Drawing.Point(89, 109);
            this.txt_iban.MaxLength = 24;
            this.txt_iban.Name = "txt_iban";
            this.txt_iban.Size = new System.Drawing.Size(275, 20);
            this.txt_iban.TabIndex = 8;
            // 
            // txt_denumire
            // 
            this.txt_denumire.Location = new System.Drawing.Point(89, 47);
            this.txt_denumire.MaxLength = 35;
            this.txt_denumire.Name = "txt_denumire";
            this.txt_denumire.Size = new System.Drawing.Size(275, 20);
            this.txt_denumire.TabIndex = 4;
            // 
            // txt_cui
            // 
            this.txt_cui.Location = new System.Drawing.Point(89, 16);
            this.txt_cui.MaxLength = 20;
            this.txt_cui.Name = "txt_cui";
            this.txt_cui.Size = new System.Drawing.Size(135, 20);
            this.txt_cui.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(27, 112);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Cod IBAN:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(27, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Denumire:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(27, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "CIF:";
            // 
            // btn_close
            // 
            this.btn_close.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_close.Location = new System.Drawing.Point(934, 513);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 13;
            this.btn_close.Text = "Close";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // btnAdaug
            // 
            this.btnAdaug.Location = new System.Drawing.Point(896, 245);
            this.btnAdaug.Name = "btnAdaug";
            this.btnAdaug.Size = new System.Drawing.Size(113, 23);
            this.btnAdaug.TabIndex = 2;
            this.btnAdaug.Text = "Adauga companie";
            this.btnAdaug.UseVisualStyleBackColor = true;
            this.btnAdaug.Click += new System.EventHandler(this.btnAdaug_Click);
            // 
            // dg_firme_list
            // 
            this.dg_firme_list.AllowUserToAddRows = false;
            this.dg_firme_list.AllowUserToDeleteRows = false;
            this.dg_firme_list.BackgroundColor = System.Drawing.Color.LemonChiffon;
            this.dg_firme_list.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_firme_list.Location = new System.Drawing.Point(12, 38);
            this.dg_firme_list.Name = "dg_firme_list";
            this.dg_firme_list.Size = new System.Drawing.Size(997, 201);
            this.dg_firme_list.TabIndex = 1;
            this.dg_firme_list.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_firme_list_CellDoubleClick);
            this.dg_firme_list.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dg_firme_list_DataBindingComplete);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(330, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(347, 18);
            this.label1.TabIndex = 9;
            this.label1.Text = "Lista societati platitoare incarcate in aplicatie";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 242);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(356, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "( pentru a modifica detaliile unei societati, se face dublu click pe denumire)";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_txt_file_clear);
            this.groupBox1.Controls.Add(this.btn_file_txt);
            this.groupBox1.Controls.Add(this.txt_file_txt);
            this.groupBox1.Location = new System.Drawing.Point(14, 481);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(765, 55);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Cale implicita catre fisierul text";
            // 
            // btn_txt_file_clear
            // 
            this.btn_txt_file_clear.Location = new System.Drawing.Point(690, 17);
            this.btn_txt_file_clear.Name = "btn_txt_file_clear";
            this.btn_txt_file_clear.Size = new System.Drawing.Size(60, 23);
            this.btn_txt_file_clear.TabIndex = 14;
            this.btn_txt_file_clear.Text = "Clear";
            this.btn_txt_file_clear.UseVisualStyleBackColor = true;
            this.btn_txt_file_clear.Click += new System.EventHandler(this.btn_txt_file_clear_Click);
            // 
            // btn_file_txt
            // 
            this.btn_file_txt.Location = new System.Drawing.Point(616, 17);
            this.btn_file_txt.Name = "btn_file_txt";
            this.btn_file_txt.Size = new System.Drawing.Size(58, 23);
            this.btn_file_txt.TabIndex = 13;
            this.btn_file_txt.Text = "Browse";
            this.btn_file_txt.UseVisualStyleBackColor = true;
            this.btn_file_txt.Click += new System.EventHandler(this.btn_file_txt_Click);
            // 
            // txt_file_txt
            // 
            this.txt_file_txt.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txt_file_txt.Location = new System.Drawing.Point(6, 19);
            this.txt_file_txt.Name = "txt_file_txt";
            this.txt_file_txt.ReadOnly = true;
            this.txt_file_txt.Size = new System.Drawing.Size(587, 20);
            this.txt_file_txt.TabIndex = 1;
            // 
            // frm_firme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 549);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dg_firme_list);
            this.Controls.Add(this.pnl_add);
            this.Controls.Add(this.btnAdaug);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_firme";
            this.Text = "Firme";
            this.Load += new System.EventHandler(this.Firme_Load);
            this.pnl_add.ResumeLayout(false);
            this.pnl_add.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_firme_list)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Panel pnl_add;
        private Button btnAgaugFirma;
        private TextBox txt_iban;
        private TextBox txt_denumire;
        private TextBox txt_cui;
        private Label label4;
        private Label label3;
        private Label label2;
        private Button btnAdaug;
        private Button btn_add_cancel;
        private DataGridView dg_firme_list;
        private Label label1;
        private Button btn_close;
        private Label lbl_action;
        private Label label5;
        private Button btn_delete;
        private Label label6;
        private TextBox txt_bic;
        private TextBox txt_adresa;
        private Label label7;
        private Label label9;
        private TextBox txt_oras;
        private Label label8;
        private TextBox txt_tara;
        private GroupBox groupBox1;
        private Button btn_txt_file_clear;
        private Button btn_file_txt;
        private TextBox txt_file_txt;              
    }
}
