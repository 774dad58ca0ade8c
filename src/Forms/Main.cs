using System;
using System.Drawing;
using System.Windows.Forms;
using Konsulta.Win.Helpers;
using Konsulta.Win.Services;

namespace Konsulta.Win.Forms
{
    /// <summary>
    /// Main window: a case number (HciCaseNo of an enlistment) opens that case's profiling form.
    /// The ServiceFactory given here is the one whose gateway holds the credentials, so it is the
    /// one handed on.
    /// </summary>
    public class Main : Form
    {
        private readonly ServiceFactory _serviceFactory;
        private Label lblCaseNo;
        private TextBox txtCaseNo;
        private Button btnProfiling;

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
            this.ClientSize = new Size(350, 140);
            this.Controls.Add(this.lblCaseNo);
            this.Controls.Add(this.txtCaseNo);
            this.Controls.Add(this.btnProfiling);
            this.Name = "Main";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Konsulta";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void BtnProfiling_Click(object sender, EventArgs e)
        {
        }
    }
}
