/*
 * Shows one embedded report in a ReportViewer that fills the window. The constructor only records
 * the report's resource name and its data sources, and only the constructor adds sources. Nothing
 * is drawn until OnLoad calls RefreshReport after the base load.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace Bratetra.Reports
{
    /// <summary>
    /// Window with one report embedded in the program, over the tables handed in; each table is the
    /// report's data set named "ReportDataSet_" and the table's name.
    /// </summary>
    public class ReportForm : Form
    {
        private ReportViewer reportViewer;

        private void InitializeComponent()
        {
            this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer.Location = new System.Drawing.Point(0, 0);
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.Size = new System.Drawing.Size(692, 466);
            this.reportViewer.TabIndex = 0;
            // 
            // ReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(692, 466);
            this.Controls.Add(this.reportViewer);
            this.Name = "ReportForm";
            this.Text = "ReportForm";
            this.ResumeLayout(false);
        }

        public ReportForm(string reportResource, params DataTable[] dataTables)
        {
            InitializeComponent();

            reportViewer.LocalReport.ReportEmbeddedResource = reportResource;
            foreach (DataTable dataTable in dataTables)
            {
                // For example, a table named Rasa is offered to the report as ReportDataSet_Rasa.
                reportViewer.LocalReport.DataSources.Add(new ReportDataSource("ReportDataSet_" + dataTable.TableName, dataTable));
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            reportViewer.RefreshReport();
        }
    }
}
