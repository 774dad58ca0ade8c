using System;
using System.Drawing;
using System.Windows.Forms;

namespace NotificationDialog.Lib
{
    /// <summary>
    /// Shows Message while the given work runs; the work starts once the dialog is shown and the
    /// dialog closes when it ends. An exception from the work comes out of ShowDialog.
    /// </summary>
    public class NotificationDialog : Form
    {
        private readonly Action _work;
        private readonly Label _lblMessage;
        private Exception _error;

        public NotificationDialog(Action work)
        {
            _work = work;
            _lblMessage = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Text = "Please wait..." };
            Controls.Add(_lblMessage);
            ClientSize = new Size(300, 80);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ControlBox = false;
            ShowInTaskbar = false;
            Shown += NotificationDialog_Shown;
        }

        public string Message { get => _lblMessage.Text; set => _lblMessage.Text = value; }

        private void NotificationDialog_Shown(object sender, EventArgs e)
        {
            Refresh();
            try
            {
                _work();
            }
            catch (Exception ex)
            {
                _error = ex;
            }

            Close();
        }

        public new DialogResult ShowDialog()
        {
            var result = base.ShowDialog();
            if (_error != null) throw _error;
            return result;
        }
    }
}
