/*
 * Keeps a WinForms ListView in step with the configured organizations. The constructor builds
 * three detail columns and fills the rows, then subscribes to the configuration change event, so
 * each change rebuilds every row on the UI thread.
 */
using System.Threading;
using System.Windows.Forms;
using Cyvonia.Common.Configuration;
    
namespace Cyvonia.Management.UIControlers
{
    public class ConfigurationListView
    {
        ListView lv;
        /// <summary>
        /// Order must match the cells PopulateRows adds: name, discovery URL, then auth mode.
        /// </summary>
        string[] cols = { "Organization Name", "Discovery Server Url", "Authentication Mode" };

        public ConfigurationListView(ListView lv)
        {
            this.lv = lv;

            lv.Items.Clear();
            lv.View = View.Details;
            lv.Columns.Clear();

            foreach (string col in cols)
                lv.Columns.Add(col);

            PopulateRows();
            ConfigurationManager.OnConfigurationChange += new ConfigurationChangeEventHandler(ConfigurationManager_OnConfigurationChange);
        }

        private void PopulateRows()
        {
            //populate on UI thread, if required  
            if (lv.InvokeRequired)
                lv.Invoke(new ThreadStart(delegate
                {

                    PopulateRows();
                }));
            else
            {
                // Clearing first stops repeated changes from adding duplicate rows.
                lv.Items.Clear();

                foreach (Organization org in ConfigurationManager.GetAllOrganizations())
                {
                    ListViewItem item = new ListViewItem(org.CrmConnectionOptions.OrgName);
                    item.SubItems.Add(org.CrmConnectionOptions.GetCrmDiscoveryServiceUrl());
                    item.SubItems.Add(org.CrmConnectionOptions.AuthMode.ToString());
                    // Tag keeps the Organization so a selected row can be mapped back to it.
                    item.Tag = org;
                    lv.Items.Add(item);
                }

                lv.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
            }
        }

        private void ConfigurationManager_OnConfigurationChange()
        {
            PopulateRows();
        }
    }
}
