/*
 * Shows the medicine library in a read-only grid where only one row can be selected, and hands
 * back the chosen row's code through DrugCode. Load binds only Code and Description, in that
 * order, so column 0 holds the code that BtnOk_Click reads. Double-clicking a data row runs the
 * same OK path.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Konsulta.Win.Services;

namespace Konsulta.Win.Forms
{
    /// <summary>
    /// Lists the medicine library; OK with a row chosen sets DrugCode, Cancel leaves it empty.
    /// </summary>
    public class MedicineLookUp : Form
    {
        private readonly ServiceFactory _serviceFactory;
        private DataGridView gridMedicineLibrary;
        private Button btnOk;
        private Button btnCancel;

        public MedicineLookUp(ServiceFactory serviceFactory)
        {
            _serviceFactory = serviceFactory;
            InitializeComponent();
        }

        public string DrugCode { get; private set; } = string.Empty;

        private void InitializeComponent()
        {
            this.gridMedicineLibrary = new DataGridView();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.gridMedicineLibrary)).BeginInit();
            this.SuspendLayout();
            this.gridMedicineLibrary.AllowUserToAddRows = false;
            this.gridMedicineLibrary.AllowUserToDeleteRows = false;
            this.gridMedicineLibrary.BackgroundColor = Color.White;
            this.gridMedicineLibrary.Location = new Point(12, 12);
            this.gridMedicineLibrary.MultiSelect = false;
            this.gridMedicineLibrary.Name = "gridMedicineLibrary";
            this.gridMedicineLibrary.ReadOnly = true;
            this.gridMedicineLibrary.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gridMedicineLibrary.Size = new Size(560, 300);
            this.gridMedicineLibrary.TabIndex = 0;
            this.gridMedicineLibrary.CellDoubleClick += new DataGridViewCellEventHandler(this.GridMedicineLibrary_CellDoubleClick);
            this.btnOk.Location = new Point(396, 322);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(85, 28);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new EventHandler(this.BtnOk_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(487, 322);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(85, 28);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(584, 362);
            this.Controls.Add(this.gridMedicineLibrary);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MedicineLookUp";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Medicine Look-up";
            this.Load += new EventHandler(this.MedicineLookUp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridMedicineLibrary)).EndInit();
            this.ResumeLayout(false);
        }

        private void MedicineLookUp_Load(object sender, EventArgs e)
        {
            gridMedicineLibrary.DataSource = _serviceFactory.KonsultaDataService.GetMedicineLibrary()
                .Select(o => new { o.Code, o.Description }).ToList();
            // Index 1 is Description, so that last column stretches to fill the grid's remaining
            // width.
            gridMedicineLibrary.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        private void GridMedicineLibrary_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double click on the column header gives RowIndex -1 and is ignored.
            if (e.RowIndex >= 0) BtnOk_Click(sender, e);
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            // With no current row nothing is set and the dialog stays open.
            if (gridMedicineLibrary.CurrentRow == null) return;

            DrugCode = gridMedicineLibrary.CurrentRow.Cells[0].Value.ToString();
            DialogResult = DialogResult.OK;
        }
    }
}
