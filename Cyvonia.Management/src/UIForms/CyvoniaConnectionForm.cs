/*
 * Provides the wizard step that collects the SMS account login and checks it before the wizard
 * moves on. The constructor loads the organization's saved SMS options into the logon control. On
 * Next or Finish, InternalButtonClick hands those options to a FormLoading worker, which runs
 * TestConnection on a background thread while the modal dialog is shown. The options are copied
 * back into the organization only when the test raises no error.
 */
namespace Cyvonia.Management.UIForms
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Cyvonia.Common.Sms;
    using Cyvonia.Management.UIControls;
    using Cyvonia.Common.Configuration;

    public class CyvoniaConnectionForm : WizardFormBase
    {
        private CyvoniaLogonControl cyvoniaLogonControl;
        private IContainer components = null;
        private LinkLabel linkLabelCyvonia;

        public CyvoniaConnectionForm()
        {
            this.InitializeComponent();
        }

        public CyvoniaConnectionForm(string title, WizardFormType type, Organization org)
            : base(title, type, org)
        {
            this.InitializeComponent();
            // This has to run after InitializeComponent, which creates the control and fills it
            // with a resource default; this line replaces that default with the organization's
            // stored values.
            this.cyvoniaLogonControl.Options = org.SmsConnectionOptions;
            this.labelStepTitle.Text = "Configure Cyvonia Account";
            this.labelSubTitle.Text = "Use the form below to provide the details to connect to your Cyvonia Account";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override bool InternalButtonClick(WizardButtonType wizardButtonType)
        {
            if ((wizardButtonType == WizardButtonType.Next) || (wizardButtonType == WizardButtonType.Finish))
            {
                using (FormLoading loading = new FormLoading("Validating Cyvonia Connection..."))
                {
                    loading.Worker.DoWork += new DoWorkEventHandler(this.TestConnection);
                    // The options are read here on the UI thread and passed as the worker argument, so
                    // TestConnection never touches the control itself.
                    loading.Worker.RunWorkerAsync(this.cyvoniaLogonControl.Options);
                    loading.ShowDialog();
                    loading.Worker.Dispose();
                    if (loading.Result.Error != null)
                    {
                        ExceptionBox.Show(this, loading.Result.Error);
                        // On failure the organization keeps its previous SMS options.
                        return false;
                    }
                    else
                    {
                        this.org.SmsConnectionOptions = this.cyvoniaLogonControl.Options;
                    }
                }
            }
            return true;
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyvoniaConnectionForm));
            this.cyvoniaLogonControl = new CyvoniaLogonControl();
            this.linkLabelCyvonia = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // cyvoniaLogonControl
            // 
            this.cyvoniaLogonControl.Location = new System.Drawing.Point(17, 73);
            this.cyvoniaLogonControl.Name = "cyvoniaLogonControl";
            this.cyvoniaLogonControl.Options = ((Cyvonia.Common.Sms.SmsConnectionOptions)(resources.GetObject("cyvoniaLogonControl.Options")));
            this.cyvoniaLogonControl.Size = new System.Drawing.Size(470, 296);
            this.cyvoniaLogonControl.TabIndex = 2;
            // 
            // linkLabelCyvonia
            // 
            this.linkLabelCyvonia.AutoSize = true;
            this.linkLabelCyvonia.Location = new System.Drawing.Point(32, 372);
            this.linkLabelCyvonia.Name = "linkLabelCyvonia";
            this.linkLabelCyvonia.Size = new System.Drawing.Size(147, 13);
            this.linkLabelCyvonia.TabIndex = 3;
            this.linkLabelCyvonia.TabStop = true;
            this.linkLabelCyvonia.Text = "Register to obtain an account";
            this.linkLabelCyvonia.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelCyvonia_LinkClicked);
            // 
            // CyvoniaConnectionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(595, 456);
            this.Controls.Add(this.linkLabelCyvonia);
            this.Controls.Add(this.cyvoniaLogonControl);
            this.Name = "CyvoniaConnectionForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.cyvoniaLogonControl, 0);
            this.Controls.SetChildIndex(this.linkLabelCyvonia, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void linkLabelCyvonia_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(@"http://sms-vendor.example/");
        }

        private void TestConnection(object sender, DoWorkEventArgs e)
        {
            SmsConnection connection = new SmsConnection((SmsConnectionOptions)e.Argument);
            // A false result is turned into an exception so that it reaches the same Error check
            // as exceptions thrown by the connection.
            if (!connection.Test())
                throw new ApplicationException("Connection Unsucessfull");
        }

    }
}
