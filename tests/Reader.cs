using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using TalviRio;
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

	/// <summary>A caller's completions of the reader's calls: each answer in turn, as its arguments.</summary>
	sealed class Answers : Java.Lang.Object, VeldariaInventory.ITagAccessCompletion, VeldariaInventory.ITagReadCompletion,
		Veldaria.ISetRegionCompletion, Veldaria.ISetGrokkerPasswordCompletion, Veldaria.IResetGrokkerCompletion,
		Veldaria.ITestConnectionProgressCompletion, Veldaria.ITestConnectionCompletion
	{
		readonly BlockingCollection<object []> answers = new BlockingCollection<object []> ();

		public object [] Next ()
		{
			Assert.True (answers.TryTake (out var answer, 5000), "no answer");
			return answer;
		}

		public void Exec (VeldariaTag tag, VeldariaInventory.TagAccessReturnValues result) => answers.Add (new object [] { result });
		public void Exec (VeldariaTag tag, byte [] data, VeldariaInventory.TagAccessReturnValues result) => answers.Add (new object [] { result, data });
		public void Exec (bool done) => answers.Add (new object [] { done });
		public void Exec (Veldaria.GrokkerPasswordReturnValues result) => answers.Add (new object [] { result });
		public void Exec (int attempt, int attempts, int passed) => answers.Add (new object [] { attempt, attempts, passed });
		public void Exec (Veldaria.TestConnectionResults result, int passed, int failed) => answers.Add (new object [] { result, passed, failed });
	}
}
