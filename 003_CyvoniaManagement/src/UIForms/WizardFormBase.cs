/*
 * The frame of every wizard step: a header with the step title and subtitle, and the Next (or
 * Finish) and Cancel buttons. Next or Finish asks the step through InternalButtonClick and closes
 * the step with OK only when it returns true; Cancel closes it with Cancel.
 */
namespace Cyvonia.Management.UIForms
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Cyvonia.Common.Configuration;

    public enum WizardFormType
    {
        Next,
        Finish
    }

    public enum WizardButtonType
    {
        Next,
        Finish
    }

    public class WizardFormBase : Form
    {
        protected Label labelStepTitle;
        protected Label labelSubTitle;
        protected Organization org;
        private WizardFormType type;
        private Panel panelHeader;
        private Button buttonNext;
        private Button buttonCancel;

        public WizardFormBase()
        {
            this.InitializeComponent();
        }

        public WizardFormBase(string title, WizardFormType type, Organization org)
            : this()
        {
            this.Text = title;
            this.type = type;
            this.org = org;
            this.buttonNext.Text = (type == WizardFormType.Finish) ? "Finish" : "Next";
        }

        protected virtual bool InternalButtonClick(WizardButtonType wizardButtonType)
        {
            return true;
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            if (this.InternalButtonClick((this.type == WizardFormType.Finish) ? WizardButtonType.Finish : WizardButtonType.Next))
                this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.panelHeader = new System.Windows.Forms.Panel();
            this.labelStepTitle = new System.Windows.Forms.Label();
            this.labelSubTitle = new System.Windows.Forms.Label();
            this.buttonNext = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.panelHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.BackColor = System.Drawing.Color.White;
            this.panelHeader.Controls.Add(this.labelStepTitle);
            this.panelHeader.Controls.Add(this.labelSubTitle);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Size = new System.Drawing.Size(595, 60);
            // 
            // labelStepTitle
            // 
            this.labelStepTitle.AutoSize = true;
            this.labelStepTitle.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.labelStepTitle.Location = new System.Drawing.Point(12, 12);
            // 
            // labelSubTitle
            // 
            this.labelSubTitle.AutoSize = true;
            this.labelSubTitle.Location = new System.Drawing.Point(24, 34);
            // 
            // buttonNext
            // 
            this.buttonNext.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.buttonNext.Location = new System.Drawing.Point(427, 421);
            this.buttonNext.Size = new System.Drawing.Size(75, 23);
            this.buttonNext.Text = "Next";
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(508, 421);
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.Text = "Cancel";
            // 
            // WizardFormBase
            // 
            this.ClientSize = new System.Drawing.Size(595, 456);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
