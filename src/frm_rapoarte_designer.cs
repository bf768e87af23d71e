/*
 * Lays out the report form: a group box holding the report-type and currency drop-downs, the start
 * and end date pickers and the view and exit buttons, above a report viewer that starts hidden. It
 * also wires the button clicks and the Load event to their handlers.
 */
namespace RalviNex
{
    partial class frm_rapoarte
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_rapoarte));
            this.rw_rapoarte = new Microsoft.Reporting.WinForms.ReportViewer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_exit = new System.Windows.Forms.Button();
            this.btn_raport_view = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.dt_data_end = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.dt_data_start = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.cb_tip_raport = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cb_tip_doc = new System.Windows.Forms.ComboBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rw_rapoarte
            // 
            this.rw_rapoarte.DocumentMapWidth = 375;
            reportDataSource1.Name = "ds_plati_print_dt_plati_ro";
            reportDataSource1.Value = null;
            this.rw_rapoarte.LocalReport.DataSources.Add(reportDataSource1);
            this.rw_rapoarte.LocalReport.ReportEmbeddedResource = "RalviNex.ordinPlata.rdlc";
            this.rw_rapoarte.Location = new System.Drawing.Point(9, 123);
            this.rw_rapoarte.Margin = new System.Windows.Forms.Padding(0);
            this.rw_rapoarte.Name = "rw_rapoarte";
            this.rw_rapoarte.Size = new System.Drawing.Size(927, 478);
            this.rw_rapoarte.TabIndex = 13;
            this.rw_rapoarte.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_exit);
            this.groupBox1.Controls.Add(this.btn_raport_view);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.dt_data_end);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.dt_data_start);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cb_tip_raport);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cb_tip_doc);
            this.groupBox1.Location = new System.Drawing.Point(9, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(924, 99);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Afisare rapoarte";
            // 
            // btn_exit
            // 
            this.btn_exit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_exit.Location = new System.Drawing.Point(843, 19);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(75, 23);
            this.btn_exit.TabIndex = 9;
            this.btn_exit.Text = "Exit";
            this.btn_exit.UseVisualStyleBackColor = true;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // btn_raport_view
            // 
            this.btn_raport_view.Location = new System.Drawing.Point(697, 59);
            this.btn_raport_view.Name = "btn_raport_view";
            this.btn_raport_view.Size = new System.Drawing.Size(111, 23);
            this.btn_raport_view.TabIndex = 8;
            this.btn_raport_view.Text = "Afisare raport";
            this.btn_raport_view.UseVisualStyleBackColor = true;
            this.btn_raport_view.Click += new System.EventHandler(this.btn_raport_view_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(338, 69);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Data sfarsit";
            // 
            // dt_data_end
            // 
            this.dt_data_end.Location = new System.Drawing.Point(434, 65);
            this.dt_data_end.Name = "dt_data_end";
            this.dt_data_end.Size = new System.Drawing.Size(200, 20);
            this.dt_data_end.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(338, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Data start";
            // 
            // dt_data_start
            // 
            this.dt_data_start.Location = new System.Drawing.Point(434, 29);
            this.dt_data_start.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.dt_data_start.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.dt_data_start.Name = "dt_data_start";
            this.dt_data_start.Size = new System.Drawing.Size(200, 20);
            this.dt_data_start.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Tip raport";
            // 
            // cb_tip_raport
            // 
            this.cb_tip_raport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_tip_raport.FormattingEnabled = true;
            this.cb_tip_raport.Items.AddRange(new object[] {
            "Raport de activitate",
            "Raport sintetic"});
            this.cb_tip_raport.Location = new System.Drawing.Point(114, 25);
            this.cb_tip_raport.Name = "cb_tip_raport";
            this.cb_tip_raport.Size = new System.Drawing.Size(121, 21);
            this.cb_tip_raport.TabIndex = 2;
            this.cb_tip_raport.Text = "Raport de activitate";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Tip document";
            // 
            // cb_tip_doc
            // 
            this.cb_tip_doc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_tip_doc.FormattingEnabled = true;
            this.cb_tip_doc.Items.AddRange(new object[] {
            "LEI",
            "EUR",
            "VALUTA"});
            this.cb_tip_doc.Location = new System.Drawing.Point(114, 66);
            this.cb_tip_doc.Name = "cb_tip_doc";
            this.cb_tip_doc.Size = new System.Drawing.Size(121, 21);
            this.cb_tip_doc.TabIndex = 0;
            this.cb_tip_doc.Text = "LEI";
            // 
            // frm_rapoarte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(945, 613);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.rw_rapoarte);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_rapoarte";
            this.Text = "Rapoarte";
            this.Load += new System.EventHandler(this.Rapoarte_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Starts hidden; report_view resets it, binds data and shows it.
        /// </summary>
        private Microsoft.Reporting.WinForms.ReportViewer rw_rapoarte;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn_exit;
        private System.Windows.Forms.Button btn_raport_view;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dt_data_end;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dt_data_start;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Item order matters: the constructor overwrites items 0 and 1 with English labels.
        /// </summary>
        private System.Windows.Forms.ComboBox cb_tip_raport;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The constructor replaces item 2 with its English label.
        /// </summary>
        private System.Windows.Forms.ComboBox cb_tip_doc;
    }
}
