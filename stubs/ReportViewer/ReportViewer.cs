// STAND-IN for Microsoft.Reporting.WinForms (Microsoft ReportViewer): the real control is not served by any
// package registry reached here. It holds only the members CapturasSS uses. The .rdlc layouts are not
// rendered: RefreshReport shows the rows of each data source in a grid, so a person sees what would be printed.
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode { Normal, PrintLayout }

    public enum ZoomMode { FullPage, PageWidth, Percent }

    public class ReportDataSource
    {
        public ReportDataSource() { }
        public ReportDataSource(string name, object value) { Name = name; Value = value; }
        public string Name { get; set; }
        public object Value { get; set; }   // DataTable, BindingSource...
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource> { }

    public class LocalReport
    {
        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();
        public string ReportEmbeddedResource { get; set; }
    }

    public class ReportViewer : UserControl
    {
        public LocalReport LocalReport { get; } = new LocalReport();
        public int DocumentMapWidth { get; set; }
        public ZoomMode ZoomMode { get; set; }

        public void SetDisplayMode(DisplayMode modo) { }

        public void Clear()
        {
            while (Controls.Count > 0)
                Controls[0].Dispose();
        }

        public void RefreshReport()
        {
            Clear();
            TableLayoutPanel tabla = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1 };
            tabla.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            tabla.Controls.Add(new Label { AutoSize = true, Text = "Informe " + LocalReport.ReportEmbeddedResource + " (sustituto: solo sus datos)" });
            foreach (ReportDataSource origen in LocalReport.DataSources)
            {
                tabla.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
                tabla.Controls.Add(new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, DataSource = origen.Value });
            }
            Controls.Add(tabla);
        }
    }
}
