/*
 * Installs or validates the CRM customizations as a wizard step, using the CRM options that the
 * connection step stored on the organization. On Next or Finish, InternalButtonClick packs those
 * options and the two checkbox states into an object array. TestConnection unpacks that array on a
 * FormLoading background worker. With installation checked, it provisions the entity
 * customizations and, if requested, the sample service workflows; otherwise it only validates what
 * already exists. Any error is shown and the method returns false; success changes no organization
 * state.
 */
namespace Cyvonia.Management.UIForms
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Cyvonia.Management.UIControls;
    using Cyvonia.Common.Crm;
    using Cyvonia.Common.Configuration;

    public class CrmCustomizationsForm : WizardFormBase
    {
        private CheckBox checkBoxDeployCustomizations;
        private IContainer components = null;
        private GroupBox groupBoxCustomizationOptions;
        private CheckBox checkBoxServiceWfExample;

        public CrmCustomizationsForm()
        {
            this.InitializeComponent();
        }

        public CrmCustomizationsForm(string title, WizardFormType type, Organization org)
            : base(title, type, org)
        {
            this.InitializeComponent();
            this.labelStepTitle.Text = "Configure CRM Customizations";
            this.labelSubTitle.Text = "Use the form below to provide the details the customizations for your CRM Organization";
        }

        private void checkBoxDeployCustomizations_CheckedChanged(object sender, EventArgs e)
        {
            // The handler is attached after Checked is set to true in InitializeComponent, so it
            // does not run at startup; the group box starts enabled, which matches the checked
            // box.
            this.groupBoxCustomizationOptions.Enabled = this.checkBoxDeployCustomizations.Checked;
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
                // The dialog title tells which branch TestConnection will take, since both depend
                // on the same checkbox.
                string loadingTitle = this.checkBoxDeployCustomizations.Checked
                     ? "Importing CRM Customizations..."
                     : "Validating CRM Customizations...";

                FormLoading loading = new FormLoading(loadingTitle);
                loading.Worker.DoWork += new DoWorkEventHandler(this.TestConnection);
                // args[0] holds the connection options and args[1] is a bool array, where [0]
                // means install customizations and [1] means import the workflow examples. The
                // checkbox values are read here so the worker never reads controls.
                object[] args = {this.org.CrmConnectionOptions, 
                                    new bool[]{ 
                                                this.checkBoxDeployCustomizations.Checked,
                                                this.checkBoxServiceWfExample.Checked}
                                };
                loading.Worker.RunWorkerAsync(args);
                loading.ShowDialog();
                if (loading.Result.Error != null)
                {
                    ExceptionBox.Show(this, loading.Result.Error);
                    loading.Dispose();
                    return false;
                }
                loading.Dispose();
            }
            return true;
        }

        private void InitializeComponent()
        {
            this.checkBoxDeployCustomizations = new System.Windows.Forms.CheckBox();
            this.groupBoxCustomizationOptions = new System.Windows.Forms.GroupBox();
            this.checkBoxServiceWfExample = new System.Windows.Forms.CheckBox();
            this.groupBoxCustomizationOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBoxDeployCustomizations
            // 
            this.checkBoxDeployCustomizations.AutoSize = true;
            this.checkBoxDeployCustomizations.Checked = true;
            this.checkBoxDeployCustomizations.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxDeployCustomizations.Location = new System.Drawing.Point(17, 83);
            this.checkBoxDeployCustomizations.Name = "checkBoxDeployCustomizations";
            this.checkBoxDeployCustomizations.Size = new System.Drawing.Size(153, 17);
            this.checkBoxDeployCustomizations.TabIndex = 2;
            this.checkBoxDeployCustomizations.Text = "Install CRM Customizations";
            this.checkBoxDeployCustomizations.UseVisualStyleBackColor = true;
            this.checkBoxDeployCustomizations.CheckedChanged += new System.EventHandler(this.checkBoxDeployCustomizations_CheckedChanged);
            // 
            // groupBoxCustomizationOptions
            // 
            this.groupBoxCustomizationOptions.Controls.Add(this.checkBoxServiceWfExample);
            this.groupBoxCustomizationOptions.Location = new System.Drawing.Point(17, 120);
            this.groupBoxCustomizationOptions.Name = "groupBoxCustomizationOptions";
            this.groupBoxCustomizationOptions.Size = new System.Drawing.Size(548, 100);
            this.groupBoxCustomizationOptions.TabIndex = 3;
            this.groupBoxCustomizationOptions.TabStop = false;
            this.groupBoxCustomizationOptions.Text = "Customizations Installation Options";
            // 
            // checkBoxServiceWfExample
            // 
            this.checkBoxServiceWfExample.AutoSize = true;
            this.checkBoxServiceWfExample.Location = new System.Drawing.Point(7, 20);
            this.checkBoxServiceWfExample.Name = "checkBoxServiceWfExample";
            this.checkBoxServiceWfExample.Size = new System.Drawing.Size(250, 17);
            this.checkBoxServiceWfExample.TabIndex = 0;
            this.checkBoxServiceWfExample.Text = "Import Workflow Examples for Service Activities";
            this.checkBoxServiceWfExample.UseVisualStyleBackColor = true;
            // 
            // CrmCustomizationsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(577, 401);
            this.Controls.Add(this.checkBoxDeployCustomizations);
            this.Controls.Add(this.groupBoxCustomizationOptions);
            this.Name = "CrmCustomizationsForm";
            this.Controls.SetChildIndex(this.groupBoxCustomizationOptions, 0);
            this.Controls.SetChildIndex(this.checkBoxDeployCustomizations, 0);
            this.groupBoxCustomizationOptions.ResumeLayout(false);
            this.groupBoxCustomizationOptions.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void TestConnection(object sender, DoWorkEventArgs e)
        {
            object[] args = (object[])e.Argument;
            CrmConnection connection = new CrmConnection((CrmConnectionOptions)args[0]);
            CustomizationsManager customizationsManager = new CustomizationsManager(connection);

            if (((bool[])args[1])[0])
            {
                // The entity customizations are provisioned before the workflows, in this fixed
                // order.
                customizationsManager.ProvisionCustomizations(@".\Customizations\CyvoniaSmsEntity.xml");

                // The workflow flag is checked only inside the install branch, so a checked
                // workflow box is ignored when installation is unchecked; for example, flags
                // {false, true} lead to validation only.
                if (((bool[])args[1])[1])
                    customizationsManager.ProvisionWorkflows(@".\Customizations\SyvoZaWf.xml");
            }
            else
                customizationsManager.ValidateCustomizations();
        }
    }
}
