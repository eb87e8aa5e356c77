using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Cyvonia.Common.Configuration;
using Cyvonia.Common;
using Cyvonia.Common.Crm;
using Cyvonia.Common.Enumerations;
using System.IO;
using System.Collections.Generic;

namespace CyvoniaTests
{
	[TestClass]
	public class ConfigurationManagerTest
	{
		private TestContext testContextInstance;

		/// <summary>
		///Gets or sets the test context which provides
		///information about and functionality for the current test run.
		///</summary>
		public TestContext TestContext
		{
			get
			{
				return testContextInstance;
			}
			set
			{
				testContextInstance = value;
			}
		}

		[TestInitialize()]
		public void MyTestInitialize()
		{
			/** Keep the organizations file of the tests in a folder of their own */
			ConfigurationManager.FilePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

			/** Setup a test organization with known values for testing */
			Organization testOrg = new Organization();
			testOrg.CrmConnectionOptions = new CrmConnectionOptions();
			testOrg.CrmConnectionOptions.AuthMode = CrmConnectionType.OnPremise;
			testOrg.CrmConnectionOptions.DiscoveryServerUrl = "test";
			testOrg.CrmConnectionOptions.Domain = "test";
			testOrg.CrmConnectionOptions.OrgName = "test";
			testOrg.CrmConnectionOptions.Password = "test";
			testOrg.CrmConnectionOptions.UserName = "test";

			/** Add the organization to the tests property to retrieve later */
			testContextInstance.Properties["testOrg"] = testOrg;
		}

		[TestCleanup()]
		public void MyTestCleanup()
		{
			if (Directory.Exists(ConfigurationManager.FilePath))
				Directory.Delete(ConfigurationManager.FilePath, true);
		}

		[TestMethod]
		public void SetOrganizationTest()
		{
			//Give is a little squeaky vent to ConfigurationManager_Accessor to gain access to the organizations dictionary
			ConfigurationManager_Accessor.organizations = new Dictionary<string, Organization>();

			Organization testOrg = (Organization)testContextInstance.Properties["testOrg"];
			ConfigurationManager.SetOrganization(testOrg);

			// Tadah the result of what should be a single organization upon entering
			Assert.AreEqual(ConfigurationManager_Accessor.organizations.Count, 1);
		}

		[TestMethod]
		public void GetOrganizationTest()
		{
			Organization testOrg = (Organization)testContextInstance.Properties["testOrg"];
			ConfigurationManager.SetOrganization(testOrg);

			Organization returnedOrg = ConfigurationManager.GetOrganization(testOrg.Key);

			Assert.AreEqual(testOrg, returnedOrg);
		}

		[TestMethod]
		[DeploymentItem("Cyvonia.Common.dll")]
		public void LoadTest()
		{
			Organization testOrg = (Organization)testContextInstance.Properties["testOrg"];
			ConfigurationManager.SetOrganization(testOrg);
			ConfigurationManager.Save();

			//Clear the memory of ConfigurationManager but leave a bit of data on the floor as evidence
			ConfigurationManager_Accessor.Load();

			// Load reads new instances: compare what they hold (name and discovery address)
			Assert.AreEqual<string>(testOrg.ToString(),
				ConfigurationManager.GetOrganization(testOrg.Key).ToString(),
				"Failed to Load and organization");
		}

		[TestMethod]
		public void SaveTest()
		{
			try
			{
				ConfigurationManager.SetOrganization((Organization)testContextInstance.Properties["testOrg"]);
				ConfigurationManager.Save();
			}
			catch
			{
				Assert.Fail();
			}
		}
	}
}
