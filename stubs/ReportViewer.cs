// Stand-in for Microsoft's WinForms report viewer (Microsoft.Reporting.WinForms: ReportViewer,
// LocalReport, ReportDataSource), a report renderer that no registry serves. It renders no layout:
// it reads the embedded report definition named by ReportEmbeddedResource and shows each data
// source the report asks for, in a grid titled (and named) by the data source's name. As the real
// viewer does, it shows an error in place of the data when the report definition or one of its
// data sources is missing.
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public ReportDataSource()
        {
        }

        public ReportDataSource(string name, object dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class LocalReport
    {
        private string reportEmbeddedResource;
        private Assembly resourceAssembly;

        public LocalReport()
        {
            DataSources = new Collection<ReportDataSource>();
        }

        public Collection<ReportDataSource> DataSources { get; private set; }

        /// <summary>
        /// The name of the report definition embedded in the assembly that sets it.
        /// </summary>
        public string ReportEmbeddedResource
        {
            get { return reportEmbeddedResource; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                reportEmbeddedResource = value;
                resourceAssembly = Assembly.GetCallingAssembly();
            }
        }

        public void Refresh()
        {
        }

        /// <summary>
        /// The names of the report's data sets, or the error that stops the report.
        /// </summary>
        internal string[] DataSetNames(out string error)
        {
            error = null;
            Stream definition = resourceAssembly == null ? null : resourceAssembly.GetManifestResourceStream(reportEmbeddedResource);
            if (definition == null)
            {
                error = "The report definition for report '" + reportEmbeddedResource + "' has not been specified";
                return new string[0];
            }
            using (definition)
            {
                string[] names = XDocument.Load(definition).Descendants().Where(e => e.Name.LocalName == "DataSet")
                    .Select(e => (string)e.Attribute("Name")).ToArray();
                string missing = names.FirstOrDefault(n => DataSources.All(d => d.Name != n));
                if (missing != null)
                {
                    error = "A data source instance has not been supplied for the data source '" + missing + "'.";
                }
                return names;
            }
        }
    }

    public class ReportViewer : UserControl
    {
        private readonly FlowLayoutPanel pages = new FlowLayoutPanel();

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            pages.Dock = DockStyle.Fill;
            pages.AutoScroll = true;
            pages.FlowDirection = FlowDirection.TopDown;
            pages.WrapContents = false;
            Controls.Add(pages);
        }

        public LocalReport LocalReport { get; private set; }

        public void RefreshReport()
        {
            pages.Controls.Clear();
            string error;
            string[] names = LocalReport.DataSetNames(out error);
            if (error != null)
            {
                pages.Controls.Add(new Label { Name = "error", Text = error, AutoSize = true });
                return;
            }
            foreach (string name in names)
            {
                pages.Controls.Add(new Label { Text = name, AutoSize = true });
                DataGridView grid = new DataGridView
                {
                    Name = name,
                    ReadOnly = true,
                    AllowUserToAddRows = false,
                    Width = 860,
                    Height = 120,
                    DataSource = LocalReport.DataSources.First(d => d.Name == name).Value
                };
                pages.Controls.Add(grid);
            }
        }
    }
}
