// Stand-in for Microsoft.Reporting.WinForms (ReportViewer, LocalReport, ReportDataSource), the
// report viewer control, which no package registry here serves. It renders no report layout: it
// loads the embedded .rdlc named and shows each data set's supplied rows in a grid, under the
// fields the report declares for it.
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class LocalReport
    {
        private string _reportEmbeddedResource;

        internal Assembly ReportAssembly { get; private set; }

        /// <summary>
        /// The report's resource name in the assembly that sets it.
        /// </summary>
        public string ReportEmbeddedResource
        {
            get { return _reportEmbeddedResource; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _reportEmbeddedResource = value;
                ReportAssembly = Assembly.GetCallingAssembly();
            }
        }

        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();
    }

    public class ReportViewer : UserControl
    {
        public ReportViewer()
        {
            LocalReport = new LocalReport();
            AutoScroll = true;
        }

        public LocalReport LocalReport { get; private set; }

        public void RefreshReport()
        {
            Controls.Clear();

            XElement report = XDocument.Load(LocalReport.ReportAssembly.GetManifestResourceStream(LocalReport.ReportEmbeddedResource)).Root;
            XNamespace ns = report.Name.Namespace;
            XElement[] dataSets = report.Element(ns + "DataSets").Elements(ns + "DataSet").ToArray();

            // Grids docked to the top stack up from the last one added, so they go in backwards.
            foreach (XElement dataSet in dataSets.Reverse())
            {
                string name = (string)dataSet.Attribute("Name");
                ReportDataSource source = LocalReport.DataSources.First(s => s.Name == name);
                DataGridView grid = new DataGridView();
                grid.Name = name;
                grid.Dock = DockStyle.Top;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.AutoGenerateColumns = false;
                foreach (XElement field in dataSet.Element(ns + "Fields").Elements(ns + "Field"))
                {
                    DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                    column.Name = (string)field.Attribute("Name");
                    column.HeaderText = column.Name;
                    column.DataPropertyName = (string)field.Element(ns + "DataField");
                    grid.Columns.Add(column);
                }
                grid.DataSource = source.Value;
                Controls.Add(grid);
            }
        }
    }
}
