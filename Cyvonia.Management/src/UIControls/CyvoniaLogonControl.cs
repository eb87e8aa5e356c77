/*
 * Edits SMS account options: Options fills the fields from an options object, and reading it
 * returns a new options object made from the fields, so the caller decides when to keep it.
 */
namespace Cyvonia.Management.UIControls
{
    using System.Drawing;
    using System.Windows.Forms;
    using Cyvonia.Common.Sms;

    /// <summary>
    /// The nine rows are placed at fixed coordinates, not by a layout panel: the last row starts at
    /// y 224 and every control ends at x 450, so the control needs at least that much room to show
    /// them all.
    /// </summary>
    public class CyvoniaLogonControl : UserControl
    {
        /// <summary>
        /// These are created with the fields, so they exist when the constructor passes them to
        /// AddRow; the order of the fields has no effect on screen order, which comes only from the
        /// row indices.
        /// </summary>
        private TextBox textBoxLicenseKey = new TextBox();
        private TextBox textBoxCyvoniaUserName = new TextBox();
        private TextBox textBoxCyvoniaPassword = new TextBox();
        private TextBox textBoxServerUrl = new TextBox();
        private CheckBox checkBoxUseHttps = new CheckBox();
        private CheckBox checkBoxUseDefaultCredentials = new CheckBox();
        private TextBox textBoxUserName = new TextBox();
        private TextBox textBoxPassword = new TextBox();
        private TextBox textBoxDomain = new TextBox();

        public CyvoniaLogonControl()
        {
            // Masking changes only what is shown; Text still holds the typed characters, and that
            // is what the Options getter copies.
            this.textBoxCyvoniaPassword.PasswordChar = '*';
            this.textBoxPassword.PasswordChar = '*';
            // Row n puts the control at y = n * 28 and its label at y = n * 28 + 3; Domain at row
            // 8 gives 224 and 227.
            this.AddRow(0, "License Key", this.textBoxLicenseKey);
            this.AddRow(1, "Cyvonia User Name", this.textBoxCyvoniaUserName);
            this.AddRow(2, "Cyvonia Password", this.textBoxCyvoniaPassword);
            this.AddRow(3, "Server", this.textBoxServerUrl);
            this.AddRow(4, "Use HTTPS", this.checkBoxUseHttps);
            this.AddRow(5, "Use Default Credentials", this.checkBoxUseDefaultCredentials);
            this.AddRow(6, "User Name", this.textBoxUserName);
            this.AddRow(7, "Password", this.textBoxPassword);
            this.AddRow(8, "Domain", this.textBoxDomain);
        }

        public SmsConnectionOptions Options
        {
            get
            {
                SmsConnectionOptions options = new SmsConnectionOptions();
                // Each text is copied exactly as typed, with no trimming or checks, so an empty
                // box gives an empty string; the two check boxes supply the two flags.
                options.LicenseKey = this.textBoxLicenseKey.Text;
                options.CyvoniaUserName = this.textBoxCyvoniaUserName.Text;
                options.CyvoniaPassword = this.textBoxCyvoniaPassword.Text;
                options.ServerUrl = this.textBoxServerUrl.Text;
                options.UseHttps = this.checkBoxUseHttps.Checked;
                options.UseDefaultCredentials = this.checkBoxUseDefaultCredentials.Checked;
                options.UserName = this.textBoxUserName.Text;
                options.Password = this.textBoxPassword.Text;
                options.Domain = this.textBoxDomain.Text;
                return options;
            }
            set
            {
                // The setter reads members of value directly, so assigning null throws on this
                // first line before any field has changed.
                this.textBoxLicenseKey.Text = value.LicenseKey;
                this.textBoxCyvoniaUserName.Text = value.CyvoniaUserName;
                this.textBoxCyvoniaPassword.Text = value.CyvoniaPassword;
                this.textBoxServerUrl.Text = value.ServerUrl;
                this.checkBoxUseHttps.Checked = value.UseHttps;
                this.checkBoxUseDefaultCredentials.Checked = value.UseDefaultCredentials;
                this.textBoxUserName.Text = value.UserName;
                this.textBoxPassword.Text = value.Password;
                this.textBoxDomain.Text = value.Domain;
            }
        }

        /// <summary>
        /// Puts a label at x 0 and its control at x 150, 300 wide, both added straight to this
        /// control; nothing checks whether a row is already in use, so two calls with the same
        /// index overlap.
        /// </summary>
        private void AddRow(int row, string text, Control control)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Location = new Point(0, 3 + row * 28);
            label.Text = text;
            control.Location = new Point(150, row * 28);
            control.Width = 300;
            this.Controls.Add(label);
            this.Controls.Add(control);
        }
    }
}
