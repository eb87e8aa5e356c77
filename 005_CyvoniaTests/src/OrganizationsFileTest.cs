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

		[TestMethod]
		public void SavedOrganizationIsReadBackTest()
		{
			Organization org = new Organization();
			org.CrmConnectionOptions.OrgName = "org";
			org.SmsConnectionOptions.CyvoniaUserName = "user";
			ConfigurationManager.SetOrganization(org);
			ConfigurationManager.Save();

			// Read the file again
			ConfigurationManager_Accessor.Load();

			Organization loaded = ConfigurationManager.GetOrganization(org.Key);
			Assert.AreNotSame(org, loaded);
			Assert.AreEqual("org", loaded.CrmConnectionOptions.OrgName);
			Assert.AreEqual("user", loaded.SmsConnectionOptions.CyvoniaUserName);
			Assert.AreEqual(1, ConfigurationManager.GetActiveOrganizations().Count);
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
				Assert.IsTrue(changed.WaitOne(5000), "No OnConfigurationChange");
			}
			finally
			{
				ConfigurationManager.OnConfigurationChange -= handler;
			}
			Assert.AreEqual("edited", ConfigurationManager.GetAllOrganizations()[0].CrmConnectionOptions.OrgName);
		}
	}
}
