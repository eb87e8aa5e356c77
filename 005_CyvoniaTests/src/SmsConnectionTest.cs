using System;
using System.Net;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Cyvonia.Common.Sms;
using Cyvonia.Common.Sms.SyvoZa;
using SmsGateway;

namespace CyvoniaTests
{
	[TestClass]
	public class SmsConnectionTest
	{
		private SmsGatewayServer gateway;

		[TestInitialize()]
		public void MyTestInitialize()
		{
			/** Start the gateway stand-in with a known account */
			gateway = new SmsGatewayServer(18092, "test", "test");
			gateway.Start();
		}

		[TestCleanup()]
		public void MyTestCleanup()
		{
			gateway.Stop();
		}

		private static SmsConnectionOptions GetOptions(string password)
		{
			SmsConnectionOptions options = new SmsConnectionOptions();
			options.ServerUrl = "127.0.0.1:18092";
			options.CyvoniaUserName = "test";
			options.CyvoniaPassword = password;
			options.LicenseKey = "test";
			return options;
		}

		[TestMethod]
		public void GetAllNewResponsesTest()
		{
			SmsDataSource dataSource = new SmsDataSource(new SmsConnection(GetOptions("test")));
			string crmId = Guid.NewGuid().ToString();
			int messageId = dataSource.SendSms("+10000000001", "first", crmId);
			dataSource.SendSms("+10000000002", "second", Guid.NewGuid().ToString());

			// The first recipient answers, through the stand-in's hand interface
			new WebClient().UploadString("http://127.0.0.1:18092/reply?messageId=" + messageId + "&text=yes", "");

			Response[] responses = dataSource.GetAllNewResponses();
			Assert.AreEqual(1, responses.Length);
			Assert.AreEqual(crmId, responses[0].OriginalMessageIdentifier);

			dataSource.SetResponseAsRead(responses[0].ResponseId);
			Assert.IsNull(dataSource.GetAllNewResponses(), "A response marked as read came back");
		}

		[TestMethod]
		public void TestTest()
		{
			Assert.IsTrue(new SmsConnection(GetOptions("test")).Test());
			Assert.IsFalse(new SmsConnection(GetOptions("wrong")).Test());
		}
	}
}
