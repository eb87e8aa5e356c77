/*
 * Checks that the trace listener moves on to a numbered file once it passes its size quota,
 * writing in a temp folder that is deleted afterwards.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Cyvonia.Common.Tracing;

namespace CyvoniaTests
{
	[TestClass]
	public class FileTraceListenerTest
	{
		[TestMethod]
		public void SwitchesFilePastQuotaTest()
		{
			string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			Directory.CreateDirectory(dir);
			CyvoniaFileTraceListener listener = new CyvoniaFileTraceListener(Path.Combine(dir, "test.log"));
			listener.Attributes["fileQuota"] = "100";

			// 40 characters and a new line: three lines pass the quota of 100 bytes
			for (int i = 0; i < 4; i++)
				listener.WriteLine("0123456789012345678901234567890123456789");

			// Each line is 41 or 42 bytes with its new line, so two lines stay under 100 and the
			// third still lands in test.log; only the fourth, written past the quota, opens
			// test.1.log.
			Assert.AreEqual(3, File.ReadAllLines(Path.Combine(dir, "test.log")).Length);
			Assert.AreEqual(1, File.ReadAllLines(Path.Combine(dir, "test.1.log")).Length);
			Directory.Delete(dir, true);
		}
	}
}
