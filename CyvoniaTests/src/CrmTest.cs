/*
 * Runs CrmConnection, CustomizationsManager and CrmDataSource against a stub CRM server, which
 * each test starts on port 18093 with one organization named test and stops afterwards. The tests
 * check that a connection test passes for the known organization and fails for an unknown one,
 * that validation throws until the customization file has been provisioned, and that storing a
 * reply SMS links it to the contact and to its parent record.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Web.Services.Protocols;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Cyvonia.Common.Crm;
using Cyvonia.Common.Sms.SyvoZa;
using Microsoft.Crm.Sdk;
using Stubs.CrmServer;

namespace CyvoniaTests
{
	[TestClass]
	public class CrmTest
	{
		private CrmServer server;

		[TestInitialize()]
		public void MyTestInitialize()
		{
			/** Start the CRM server stand-in with one organization */
			server = new CrmServer(18093, "test");
			server.Start();
		}

		[TestCleanup()]
		public void MyTestCleanup()
		{
			server.Stop();
		}

		private static CrmConnection GetConnection(string orgName)
		{
			CrmConnectionOptions options = new CrmConnectionOptions();
			options.DiscoveryServerUrl = "127.0.0.1:18093";
			options.OrgName = orgName;
			return new CrmConnection(options);
		}

		/** The management application's customization file, found from this source file */
		private static string CustomizationFile([CallerFilePath] string source = null)
		{
			// source is filled in at build time with this file's location, so from
			// CyvoniaTests/src the path climbs two folders to reach
			// Cyvonia.Management/Customizations; the source tree must be present when the tests
			// run.
			return Path.Combine(Path.GetDirectoryName(source), "..", "..", "Cyvonia.Management", "Customizations", "CyvoniaSmsEntity.xml");
		}

		private static CrmDataSource GetProvisionedDataSource()
		{
			CrmConnection connection = GetConnection("test");
			new CustomizationsManager(connection).ProvisionCustomizations(CustomizationFile());
			return new CrmDataSource(connection);
		}

		[TestMethod]
		public void ConnectionTestTest()
		{
			Assert.IsTrue(GetConnection("test").Test());
			Assert.IsFalse(GetConnection("unknown").Test());
		}

		[TestMethod]
		public void ValidateCustomizationsTest()
		{
			CustomizationsManager manager = new CustomizationsManager(GetConnection("test"));
			Assert.ThrowsException<SoapException>(() => manager.ValidateCustomizations());

			manager.ProvisionCustomizations(CustomizationFile());
			// No assert follows: once the customizations are provisioned, ValidateCustomizations
			// passes simply by not throwing.
			manager.ValidateCustomizations();
		}

		[TestMethod]
		public void CreateAndUpdateParentSmsTest()
		{
			CrmDataSource dataSource = GetProvisionedDataSource();
			Guid parentId = server.AddSms("test", "+10000000001", "hello");
			Guid contactId = server.AddContact("test", "+10000000001", "Test Contact");

			/** A reply to the outbound record comes in from the gateway */
			Response response = new Response();
			response.RecipientsMobileNumber = "+10000000001";
			response.Text = "yes";
			CrmSms reply = new CrmSms(response);
			// Create returns the new record id, which must be stored on reply before
			// UpdateParentSms uses it.
			reply.CrmSmsId = dataSource.Create(reply);
			dataSource.UpdateParentSms(parentId, reply);

			string records = server.List("test", CrmSms.SchemaName);
			// The stub lists records as text; these checks find the reply by its id, the contact
			// link, and a response id pointing at the reply.
			StringAssert.Contains(records, "cyv_smsid=" + reply.CrmSmsId + " | cyv_name=");
			StringAssert.Contains(records, "cyv_contactid=" + contactId);
			StringAssert.Contains(records, "cyv_responseid=" + reply.CrmSmsId);
			Assert.AreEqual(CrmSmsDeliveryStatus.Received, dataSource.RetrieveCrmSmsById(reply.CrmSmsId).DeliveryStatus);
		}
	}
}
