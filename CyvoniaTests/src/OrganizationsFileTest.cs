/*
 * Tests organization handling in ConfigurationManager, whose FilePath is static and so shared by
 * both tests: initialize gives each test a new, not yet created folder under the temp path, and
 * cleanup deletes it with its contents. One test checks which stored organizations count as
 * active; the other rewrites the organizations file on disk and waits for the change event.
 */
using System;
using System.IO;
using System.Threading;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Cyvonia.Common.Configuration;

namespace CyvoniaTests
{
	[TestClass]
	public class OrganizationsFileTest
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

		private static Organization SetOrganization(string orgName, string userName)
		{
			Organization org = new Organization();
			org.CrmConnectionOptions.OrgName = orgName;
			org.SmsConnectionOptions.CyvoniaUserName = userName;
			ConfigurationManager.SetOrganization(org);
			return org;
		}

		[TestMethod]
		public void ActiveOrganizationsTest()
		{
			/** Only an organization with both its CRM organization and its SMS user is served */
			Organization active = SetOrganization("org", "user");
			SetOrganization(null, "user");
			SetOrganization("org", "");

			// All three are kept although two share the OrgName "org", so SetOrganization does not
			// merge on that name alone.
			Assert.AreEqual(3, ConfigurationManager.GetAllOrganizations().Count);
			CollectionAssert.AreEqual(new[] { active }, ConfigurationManager.GetActiveOrganizations());
		}

		[TestMethod]
		public void EditedFileRaisesChangeTest()
		{
			string file = Path.Combine(ConfigurationManager.FilePath, "Organizations.xml");
			Directory.CreateDirectory(ConfigurationManager.FilePath);
			File.WriteAllText(file, "<ArrayOfOrganization />");
			Assert.AreEqual(0, ConfigurationManager.GetAllOrganizations().Count);

			ManualResetEvent changed = new ManualResetEvent(false);
			ConfigurationChangeEventHandler handler = delegate { changed.Set(); };
			ConfigurationManager.OnConfigurationChange += handler;
			try
			{
				File.WriteAllText(file, "<ArrayOfOrganization><Organization><CrmConnectionOptions><OrgName>edited</OrgName></CrmConnectionOptions></Organization></ArrayOfOrganization>");
				// Nothing on the test thread raises the event after the write, so the handler only
				// sets the ManualResetEvent, and WaitOne allows up to 5000 ms for it.
				Assert.IsTrue(changed.WaitOne(5000), "No OnConfigurationChange");
			}
			finally
			{
				// The handler is removed even when the wait fails, since a handler left on this
				// static event would still run in later tests.
				ConfigurationManager.OnConfigurationChange -= handler;
			}
			Assert.AreEqual("edited", ConfigurationManager.GetAllOrganizations()[0].CrmConnectionOptions.OrgName);
		}
	}
}
