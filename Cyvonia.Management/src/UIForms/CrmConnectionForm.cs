/*
 * Does for the CRM connection what the SMS step does for the SMS account. The constructor shows
 * the organization's saved CRM options. Next or Finish runs TestConnection on a FormLoading
 * background worker behind a modal dialog. An error from the worker is shown in an ExceptionBox
 * and makes the method return false. On success the tested options are stored on the organization,
 * where the customizations step later reads them.
 */
namespace Cyvonia.Management.UIForms
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Cyvonia.Common;
    using Cyvonia.Common.Crm;
    using Cyvonia.Management.UIControls;
    using Cyvonia.Common.Configuration;

    public class CrmConnectionForm : WizardFormBase
    {
        private IContainer components = null;
        private CrmLogonControl logonControlCrm;

        public CrmConnectionForm()
        {
            this.InitializeComponent();
        }

        public CrmConnectionForm(string title, WizardFormType type, Organization org)
            : base(title, type, org)
        {
            this.InitializeComponent();
            // This must follow InitializeComponent, which creates logonControlCrm and assigns it a
            // resource default that this line overrides.
            this.logonControlCrm.Options = org.CrmConnectionOptions;
            this.labelStepTitle.Text = "Configure CRM Connection";
            this.labelSubTitle.Text = "Use the form below to provide the details to connect to your CRM Organization";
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
                FormLoading loading = new FormLoading("Validating CRM Connection...");
                loading.Worker.DoWork += new DoWorkEventHandler(this.TestConnection);
                // The options object is captured on the UI thread; the worker only receives it as
                // e.Argument.
                loading.Worker.RunWorkerAsync(this.logonControlCrm.Options);
                loading.ShowDialog();
                if(loading.Result.Error != null)
                {
                    ExceptionBox.Show(this, loading.Result.Error);
                    loading.Dispose();
                    return false;
                } else
                {
                    // This is written only after a successful test, so the customizations step
                    // gets options that have connected at least once.
                    this.org.CrmConnectionOptions = this.logonControlCrm.Options;
                    loading.Dispose();
                }
            }
            return true;
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CrmConnectionForm));
            this.logonControlCrm = new Cyvonia.Management.UIControls.CrmLogonControl();
            this.SuspendLayout();
            // 
            // logonControlCrm
            // 
            this.logonControlCrm.Location = new System.Drawing.Point(17, 73);
            this.logonControlCrm.Name = "logonControlCrm";
            this.logonControlCrm.Options = ((Cyvonia.Common.Crm.CrmConnectionOptions)(resources.GetObject("logonControlCrm.Options")));
            this.logonControlCrm.Size = new System.Drawing.Size(548, 320);
            this.logonControlCrm.TabIndex = 2;
            // 
            // CrmConnectionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(595, 456);
            this.Controls.Add(this.logonControlCrm);
            this.Name = "CrmConnectionForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.logonControlCrm, 0);
            this.ResumeLayout(false);

        }

        private void TestConnection(object sender, DoWorkEventArgs e)
        {
            CrmConnection connection = new CrmConnection((CrmConnectionOptions)e.Argument);
            // When Test returns false, it becomes an exception so that both kinds of failure
            // surface through the same Error check.
            if (!connection.Test())
                throw new ApplicationException("Connection Unsucessfull");
        }
    }
}
