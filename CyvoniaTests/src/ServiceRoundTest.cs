using System;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Cyvonia.Common.Configuration;
using Cyvonia.Common.Crm;
using SmsGateway;
using Stubs.CrmServer;
using SyvoZa.Threading;

namespace CyvoniaTests
{
	[TestClass]
	public class ServiceRoundTest
	{
		private CrmServer crm;
		private SmsGatewayServer gateway;
		private string folder;

		[TestInitialize()]
		public void MyTestInitialize()
		{
			/** Both stand-ins, and an organizations file of the service's own in a temp folder */
			crm = new CrmServer(18096, "test");
			crm.Start();
			gateway = new SmsGatewayServer(18097, "test", "test");
			gateway.Start();
			folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			ConfigurationManager.FilePath = folder;
		}

		[TestCleanup()]
		public void MyTestCleanup()
		{
			gateway.Stop();
			crm.Stop();
			Directory.Delete(folder, true);
		}

		/** The organization as the management application saves it, with its customizations imported */
		private static void SaveOrganization(string smsPassword, [CallerFilePath] string source = null)
		{
			Organization org = new Organization();
			org.CrmConnectionOptions.OrgName = "test";
			org.CrmConnectionOptions.DiscoveryServerUrl = "127.0.0.1:18096";
			org.SmsConnectionOptions.ServerUrl = "127.0.0.1:18097";
			org.SmsConnectionOptions.CyvoniaUserName = "test";
			org.SmsConnectionOptions.CyvoniaPassword = smsPassword;
			// CallerFilePath gives this source file's path at compile time, so from
			// CyvoniaTests/src the two ".." steps reach the folder that holds Cyvonia.Management,
			// wherever the tests run.
			new CustomizationsManager(new CrmConnection(org.CrmConnectionOptions)).ProvisionCustomizations(
				Path.Combine(Path.GetDirectoryName(source), "..", "..", "Cyvonia.Management", "Customizations", "CyvoniaSmsEntity.xml"));
			ConfigurationManager.SetOrganization(org);
			ConfigurationManager.Save();
		}

		private string Records()
		{
			return crm.List("test", CrmSms.SchemaName);
		}

		[TestMethod]
		public void SendAndReceiveRoundTest()
		{
			SaveOrganization("test");
			Guid id = crm.AddSms("test", "+10000000001", "hello");

			ThreadManager.DoWork();

			// One DoWork call is one polling round: the pending record ends at delivery status 2
			// with a processing date, and the gateway lists the sent message as a tab-separated
			// number, CRM id, phone and text.
			StringAssert.Contains(Records(), "cyv_deliverystatus=2 | cyv_dateprocessed=");
			StringAssert.Contains(new WebClient().DownloadString("http://127.0.0.1:18097/messages"), "1\t" + id + "\t+10000000001\thello");

			// The recipient answers; the next round brings the answer into CRM and links it
			new WebClient().DownloadString("http://127.0.0.1:18097/reply?messageId=1&text=yes");
			ThreadManager.DoWork();

			string records = Records();
			StringAssert.Contains(records, "cyv_text=yes | cyv_mobilephone=+10000000001 | cyv_deliverystatus=3");
			StringAssert.Contains(records, "cyv_smsid=" + id + " | cyv_name=hello | cyv_text=hello | cyv_mobilephone=+10000000001 | cyv_deliverystatus=2");
			StringAssert.Contains(records, "cyv_responseid=");

			// Marked read at the gateway: a third round creates nothing more
			ThreadManager.DoWork();
			Assert.AreEqual(records, Records());
		}

		[TestMethod]
		public void MoreThanSixtyFourWorkersRoundTest()
		{
			SaveOrganization("test");
			/** 32 more active organizations with no server addresses: 66 workers in one round */
			for (int i = 0; i < 32; i++)
			{
				Organization org = new Organization();
				org.CrmConnectionOptions.OrgName = "other" + i;
				org.SmsConnectionOptions.CyvoniaUserName = "other";
				ConfigurationManager.SetOrganization(org);
			}
			ConfigurationManager.Save();
			crm.AddSms("test", "+10000000001", "hello");

			ThreadManager.DoWork();

			StringAssert.Contains(Records(), "cyv_deliverystatus=2");
		}

		[TestMethod]
		public void FailedSendLeavesPendingTest()
		{
			SaveOrganization("wrong");
			crm.AddSms("test", "+10000000001", "hello");

			ThreadManager.DoWork();

			// After the failed send the record stays at status 1 and the gateway's message list
			// stays empty.
			StringAssert.Contains(Records(), "cyv_deliverystatus=1");
			Assert.AreEqual("", new WebClient().DownloadString("http://127.0.0.1:18097/messages"));
		}

		[TestMethod]
		public void ReplyToNoMessageLinksNothingTest()
		{
			SaveOrganization("test");
			// %2B encodes the plus sign, so the reply comes from +10000000003 and names no
			// messageId, which leaves no sent message to answer.
			new WebClient().DownloadString("http://127.0.0.1:18097/reply?mobile=%2B10000000003&text=stop");

			ThreadManager.DoWork();

			string records = Records();
			StringAssert.Contains(records, "cyv_text=stop | cyv_mobilephone=+10000000003 | cyv_deliverystatus=3");
			Assert.IsFalse(records.Contains("cyv_responseid="));
		}

		[TestMethod]
		public void PollingIntervalFallbackTest()
		{
			string[] settings = { "<add key=\"PoolingIntervalSeconds\" value=\"two minutes\" />", "<add key=\"PoolingIntervalSeconds\" value=\"7\" />" };
			double[] expected = { 120, 7 };
			for (int i = 0; i < settings.Length; i++)
			{
				/** The service starts in a domain of its own, whose configuration file has the setting */
				AppDomainSetup setup = new AppDomainSetup();
				setup.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory;
				setup.ConfigurationFile = Path.Combine(folder, "SyvoZa.exe.config");
				Directory.CreateDirectory(folder);
				File.WriteAllText(setup.ConfigurationFile, "<configuration><appSettings>" + settings[i] + "</appSettings></configuration>");
				AppDomain domain = AppDomain.CreateDomain("SyvoZa" + i, null, setup);
				// DoCallBack runs StartService inside the new domain. Statics there are separate
				// from this domain's, so the interval comes back through SetData and GetData, and
				// Unload drops that service before the next setting is tried.
				domain.DoCallBack(StartService);
				Assert.AreEqual(expected[i], (double)domain.GetData("pollingInterval"), settings[i]);
				AppDomain.Unload(domain);
			}
		}

		private static void StartService()
		{
			// FilePath is set again here, because the value set in MyTestInitialize is a static of
			// the test's own domain; this points it at the folder that holds the written
			// configuration file.
			ConfigurationManager.FilePath = Path.GetDirectoryName(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
			PrivateObject service = new PrivateObject("SyvoZa", "SyvoZa.Threading.ServiceManager");
			service.Invoke("StartService");
			service.SetField("ServiceStarted", false);
			AppDomain.CurrentDomain.SetData("pollingInterval", ((TimeSpan)service.GetField("pollingInterval")).TotalSeconds);
		}
	}
}
