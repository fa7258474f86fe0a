// Replacement for the audio server at http://audio.example/ that Changes fetches each chapter's
// audio from (Changes.AudioAdsAndColors.cs), which can't be had here. It serves the files of one
// folder on 127.0.0.1:PORT: a request for http://audio.example/NAME reaches it as a proxy request
// (runs point http_proxy at it) and is answered with the file NAME from the folder, or 404.
//   dotnet run --project stubs/AudioServer -- FOLDER PORT
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

public static class AudioServer
{
	public static void Main(string[] args)
	{
		Serve(args[0], int.Parse(args[1]));
		Console.WriteLine("audio server: " + args[0] + " on 127.0.0.1:" + args[1]);
		Thread.Sleep(Timeout.Infinite);
	}

	/// <summary>Starts serving in the background; port 0 takes a free one, which the listener tells.</summary>
	public static TcpListener Serve(string folder, int port)
	{
		TcpListener listener = new TcpListener(IPAddress.Loopback, port);
		listener.Start();
		new Thread(() =>
		{
			while (true)
			{
				TcpClient client = listener.AcceptTcpClient();
				try { Answer(client, folder); }
				catch (Exception e) { Console.WriteLine("audio server: " + e.Message); }
			}
		}) { IsBackground = true }.Start();
		return listener;
	}

	static void Answer(TcpClient client, string folder)
	{
		using (client)
		using (NetworkStream stream = client.GetStream())
		{
			StreamReader reader = new StreamReader(stream, Encoding.ASCII);
			// GET http://audio.example/NAME HTTP/1.1, then the headers up to a blank line.
			string target = reader.ReadLine().Split(' ')[1];
			while (!string.IsNullOrEmpty(reader.ReadLine()))
			{
			}
			string path = Path.Combine(folder, Path.GetFileName(new Uri(new Uri("http://audio.example/"), target).AbsolutePath));
			bool found = File.Exists(path);
			byte[] body = found ? File.ReadAllBytes(path) : Encoding.ASCII.GetBytes("not found");
			string head = (found ? "HTTP/1.1 200 OK" : "HTTP/1.1 404 Not Found") + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n";
			stream.Write(Encoding.ASCII.GetBytes(head));
			stream.Write(body);
		}
	}
}
