// Stand-in for Unity's colours, text assets and audio (UnityEngine.dll), written from the callers in
// src/. WWW does a real HTTP GET (the standard http_proxy setting reaches it) and reads WAV bodies.
using System;
using System.Net.Http;
using System.Text;

namespace UnityEngine
{
	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }

		public static Color white { get { return new Color(1, 1, 1, 1); } }

		public static Color black { get { return new Color(0, 0, 0, 1); } }
	}

	public struct Color32
	{
		public byte r, g, b, a;

		public Color32(byte r, byte g, byte b, byte a) { this.r = r; this.g = g; this.b = b; this.a = a; }

		public static implicit operator Color(Color32 c) { return new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f); }

		public static implicit operator Color32(Color c)
		{
			return new Color32((byte)Math.Round(c.r * 255), (byte)Math.Round(c.g * 255), (byte)Math.Round(c.b * 255), (byte)Math.Round(c.a * 255));
		}
	}

	public enum TextAnchor { LowerCenter }

	public class TextAsset : Object
	{
		public TextAsset(string text) { this.text = text; }

		public string text { get; }
	}

	public class AudioClip : Object
	{
		internal AudioClip(float length) { this.length = length; }

		/// <summary>Seconds: sample frames / sample rate.</summary>
		public float length { get; }
	}

	public class AudioSource : Component
	{
		public AudioClip clip;
		public float time;
		bool playing;

		public void Play() { playing = true; }

		public void Pause() { playing = false; }

		public void Stop() { playing = false; time = 0; }

		/// <summary>Time moves with the frames while the source plays; at the clip's end it stops.</summary>
		internal void Advance(float seconds)
		{
			if (!playing || clip == null)
				return;
			time += seconds;
			if (time >= clip.length)
				Stop();
		}
	}

	public class WWW : IDisposable
	{
		static readonly HttpClient client = new HttpClient();
		readonly string url;
		readonly string status;
		readonly byte[] bytes = new byte[0];

		/// <summary>Null when the GET succeeded; else its status, e.g. "404 Not Found", or why it failed.</summary>
		public readonly string error;

		/// <summary>The GET finishes here, so a yield on it holds a coroutine no longer than its frame.</summary>
		public WWW(string url)
		{
			this.url = url;
			try
			{
				HttpResponseMessage response = client.GetAsync(url).GetAwaiter().GetResult();
				status = (int)response.StatusCode + " " + response.ReasonPhrase;
				bytes = response.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
				error = response.IsSuccessStatusCode ? null : status;
			}
			catch (HttpRequestException e)
			{
				status = error = e.Message;
			}
		}

		/// <summary>Reads a WAV body; anything else prints one line and gives a clip of length 0.</summary>
		public AudioClip GetAudioClip()
		{
			int channels = 0, rate = 0, bits = 0;
			if (bytes.Length >= 12 && Encoding.ASCII.GetString(bytes, 0, 4) == "RIFF" && Encoding.ASCII.GetString(bytes, 8, 4) == "WAVE")
			{
				for (int i = 12; i + 8 <= bytes.Length; )
				{
					string chunk = Encoding.ASCII.GetString(bytes, i, 4);
					int size = BitConverter.ToInt32(bytes, i + 4);
					if (chunk == "fmt ")
					{
						channels = BitConverter.ToInt16(bytes, i + 10);
						rate = BitConverter.ToInt32(bytes, i + 12);
						bits = BitConverter.ToInt16(bytes, i + 22);
					}
					else if (chunk == "data" && rate > 0)
						return new AudioClip(size / (channels * bits / 8) / (float)rate);
					i += 8 + size + (size & 1);
				}
			}
			Console.WriteLine("WWW: " + url + " gave no WAV (" + status + ")");
			return new AudioClip(0);
		}

		public void Dispose() { }
	}
}
