// Stand-in for Microsoft.Reporting.WinForms (Microsoft Report Viewer), which no package registry
// here serves. It is not the report renderer: RefreshReport reads the embedded report definition
// (RDLC) and shows each data set's rows in a grid, with the definition's fields as columns, and
// the parameter values above it; no layout is rendered. Render returns the same rows as text.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>
    /// In this stub the viewer shows a plain grid of each data set's rows under a line of parameter
    /// values, and Render gives tab-separated text, unlike Microsoft Report Viewer, which lays out
    /// and renders the report definition.
    /// </summary>
    public class ReportViewer : UserControl
    {
        Label info = new Label();
        DataGridView grid = new DataGridView();

        public ReportViewer()
        {
            info.Dock = DockStyle.Top;
            info.AutoSize = true;
            info.Name = "info";
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.Name = "grid";
            Controls.Add(grid);
            Controls.Add(info);
            LocalReport = new LocalReport();
        }

        public LocalReport LocalReport { get; private set; }

        /// <summary>
        /// Here the width is only stored and changes nothing on screen, unlike the Report Viewer,
        /// where it sets the width of the document map pane.
        /// </summary>
        public int DocumentMapWidth { get; set; }

        public void Reset()
        {
            LocalReport = new LocalReport();
            info.Text = "";
            grid.DataSource = null;
        }

        public void RefreshReport()
        {
            try
            {
                grid.DataSource = LocalReport.Rows();
                info.Text = string.Join("   ", LocalReport.Parameters.Select(p => p.Key + ": " + p.Value));
            }
            catch (Exception ex)
            {
                grid.DataSource = null;
                info.Text = ex.Message;
            }
        }
    }

    public class LocalReport
    {
        string resource;
        Assembly owner;

        public LocalReport()
        {
            DataSources = new Collection<ReportDataSource>();
            Parameters = new Dictionary<string, string>();
        }

        /// <summary>
        /// The name of a report definition embedded in the assembly that sets it.
        /// </summary>
        public string ReportEmbeddedResource
        {
            get { return resource; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                resource = value;
                owner = Assembly.GetCallingAssembly();
            }
        }

        public Collection<ReportDataSource> DataSources { get; private set; }

        internal Dictionary<string, string> Parameters { get; private set; }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            List<string> declared = Definition().Descendants().Where(e => e.Name.LocalName == "ReportParameter")
                .Select(e => (string)e.Attribute("Name")).ToList();
            foreach (ReportParameter parameter in parameters)
            {
                if (!declared.Contains(parameter.Name))
                {
                    throw new InvalidOperationException("The report parameter '" + parameter.Name + "' is not declared in the report definition.");
                }
                Parameters[parameter.Name] = parameter.Value;
            }
        }

        XElement Definition()
        {
            Stream stream = resource == null ? null : owner.GetManifestResourceStream(resource);
            if (stream == null)
            {
                throw new InvalidOperationException("The report definition '" + resource + "' is not embedded in the program.");
            }
            using (stream)
            {
                return XDocument.Load(stream).Root;
            }
        }

        /// <summary>
        /// The rows of each data set of the definition, taken from the data source of the same name,
        /// with the definition's fields as columns, in its order.
        /// </summary>
        internal DataTable Rows()
        {
            DataTable report = new DataTable();
            foreach (XElement dataSet in Definition().Descendants().Where(e => e.Name.LocalName == "DataSet"))
            {
                string name = (string)dataSet.Attribute("Name");
                ReportDataSource source = DataSources.FirstOrDefault(d => d.Name == name);
                if (source == null)
                {
                    throw new InvalidOperationException("No data source was given for the data set '" + name + "'.");
                }
                List<XElement> fields = dataSet.Descendants().Where(e => e.Name.LocalName == "Field").ToList();
                foreach (XElement field in fields)
                {
                    report.Columns.Add((string)field.Attribute("Name"));
                }
                object value = source.Value is BindingSource ? ((BindingSource)source.Value).List : source.Value;
                DataTable table = value is DataView ? ((DataView)value).ToTable() : (DataTable)value;
                foreach (DataRow row in table.Rows)
                {
                    DataRow line = report.NewRow();
                    foreach (XElement field in fields)
                    {
                        string column = field.Elements().First(e => e.Name.LocalName == "DataField").Value;
                        if (table.Columns.Contains(column))
                        {
                            line[(string)field.Attribute("Name")] = row[column];
                        }
                    }
                    report.Rows.Add(line);
                }
            }
            return report;
        }

        /// <summary>
        /// The format and deviceInfo arguments are ignored in this stub: it always returns UTF-8
        /// text/plain with no warnings, unlike the Report Viewer, which renders into the format
        /// asked for, such as PDF or Excel.
        /// </summary>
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
