// Stand-in: the vendor's Java SDK transport to the printer, here one text line per call over TCP to stubs/Printer (see stubs/PROTOCOL.md).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Threading;
using Java.Interop;

namespace ThermalPrinterSdk
{
	/// <summary>A file named in a call: sent as its name and size.</summary>
	sealed record FileArg (string Path);

	/// <summary>One connection to a device: requests wait for their reply line; EVENT lines go to onEvent.</summary>
	sealed class Link
	{
		readonly TcpClient tcp = new ();
		readonly StreamWriter writer;
		readonly BlockingCollection<string> replies = new ();
		public bool IsOpen => !replies.IsAddingCompleted;

		public Link (string endpoint, int timeout, Action<List<string>> onEvent)
		{
			try {
				int i = endpoint.LastIndexOf (':');
				var (host, port) = i < 0 ? (endpoint, 9100) : (endpoint[..i], int.Parse (endpoint[(i + 1)..]));
				if (!tcp.ConnectAsync (host, port).Wait (timeout))
					throw new TimeoutException ("no answer");
			} catch (Exception e) {
				tcp.Dispose ();
				throw new PrinterException (PrinterException.PortNotOpened, $"Cannot connect to {endpoint}: {e.GetBaseException ().Message}");
			}
			tcp.SendTimeout = timeout;
			var stream = tcp.GetStream ();
			writer = new StreamWriter (stream, new UTF8Encoding (false)) { NewLine = "\n" };
			var reader = new StreamReader (stream, Encoding.UTF8);
			new Thread (() => {
				try {
					for (string line; (line = reader.ReadLine ()) != null;)
						if (line.StartsWith ("EVENT ")) onEvent?.Invoke (Wire.Split (line));
						else replies.Add (line);
				} catch (IOException) {
				} catch (ObjectDisposedException) {
				}
				replies.CompleteAdding ();
			}) { IsBackground = true }.Start ();
		}

		/// <summary>Sends one line and returns the tokens after OK; ERR becomes a PrinterException.</summary>
		public List<string> Request (string line, int timeout)
		{
			string reply;
			lock (replies) {
				while (replies.TryTake (out _)) {}
				try {
					writer.WriteLine (line);
					writer.Flush ();
				} catch (Exception e) when (e is IOException || e is ObjectDisposedException) {
					throw new PrinterException (PrinterException.PortNotOpened, "Port is closed: " + e.Message);
				}
				if (!replies.TryTake (out reply, timeout))
					throw IsOpen ? new PrinterException (PrinterException.Timeout, "No reply to " + line.Split (' ')[0])
						: new PrinterException (PrinterException.PortNotOpened, "Port is closed.");
			}
			var tokens = Wire.Split (reply);
			if (tokens[0] == "ERR")
				throw new PrinterException (int.Parse (tokens[1]), reply.Split (' ', 3).ElementAtOrDefault (2) ?? "");
			tokens.RemoveAt (0);
			return tokens;
		}

		public void Close () => tcp.Dispose ();
	}

	static class Wire
	{
		static readonly JsonSerializerOptions json = new () { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

		/// <summary>The device endpoints of the THERMALPRINTER_DEVICES setting, read at each use.</summary>
		public static IEnumerable<string> Devices () =>
			(Environment.GetEnvironmentVariable ("THERMALPRINTER_DEVICES") ?? "").Split (',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);

		/// <summary>The device's identify answer as key/value pairs; null when it does not answer.</summary>
		public static Dictionary<string, string> Identify (string endpoint)
		{
			try {
				var link = new Link (endpoint, 1000, null);
				try {
					return link.Request ("identify", 1000).Select (t => t.Split ('=', 2)).ToDictionary (p => p[0], p => Str (p[1]));
				} finally {
					link.Close ();
				}
			} catch (PrinterException) {
				return null;
			}
		}

		/// <summary>The endpoint of the first listed device whose identify key has this value.</summary>
		public static string Find (string key, string value) => Devices ().FirstOrDefault (ep => Identify (ep)?.GetValueOrDefault (key) == value);

		/// <summary>Splits a line into its tokens; a JSON string (also after key=) stays one token.</summary>
		public static List<string> Split (string line)
		{
			var list = new List<string> ();
			var sb = new StringBuilder ();
			bool quoted = false;
			for (int i = 0; i < line.Length; i++) {
				char c = line[i];
				if (c == ' ' && !quoted) {
					list.Add (sb.ToString ());
					sb.Clear ();
					continue;
				}
				if (c == '"')
					quoted = !quoted;
				else if (c == '\\' && quoted)
					sb.Append (line[i++]);
				sb.Append (line[i]);
			}
			list.Add (sb.ToString ());
			return list;
		}

		public static string Str (string token) => token == "null" ? null : token.StartsWith ('"') ? JsonSerializer.Deserialize<string> (token) : token;
		public static int[] Ints (List<string> tokens) => tokens.Select (t => int.Parse (t, CultureInfo.InvariantCulture)).ToArray ();
		public static List<object> Strs (List<string> tokens) => tokens.Select (t => (object) Str (t)).ToList ();

		public static string Format (object arg) => arg switch {
			null => "null",
			string s => JsonSerializer.Serialize (s, json),
			bool b => b ? "true" : "false",
			byte[] d => "hex:" + Convert.ToHexStringLower (d),
			int[] v => string.Join (" ", v),
			JavaEnumConstant e => e.Name,
			FileArg f => File.Exists (f.Path) ? Format (Path.GetFileName (f.Path)) + " " + new FileInfo (f.Path).Length
				: throw new PrinterException (PrinterException.FileNotFound, "File not found: " + f.Path),
			_ => ((IFormattable) arg).ToString (null, CultureInfo.InvariantCulture),
		};
	}
}
