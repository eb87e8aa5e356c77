/*
 * Edits CRM connection options: Options fills the fields from an options object, and reading it
 * returns a new options object made from the fields, so the caller decides when to keep it.
 */
namespace Cyvonia.Management.UIControls
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Cyvonia.Common.Crm;
    using CrmConnectionType = Cyvonia.Common.Enumerations.CrmConnectionType;

    /// <summary>
    /// The layout is built in code: AddRow places each field with its label on a fixed grid.
    /// </summary>
    public class CrmLogonControl : UserControl
    {
        private TextBox textBoxOrgName = new TextBox();
        private TextBox textBoxDiscoveryServerUrl = new TextBox();
        private ComboBox comboBoxAuthMode = new ComboBox();
        private CheckBox checkBoxUseHttps = new CheckBox();
        private CheckBox checkBoxUseDefaultCredentials = new CheckBox();
        private TextBox textBoxUserName = new TextBox();
        private TextBox textBoxPassword = new TextBox();
        private TextBox textBoxDomain = new TextBox();

        public CrmLogonControl()
        {
            this.comboBoxAuthMode.DropDownStyle = ComboBoxStyle.DropDownList;
            // The list holds every enum value, and DropDownList style blocks free text, so
            // SelectedItem is either null or a CrmConnectionType.
            foreach (CrmConnectionType authMode in Enum.GetValues(typeof(CrmConnectionType)))
                this.comboBoxAuthMode.Items.Add(authMode);
            // Masks the password only on screen; Options still reads the full text.
            this.textBoxPassword.PasswordChar = '*';
            this.AddRow(0, "Organization Name", this.textBoxOrgName);
            this.AddRow(1, "Discovery Server", this.textBoxDiscoveryServerUrl);
            this.AddRow(2, "Authentication Mode", this.comboBoxAuthMode);
            this.AddRow(3, "Use HTTPS", this.checkBoxUseHttps);
            this.AddRow(4, "Use Default Credentials", this.checkBoxUseDefaultCredentials);
            this.AddRow(5, "User Name", this.textBoxUserName);
            this.AddRow(6, "Password", this.textBoxPassword);
            this.AddRow(7, "Domain", this.textBoxDomain);
        }

        public CrmConnectionOptions Options
        {
            get
            {
                CrmConnectionOptions options = new CrmConnectionOptions();
                options.OrgName = this.textBoxOrgName.Text;
                options.DiscoveryServerUrl = this.textBoxDiscoveryServerUrl.Text;
                // Nothing is selected until Options is set, and casting a null SelectedItem to the
                // enum throws, so set Options before reading it.
                options.AuthMode = (CrmConnectionType)this.comboBoxAuthMode.SelectedItem;
                options.UseHttps = this.checkBoxUseHttps.Checked;
                options.UseDefaultCredentials = this.checkBoxUseDefaultCredentials.Checked;
                options.UserName = this.textBoxUserName.Text;
                options.Password = this.textBoxPassword.Text;
                options.Domain = this.textBoxDomain.Text;
                return options;
            }
            set
            {
                // value must not be null, since each property is read from it directly.
                this.textBoxOrgName.Text = value.OrgName;
                this.textBoxDiscoveryServerUrl.Text = value.DiscoveryServerUrl;
                // The items are the boxed enum values added in the constructor, which compare
                // equal to value.AuthMode, so the matching item is selected.
                this.comboBoxAuthMode.SelectedItem = value.AuthMode;
                this.checkBoxUseHttps.Checked = value.UseHttps;
                this.checkBoxUseDefaultCredentials.Checked = value.UseDefaultCredentials;
                this.textBoxUserName.Text = value.UserName;
                this.textBoxPassword.Text = value.Password;
                this.textBoxDomain.Text = value.Domain;
            }
        }

        private void AddRow(int row, string text, Control control)
        {
            Label label = new Label();
            label.AutoSize = true;
            // Rows are 28 pixels apart: row 3 puts its label at y=87 and its control at y=84, so
            // the label sits 3 pixels lower than its control.
            label.Location = new Point(0, 3 + row * 28);
            label.Text = text;
            // Every control starts at x=150, which leaves that width for the labels, and is 300
            // wide, so each row ends at x=450.
            control.Location = new Point(150, row * 28);
            control.Width = 300;
            this.Controls.Add(label);
            this.Controls.Add(control);
        }
    }
}
