/*
 * The frame of every wizard step: a header with the step title and subtitle, and the Next (or
 * Finish) and Cancel buttons. Next or Finish asks the step through InternalButtonClick and closes
 * the step with OK only when it returns true; Cancel closes it with Cancel.
 */
namespace Cyvonia.Management.UIForms
{
    using System;
    using System.Windows.Forms;
    using Cyvonia.Common.Configuration;

    public enum WizardFormType
    {
        Next,
        Finish
    }

    /// <summary>
    /// Passed to InternalButtonClick so a step knows whether Next or Finish was pressed;
    /// buttonNext_Click picks it from the form's WizardFormType.
    /// </summary>
    public enum WizardButtonType
    {
        Next,
        Finish
    }

    public class WizardFormBase : Form
    {
        protected Label labelStepTitle;
        protected Label labelSubTitle;
        /// <summary>
        /// The organization being edited, shared with subclasses; MainForm passes the same instance
        /// to every step.
        /// </summary>
        protected Organization org;
        private WizardFormType type;
        private Panel panelHeader;
        private FlowLayoutPanel panelButtons;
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

        /// <summary>
        /// Accepts by default; an override returns false to keep the step open.
        /// </summary>
        protected virtual bool InternalButtonClick(WizardButtonType wizardButtonType)
        {
            return true;
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal step; when the check returns false it stays
            // unset and the step stays open.
            if (this.InternalButtonClick((this.type == WizardFormType.Finish) ? WizardButtonType.Finish : WizardButtonType.Next))
                this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Cancel needs no handler: its DialogResult closes the step with Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelHeader = new System.Windows.Forms.Panel();
            this.panelButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.labelStepTitle = new System.Windows.Forms.Label();
            this.labelSubTitle = new System.Windows.Forms.Label();
            this.buttonNext = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.panelHeader.SuspendLayout();
            this.panelButtons.SuspendLayout();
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
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.buttonCancel);
            this.panelButtons.Controls.Add(this.buttonNext);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.panelButtons.Padding = new System.Windows.Forms.Padding(0, 0, 9, 0);
            this.panelButtons.Size = new System.Drawing.Size(595, 40);
            // 
            // buttonNext
            // 
            this.buttonNext.Text = "Next";
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Text = "Cancel";
            // 
            // WizardFormBase
            // 
            this.ClientSize = new System.Drawing.Size(595, 456);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.panelButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
