using System;
using System.IO;
using System.Threading;
using Xunit;

// The reader, its connection and the UI thread are one per process, as on a phone.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>The reader device of the tests: the tags file that the READER_TAGS_FILE setting names.</summary>
	static class Reader
	{
		public static readonly string TagsFile = Path.Combine (Path.GetTempPath (), "stock-tests-" + Environment.ProcessId + ".tags");

		/// <summary>Plugs the reader in with these EPCs in range.</summary>
		public static void PlugIn (params string [] epcs)
		{
			File.WriteAllLines (TagsFile, epcs);
			Environment.SetEnvironmentVariable ("READER_TAGS_FILE", TagsFile);
		}

		public static void Unplug () => Environment.SetEnvironmentVariable ("READER_TAGS_FILE", null);

		public static void WaitUntil (Func<bool> condition, int milliseconds = 5000)
		{
			var until = DateTime.UtcNow.AddMilliseconds (milliseconds);
			while (!condition ()) {
				Assert.True (DateTime.UtcNow < until, "timed out");
				Thread.Sleep (20);
			}
		}
	}
}
