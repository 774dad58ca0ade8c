using System;
using System.Windows.Forms;
using Konsulta.DataService.Implementations;
using Konsulta.Win.Forms;
using Konsulta.Win.Services;
using Xunit;

namespace Konsulta.Tests
{
    public class DialogTests
    {
        [Fact]
        public void NotificationDialogRunsItsWorkBeforeShowDialogReturnsAndPassesAnErrorOn()
        {
            var ran = false;
            using (var dialog = new NotificationDialog.Lib.NotificationDialog(() => ran = true) { Message = "Saving" })
                dialog.ShowDialog();
            Assert.True(ran);

            using (var dialog = new NotificationDialog.Lib.NotificationDialog(() => throw new InvalidOperationException("disk full")))
                Assert.Equal("disk full", Assert.Throws<InvalidOperationException>(() => dialog.ShowDialog()).Message);
        }

        [Theory]
        [InlineData("btnOk", "PARA500TAB")]
        [InlineData("btnCancel", "")]
        public void MedicineLookUpGivesTheChosenCodeOnlyOnOk(string button, string drugCode)
        {
            using (var lookUp = new MedicineLookUp(new ServiceFactory(null, new KonsultaDataService())))
            {
                lookUp.Show();
                Application.DoEvents();
                var grid = (DataGridView)lookUp.Controls["gridMedicineLibrary"];
                foreach (DataGridViewRow row in grid.Rows)
                    if ((string)row.Cells[0].Value == "PARA500TAB") grid.CurrentCell = row.Cells[0];

                ((Button)lookUp.Controls[button]).PerformClick();

                Assert.Equal(drugCode, lookUp.DrugCode);
            }
        }
    }
}
