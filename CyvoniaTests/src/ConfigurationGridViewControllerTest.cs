/*
 * Checks that ConfigurationGridViewController lists a saved organization, maps a selected row back
 * to it, and drops the row once the organization is removed and saved. Each test points the
 * configuration at a new path under the temp folder, and cleanup deletes that path recursively as
 * a directory.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Cyvonia.Common.Configuration;
using Cyvonia.Management.UIControlers;

namespace CyvoniaTests
{
	[TestClass]
	public class ConfigurationGridViewControllerTest
	{
		[TestInitialize()]
		public void MyTestInitialize()
		{
			ConfigurationManager.FilePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
		}

		[TestCleanup()]
		public void MyTestCleanup()
		{
			Directory.Delete(ConfigurationManager.FilePath, true);
		}

		[TestMethod]
		public void ListsAndFollowsOrganizationsTest()
		{
			Organization org = new Organization();
			org.CrmConnectionOptions.OrgName = "org";
			org.CrmConnectionOptions.DiscoveryServerUrl = "127.0.0.1:5555";
			org.SmsConnectionOptions.CyvoniaUserName = "user";
			ConfigurationManager.SetOrganization(org);
			ConfigurationManager.Save();

			/** The main window's grid, set as it sets it; kept, as the controller stays subscribed to the changes */
			DataGridView grid = new DataGridView();
			grid.AllowUserToAddRows = false;
			grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			ConfigurationGridViewController controller = new ConfigurationGridViewController(grid);

			Assert.AreEqual(1, grid.Rows.Count);
			DataGridViewRow row = grid.Rows[0];
			Assert.AreEqual("org", row.Cells[0].Value);
			Assert.AreEqual(org.CrmConnectionOptions.AuthMode.ToString(), row.Cells[1].Value);
			Assert.AreEqual("user", row.Cells[2].Value);
			Assert.AreEqual(org.CrmConnectionOptions.GetCrmDiscoveryServiceUrl(), row.Cells[3].Value);

			row.Selected = true;
			// Keys are compared rather than instances, since the controller may return a different
			// Organization object.
			Assert.AreEqual(org.Key, controller.GetSelected().Key);

			ConfigurationManager.RemoveOrganization(org);
			ConfigurationManager.Save();
			// The grid changes some time after Save, so this polls up to 50 times at 100 ms, about
			// five seconds, and stops as soon as the grid is empty.
			for (int i = 0; i < 50 && grid.Rows.Count > 0; i++)
				Thread.Sleep(100);
			Assert.AreEqual(0, grid.Rows.Count, "The grid did not follow the organizations file");
		}
	}
}
