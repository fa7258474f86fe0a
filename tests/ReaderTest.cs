using System;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts the scene that the example builds, on chapter texts and WAV files written here
/// and served by the audio server's replacement, and reads what the stand-ins print.
/// </summary>
public abstract class ReaderTest : IDisposable
{
	static readonly string data = Prepare();
	readonly StringWriter output = new StringWriter();
	readonly TextWriter console = Console.Out;
	protected readonly ReaderScene scene;
	protected readonly Changes reader;

	protected ReaderTest()
	{
		Console.SetOut(output);
		scene = new ReaderScene(data);
		reader = scene.reader;
		scene.Settle();
	}

	/// <summary>Texts for chapters 0, 1, 5, 1089 and 1119; WAVs for chapters 0, 2, 5, 7, 113, 1089 and 1119.</summary>
	static string Prepare()
	{
		string folder = Directory.CreateTempSubdirectory().FullName;
		foreach (int chapter in new[] { 0, 1, 5, 1089, 1119 })
			File.WriteAllText(Path.Combine(folder, chapter + ".txt"), "chapter " + chapter + "\nverse 1");
		foreach ((int chapter, int seconds) in new[] { (0, 3), (2, 120), (5, 7), (7, 8), (113, 6), (1089, 4), (1119, 9) })
		{
			// 8-bit mono at 100 Hz keeps even two minutes small.
			using BinaryWriter wav = new BinaryWriter(File.Create(Path.Combine(folder, chapter + ".wav")));
			int samples = 100 * seconds;
			wav.Write("RIFF"u8); wav.Write(36 + samples); wav.Write("WAVEfmt "u8);
			wav.Write(16); wav.Write((short)1); wav.Write((short)1); wav.Write(100); wav.Write(100); wav.Write((short)1); wav.Write((short)8);
			wav.Write("data"u8); wav.Write(samples); wav.Write(Enumerable.Repeat((byte)128, samples).ToArray());
		}
		TcpListener server = AudioServer.Serve(folder, 0);
		Environment.SetEnvironmentVariable("http_proxy", "http://" + server.LocalEndpoint);
		return folder;
	}

	protected string Output { get { return output.ToString(); } }

	protected int AdsShown { get { return Regex.Matches(Output, "ad: interstitial shown").Count; } }

	protected void Open(string handler)
	{
		scene.Click(handler);
		scene.Settle();
	}

	public void Dispose()
	{
		scene.Dispose();
		Console.SetOut(console);
	}
}
