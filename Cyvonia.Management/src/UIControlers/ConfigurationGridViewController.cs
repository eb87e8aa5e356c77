/*
 * Shows every configured organization as one row in a WinForms grid and keeps the rows current.
 * The constructor builds the columns, fills the rows, then subscribes to configuration-change
 * events, which rebuild all rows. GetSelected returns the Organization stored in the first
 * selected row.
 */
using System;
using System.Linq;
using Cyvonia.Common.Configuration;
using System.Windows.Forms;
using System.Threading;

namespace Cyvonia.Management.UIControlers
{
	public class ConfigurationGridViewController
	{
		private DataGridView grid = null;
		private string[] cols = new string[]{"Organization Name","Authentication Mode","Cyvonia User","Discovery Server Url"};

		public ConfigurationGridViewController(DataGridView grid)
		{
			this.grid = grid;
			grid.Rows.Clear();
			grid.AutoGenerateColumns = false;
			grid.Columns.Clear();
			foreach (string column in cols)
			{
				// Column names are the headers without spaces, e.g. "Organization Name" becomes
				// "OrganizationName".
				grid.Columns.Add(column.Replace(" ", ""), column);
				// Only the discovery URL column fills the spare width.
				if (!column.Contains("Url"))
					grid.Columns[column.Replace(" ", "")].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
				else
					grid.Columns[column.Replace(" ", "")].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			}
			// This hidden fifth column (index 4) holds the Organization object that GetSelected
			// reads back.
			grid.Columns.Add("Org", "Org");
			grid.Columns["Org"].Visible = false;
			PopulateRows();
			ConfigurationManager.OnConfigurationChange += new ConfigurationChangeEventHandler(ConfigurationManager_OnConfigurationChange);
		}

		private void PopulateRows()
		{
			// The change event may be raised off the UI thread, so the call re-enters itself on
			// the grid's thread.
			if (grid.InvokeRequired)
			{
				grid.Invoke(new ThreadStart(() =>
				{
					PopulateRows();
				}));
			}
			else
			{
				grid.Rows.Clear();
				foreach (Organization org in ConfigurationManager.GetAllOrganizations())
				{
					grid.Rows.Add(org.CrmConnectionOptions.OrgName,
					org.CrmConnectionOptions.AuthMode.ToString(),
					org.SmsConnectionOptions.CyvoniaUserName,
					org.CrmConnectionOptions.GetCrmDiscoveryServiceUrl(),
					org);
				}
			}
		}

		private void ConfigurationManager_OnConfigurationChange()
		{
			PopulateRows();
		}

		public Organization GetSelected()
		{
			Organization org = null;
			// With no row selected, null is returned.
			if (grid.SelectedRows.Count > 0)
			{
				org = (Organization)grid.SelectedRows[0].Cells[4].Value;
			}
			return org;
		}
	}
}
