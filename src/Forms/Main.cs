/*
 * Takes a case number typed on the main window, finds its enlistment through the ServiceFactory's
 * KonsultaDataService, and then either opens the Profiling dialog for that case or runs Reporting
 * to build and send its report. Both buttons go through FindEnlistment first, which stops with a
 * message when the number is empty or unknown. The report path also needs a saved profile and a
 * saved SOAP record for the case before Reporting is created.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Konsulta.Win.Helpers;
using Konsulta.Win.Services;
using Konsulta.Win.ViewModels;

namespace Konsulta.Win.Forms
{
    /// <summary>
    /// Main window: a case number (HciCaseNo of an enlistment) opens that case's profiling form or
    /// sends that case's report.
    /// The ServiceFactory given here is the one whose gateway holds the credentials, so it is the
    /// one handed on.
    /// </summary>
    public class Main : Form
    {
        private readonly ServiceFactory _serviceFactory;
        private Label lblCaseNo;
        private TextBox txtCaseNo;
        private Button btnProfiling;
        private Button btnReport;

        public Main(ServiceFactory serviceFactory)
        {
            _serviceFactory = serviceFactory;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblCaseNo = new Label();
            this.txtCaseNo = new TextBox();
            this.btnProfiling = new Button();
            this.btnReport = new Button();
            this.SuspendLayout();
            this.lblCaseNo.AutoSize = true;
            this.lblCaseNo.Location = new Point(20, 24);
            this.lblCaseNo.Name = "lblCaseNo";
            this.lblCaseNo.Text = "Case No.";
            this.txtCaseNo.Location = new Point(100, 20);
            this.txtCaseNo.Name = "txtCaseNo";
            this.txtCaseNo.Size = new Size(220, 23);
            this.txtCaseNo.TabIndex = 0;
            this.btnProfiling.Location = new Point(100, 55);
            this.btnProfiling.Name = "btnProfiling";
            this.btnProfiling.Size = new Size(220, 30);
            this.btnProfiling.TabIndex = 1;
            this.btnProfiling.Text = "Profiling and Consultation";
            this.btnProfiling.FlatStyle = FlatStyle.Flat;
            this.btnProfiling.BackColor = ModUtils.ButtonPrimary;
            this.btnProfiling.ForeColor = Color.White;
            this.btnProfiling.Click += new EventHandler(this.BtnProfiling_Click);
            this.btnReport.Location = new Point(100, 95);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new Size(220, 30);
            this.btnReport.TabIndex = 2;
            this.btnReport.Text = "Generate report";
            this.btnReport.FlatStyle = FlatStyle.Flat;
            this.btnReport.BackColor = ModUtils.ButtonPrimary;
            this.btnReport.ForeColor = Color.White;
            this.btnReport.Click += new EventHandler(this.BtnReport_Click);
            this.ClientSize = new Size(350, 180);
            this.Controls.Add(this.lblCaseNo);
            this.Controls.Add(this.txtCaseNo);
            this.Controls.Add(this.btnProfiling);
            this.Controls.Add(this.btnReport);
            this.Name = "Main";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Konsulta";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The typed case's enlistment; an empty or unknown case number gets a message and null.
        /// </summary>
        private DataService.Enlistment FindEnlistment(string caption)
        {
            // Trimming means " 42 " is looked up as "42", and an entry of only spaces counts as
            // empty.
            var caseNo = txtCaseNo.Text.Trim();
            // An empty number never reaches GetEnlistment, because the conditional returns null
            // straight away.
            var enlistment = caseNo.Length == 0 ? null : _serviceFactory.KonsultaDataService.GetEnlistment(caseNo);
            if (enlistment == null)
                MessageBox.Show(caseNo.Length == 0 ? "Enter a case number." : $"No enlistment has case number {caseNo}.", caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return enlistment;
        }

        private void BtnProfiling_Click(object sender, EventArgs e)
        {
            var enlistment = FindEnlistment("Profiling");
            if (enlistment == null) return;

            // A form shown with ShowDialog is hidden, not disposed, when it closes, so the using
            // block is what releases it.
            using (var profiling = new Profiling(_serviceFactory))
            {
                // Set before ShowDialog, so the dialog already holds the case when it loads.
                profiling.Enlistment = enlistment;
                profiling.ShowDialog();
            }
        }

        /// <summary>
        /// Builds and sends the typed case's report, then says whether it was sent. A case not yet
        /// saved in the Profiling form gets a message and is not sent.
        /// </summary>
        private void BtnReport_Click(object sender, EventArgs e)
        {
            var enlistment = FindEnlistment("Generate report");
            if (enlistment == null) return;
            // If either record is missing the method stops here, so Reporting is never built for a
            // half-saved case.
            if (_serviceFactory.KonsultaDataService.GetProfile(enlistment.HciCaseNo) == null || _serviceFactory.KonsultaDataService.GetSoap(enlistment.HciCaseNo) == null)
            {
                MessageBox.Show($"Case {enlistment.HciCaseNo} has no saved profiling yet; save it in the Profiling form first.", "Generate report", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            try
            {
                // The success message runs only if GenerateReport returns; anything it throws
                // skips straight to the catch.
                new Reporting(_serviceFactory) { HciCaseNo = enlistment.HciCaseNo }.GenerateReport();
                MessageBox.Show($"The report for case {enlistment.HciCaseNo} was sent.", "Generate report", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Generate report", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
