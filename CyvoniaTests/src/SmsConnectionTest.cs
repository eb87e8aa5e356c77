using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Cyvonia.Common.Sms;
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
		public void TestTest()
		{
			Assert.IsTrue(new SmsConnection(GetOptions("test")).Test());
			// A rejected login must come back as false, not as an exception.
			Assert.IsFalse(new SmsConnection(GetOptions("wrong")).Test());
		}
	}
}
