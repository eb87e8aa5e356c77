/*
 * The main window: the configured organizations in a grid, with Add, Edit and Remove. Add and
 * Edit run the three wizard steps in turn on the organization; Finish on the last step saves it,
 * Cancel on any step leaves without saving.
 */
namespace Cyvonia.Management.UIForms
{
    using System;
    using System.Windows.Forms;
    using Cyvonia.Common.Configuration;
    using Cyvonia.Common.Crm;
    using Cyvonia.Common.Sms;
    using Cyvonia.Management.UIControlers;

    public class MainForm : Form
    {
        private DataGridView grid;
        private FlowLayoutPanel panelButtons;
        private Button buttonAdd;
        private Button buttonEdit;
        private Button buttonRemove;
        private ConfigurationGridViewController controller;

        public MainForm()
        {
            this.InitializeComponent();
            // This must come after InitializeComponent, which creates the grid; before that call
            // this.grid is still null.
            this.controller = new ConfigurationGridViewController(this.grid);
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // A new Organization goes through the same three steps and reaches the configuration
            // only if all of them end with OK.
            this.RunWizard(new Organization());
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            Organization org = this.controller.GetSelected();
            // When GetSelected returns null, Edit does nothing; Remove below behaves the same way.
            if (org != null)
                this.RunWizard(org);
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            Organization org = this.controller.GetSelected();
            if (org != null)
            {
                // Removes and saves at once, with no confirmation; the grid is not changed here,
                // because the controller follows the saved organizations.
                ConfigurationManager.RemoveOrganization(org);
                ConfigurationManager.Save();
            }
        }

        private void RunWizard(Organization org)
        {
            // The references are taken before any step runs, so the else branch can restore what
            // org held at the start.
            CrmConnectionOptions crmOptions = org.CrmConnectionOptions;
            SmsConnectionOptions smsOptions = org.SmsConnectionOptions;
            // Each step stores what it tested on org; the customizations step reads the CRM
            // options that the connection step stored.
            if (this.ShowStep(new CyvoniaConnectionForm("Configure Cyvonia Account", WizardFormType.Next, org))
                && this.ShowStep(new CrmConnectionForm("Configure CRM Connection", WizardFormType.Next, org))
                && this.ShowStep(new CrmCustomizationsForm("Configure CRM Customizations", WizardFormType.Finish, org)))
            {
                // Reached only when all three dialogs returned OK; && stops at the first step that
                // does not, so later steps are never shown after a Cancel.
                ConfigurationManager.SetOrganization(org);
                ConfigurationManager.Save();
            }
            else
            {
                // The steps store new options objects, so putting the old ones back undoes a
                // cancelled edit.
                org.CrmConnectionOptions = crmOptions;
                org.SmsConnectionOptions = smsOptions;
            }
        }

        private bool ShowStep(WizardFormBase step)
        {
            // Forms shown with ShowDialog are not disposed when they close, so using disposes each
            // step; only OK, set by Next or Finish, counts as success, while Cancel or the close
            // box gives false.
            using (step)
                return step.ShowDialog(this) == DialogResult.OK;
        }

        /// <summary>
        /// The grid is added before the button panel, so the panel docks to the bottom first and
        /// the filling grid takes the space above it; the grid is read-only and selects one whole
        /// row at a time.
        /// </summary>
        private void InitializeComponent()
        {
            this.grid = new System.Windows.Forms.DataGridView();
            this.panelButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.AllowUserToAddRows = false;
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.MultiSelect = false;
            this.grid.ReadOnly = true;
            this.grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // panelButtons
            // 
            this.panelButtons.AutoSize = true;
            this.panelButtons.Controls.Add(this.buttonAdd);
            this.panelButtons.Controls.Add(this.buttonEdit);
            this.panelButtons.Controls.Add(this.buttonRemove);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Text = "Add";
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Text = "Edit";
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Text = "Remove";
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(700, 500);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.panelButtons);
            this.Text = "Cyvonia Management";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
