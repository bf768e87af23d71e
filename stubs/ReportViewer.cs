// Stand-in for Microsoft.Reporting.WinForms (Microsoft Report Viewer), which no package registry
// here serves. It is not the report renderer: RefreshReport shows the rows of the data source it
// was given in a grid that fills the viewer, and Render returns the same rows as text.
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        DataGridView grid = new DataGridView();

        public ReportViewer()
        {
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.Name = "grid";
            Controls.Add(grid);
            LocalReport = new LocalReport();
        }

        public LocalReport LocalReport { get; private set; }

        public int DocumentMapWidth { get; set; }

        public void Reset()
        {
            LocalReport = new LocalReport();
            grid.DataSource = null;
        }

        public void RefreshReport()
        {
            grid.DataSource = LocalReport.Rows();
        }
    }

    public class LocalReport
    {
        public LocalReport()
        {
            DataSources = new Collection<ReportDataSource>();
        }

        public string ReportEmbeddedResource { get; set; }

        public Collection<ReportDataSource> DataSources { get; private set; }

        public void SetParameters(System.Collections.Generic.IEnumerable<ReportParameter> parameters)
        {
        }

        internal DataTable Rows()
        {
            foreach (ReportDataSource source in DataSources)
            {
                object value = source.Value is BindingSource ? ((BindingSource)source.Value).List : source.Value;
                if (value is DataTable)
                {
                    return (DataTable)value;
                }
                if (value is DataView)
                {
                    return ((DataView)value).ToTable();
                }
            }
            return new DataTable();
        }

        public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding,
            out string fileNameExtension, out string[] streams, out Warning[] warnings)
        {
            StringBuilder text = new StringBuilder();
            foreach (DataRow row in Rows().Rows)
            {
                text.AppendLine(string.Join("\t", row.ItemArray));
            }
            mimeType = "text/plain";
            encoding = "utf-8";
            fileNameExtension = "txt";
            streams = new string[0];
            warnings = new Warning[0];
            return Encoding.UTF8.GetBytes(text.ToString());
        }
    }

    public class ReportDataSource
    {
        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }

        public string Value { get; private set; }
    }

    public class Warning
    {
    }
}
