/*
 * A small modal dialog shown while Worker runs. The caller starts the worker and calls
 * ShowDialog; the dialog closes itself when the worker completes and keeps the completion
 * arguments in Result, whose Error the caller checks.
 */
namespace Cyvonia.Management.UIForms
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FormLoading : Form
    {
        private BackgroundWorker worker = new BackgroundWorker();
        private RunWorkerCompletedEventArgs result;

        public FormLoading(string title)
        {
            Label labelTitle = new Label();
            labelTitle.Dock = DockStyle.Fill;
            labelTitle.Text = title;
            labelTitle.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.Add(labelTitle);
            this.ClientSize = new Size(300, 80);
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = title;
            this.worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.worker_RunWorkerCompleted);
        }

        public BackgroundWorker Worker
        {
            get { return this.worker; }
        }

        public RunWorkerCompletedEventArgs Result
        {
            get { return this.result; }
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.result = e;
            this.Close();
        }
    }
}
