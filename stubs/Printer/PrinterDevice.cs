// Stand-in: the thermal printer / customer display that the vendor SDK talks to over stubs/PROTOCOL.md (see README).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Threading;

namespace Printer
{
	public class DeviceIdentity
	{
		public string Type = "printer", Port = "TCP", Model = "RP-E10", Ip, Mac = "00:00:5E:00:53:01", Bt, BtName, Usb;
		public bool Bonded;
		public int Battery;

		public static DeviceIdentity Parse(params string[] options)
		{
			var d = new DeviceIdentity();
			for (int i = 0; i < options.Length; i++)
			{
				string V() => options[++i];
				switch (options[i])
				{
					case "--type": d.Type = V(); break;
					case "--port": d.Port = V().ToUpperInvariant(); break;
					case "--model": d.Model = V(); break;
					case "--ip": d.Ip = V(); break;
					case "--mac": d.Mac = V(); break;
					case "--bt": d.Bt = V(); break;
					case "--bt-name": d.BtName = V(); break;
					case "--bonded": d.Bonded = true; break;
					case "--usb": d.Usb = V(); break;
					case "--battery": d.Battery = int.Parse(V()); break;
					default: throw new ArgumentException("unknown option " + options[i]);
				}
			}
			return d;
		}

		public override string ToString() => $"type={Type} port={Port} model={PrinterDevice.Quote(Model)} ip={PrinterDevice.Quote(Ip)} mac={PrinterDevice.Quote(Mac)} " +
			$"bt={PrinterDevice.Quote(Bt)} btname={PrinterDevice.Quote(BtName)} bonded={(Bonded ? "true" : "false")} usb={PrinterDevice.Quote(Usb)}";
	}

	public sealed class PrinterDevice : IDisposable
	{
		const int Capacity = 65536;
		static readonly string[] Kinds = { "Template", "ImageData", "SlideData" };
		static readonly JsonSerializerOptions Json = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
		static readonly Dictionary<int, string> Names = new()
		{
			[-313] = "ERROR_LOGO_NOT_DEFINED", [-401] = "ERROR_LOW_USER_AREA", [-403] = "ERROR_NOT_REGISTERD", [-404] = "ERROR_NOT_UNREGISTERD",
			[-501] = "ERROR_INVALID_NO", [-503] = "ERROR_INVALID_DATA", [-511] = "ERROR_PAGE_MODE_SPECIFIED", [-512] = "ERROR_PAGE_MODE_NOT_SPECIFIED",
		};

		sealed class Connection
		{
			public TcpClient Tcp;
			public StreamWriter Writer;
			public bool Connected, Closing;
			public int Model, PortType;
			public void Send(string s) { lock (this) Writer.Write(s + "\n"); }
		}
		sealed class DeviceError(int code, string message) : Exception(message) { public readonly int Code = code; }
		record Token(string Raw, string Str);

		readonly object gate = new();
		readonly List<string> printout = new();
		readonly List<Connection> conns = new();
		readonly Dictionary<string, int> logos = new(), extras = new();
		readonly Dictionary<int, int> styles = new();
		readonly Dictionary<string, SortedDictionary<int, (string Label, int Size)>> disp = Kinds.ToDictionary(k => k, k => new SortedDictionary<int, (string Label, int Size)>());
		readonly Dictionary<int, List<string>> macros = new();
		List<string> page, recording, templateData; // null: not in page mode / not recording a macro / no template selected
		int status, template;
		TcpListener listener;

		public DeviceIdentity Identity { get; }
		public event Action<string> Printed;
		public IReadOnlyList<string> Printout { get { lock (gate) return printout.ToArray(); } }

		public PrinterDevice(DeviceIdentity identity = null) => Identity = identity ?? new DeviceIdentity();

		public int Start(int port)
		{
			listener = new TcpListener(IPAddress.Loopback, port);
			listener.Start();
			// By default its IP address is where it listens, so that a TCP discovery result connects to it.
			Identity.Ip ??= "127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
			new Thread(() =>
			{
				try
				{
					while (true)
					{
						var c = new Connection { Tcp = listener.AcceptTcpClient() };
						new Thread(() => Serve(c)) { IsBackground = true }.Start();
					}
				}
				// Dispose may stop the listener at any point of AcceptTcpClient; each of these means it stopped.
				catch (Exception e) when (e is SocketException or ObjectDisposedException or InvalidOperationException or NullReferenceException) { }
			}) { IsBackground = true }.Start();
			return ((IPEndPoint)listener.LocalEndpoint).Port;
		}

		public void Dispose()
		{
			listener?.Stop();
			lock (gate)
				foreach (var c in conns)
					c.Tcp.Close();
		}

		public void PushEvent(string line)
		{
			var p = line.Split(' ', 2);
			lock (gate)
			{
				string ev = p[0] switch
				{
					"status" => "status " + (status = int.Parse(p[1], CultureInfo.InvariantCulture)),
					"scan" => "scan hex:" + Convert.ToHexStringLower(Encoding.UTF8.GetBytes(p[1])),
					"scanner" when p[1] is "on" or "off" => p[1] == "on" ? "scanner online" : "scanner offline",
					_ => throw new ArgumentException("console: status N | scan DATA | scanner on|off"),
				};
				foreach (var c in conns.Where(c => c.Connected))
					try { c.Send("EVENT " + ev); } catch (IOException) { }
			}
		}

		void Serve(Connection c)
		{
			using (c.Tcp)
			{
				try
				{
					var r = new StreamReader(c.Tcp.GetStream(), new UTF8Encoding(false));
					c.Writer = new StreamWriter(c.Tcp.GetStream(), new UTF8Encoding(false)) { AutoFlush = true };
					lock (gate) conns.Add(c);
					for (string line; !c.Closing && (line = r.ReadLine()) != null; )
						c.Send(Handle(c, line));
				}
				catch (Exception e) when (e is IOException or ObjectDisposedException) { }
				finally { lock (gate) conns.Remove(c); }
			}
		}

		string Handle(Connection c, string line)
		{
			lock (gate)
			{
				var lines = new List<string> { line };
				var rec = recording;
				string reply;
				try { reply = Exec(c, Tokenize(line), line, lines); }
				catch (DeviceError e) { return $"ERR {e.Code} {e.Message}"; }
				catch (Exception) { return "ERR -503 ERROR_INVALID_DATA cannot parse: " + line; }
				if (rec != null && rec == recording)
					rec.AddRange(lines);
				foreach (var l in lines)
				{
					printout.Add(l);
					Printed?.Invoke(l);
				}
				return reply;
			}
		}

		static List<Token> Tokenize(string line)
		{
			var r = new List<Token>();
			for (int i = 0, j; i < line.Length; i = j + 1)
			{
				j = i;
				if (line[i] == '"')
				{
					for (j++; line[j] != '"'; j += line[j] == '\\' ? 2 : 1) { }
					j++;
					r.Add(new Token(line[i..j], JsonSerializer.Deserialize<string>(line[i..j])));
				}
				else
				{
					while (j < line.Length && line[j] != ' ')
						j++;
					r.Add(new Token(line[i..j], null));
				}
				if (j < line.Length && line[j] != ' ')
					throw new FormatException();
			}
			return r;
		}

		internal static string Quote(string s) => s == null ? "null" : JsonSerializer.Serialize(s, Json);
		static DeviceError Err(int code, string what) => new(code, Names[code] + " " + what);
		int Used() => logos.Values.Sum() + styles.Values.Sum() + extras.Values.Sum() + disp.Values.Sum(d => d.Values.Sum(v => v.Size));

		void Fit(int more)
		{
			if (Used() + more > Capacity)
				throw Err(-401, $"{more} bytes more, {Capacity - Used()} free");
		}

		static T Known<K, T>(IDictionary<K, T> d, K key, string what) =>
			d.TryGetValue(key, out var v) ? v : throw Err(-403, what + " " + key);

		string Exec(Connection c, List<Token> t, string line, List<string> lines)
		{
			string m = t[0].Raw;
			if (t[0].Str != null || m.Length == 0 || !char.IsAsciiLetter(m[0]) || !m.All(char.IsAsciiLetterOrDigit))
				throw new FormatException();
			int I(int k) => int.Parse(t[k].Raw, CultureInfo.InvariantCulture);
			string S(int k) => t[k].Str ?? throw new FormatException();
			int used = Used();
			string Request(int code) => (code switch { 1 => c.Model, 2 => c.PortType, 3 => status, _ => throw Err(-503, "request code " + code) }).ToString();

			if (m.StartsWith("setPageMode") || m.StartsWith("printPageMode") && m != "printPageMode" || m == "sendPageModeBinary")
			{
				if (page == null)
					throw Err(-512, m);
				page.Add(line);
				lines.Clear();
				return "OK";
			}
			if (m.StartsWith("setTemplate") || m == "selectTemplateTextObject")
			{
				templateData?.Add(line);
				return "OK";
			}
			switch (m)
			{
				case "identify": return "OK " + Identity;
				case "connect": c.Model = I(1); c.PortType = I(2); S(3); c.Connected = true; return "OK";
				case "disconnect": c.Connected = false; c.Closing = true; return "OK";
				case "getStatus": return "OK " + status;
				case "enterPageMode":
					if (page != null)
						throw Err(-511, m);
					page = new();
					return "OK";
				case "exitPageMode": page = null; return "OK";
				case "printPageMode":
					if (page == null)
						throw Err(-512, m);
					lines.InsertRange(0, page);
					page.Clear();
					return "OK";
				case "registerLogo": Fit(I(2) - logos.GetValueOrDefault(S(3))); logos[S(3)] = I(2); return "OK";
				case "unregisterLogo": return logos.Remove(S(1)) ? "OK" : throw Err(-404, "key code " + S(1));
				case "printLogo": return logos.ContainsKey(S(1)) ? "OK" : throw Err(-313, "key code " + S(1));
				case "registerStyleSheet": Fit(I(2) - styles.GetValueOrDefault(I(3))); styles[I(3)] = I(2); return "OK";
				case "unregisterStyleSheet": return styles.Remove(I(1)) ? "OK" : throw Err(-404, "style sheet " + I(1));
				case "registerTemplate" or "registerImageData" or "registerSlideData":
				{
					// (id, label, file, size), the order of the Java key (ILjava/lang/String;Ljava/lang/String;)V
					var d = disp[m[8..]];
					Fit(I(4) - (d.TryGetValue(I(1), out var old) ? old.Size : 0));
					d[I(1)] = (S(2), I(4));
					return "OK";
				}
				case "unregisterTemplate" or "unregisterImageData" or "unregisterSlideData":
					return disp[m[10..]].Remove(I(1)) ? "OK" : throw Err(-404, m[10..] + " " + I(1));
				case "registerUserDefinedCharacter" or "registerOptionFont":
				{
					int size = I(m == "registerOptionFont" ? 6 : 2);
					Fit(size - extras.GetValueOrDefault(m[8..]));
					extras[m[8..]] = size;
					return "OK";
				}
				case "unregisterUserDefinedCharacter" or "unregisterOptionFont":
					return extras.Remove(m[10..]) ? "OK" : throw Err(-404, m[10..]);
				case "controlMacroRegistration":
					if (t[2].Raw.EndsWith("START"))
						recording = new();
					else if (t[2].Raw.EndsWith("REGIST"))
						macros[I(1)] = recording ?? new();
					else
						macros.Remove(I(1));
					if (!t[2].Raw.EndsWith("START"))
						recording = null;
					return "OK";
				case "executeMacro":
				{
					var macro = Known(macros, I(1), "macro");
					for (int n = 0; n < I(2); n++)
						lines.AddRange(macro);
					return "OK";
				}
				case "selectTemplate":
					Known(disp["Template"], I(1), "template");
					template = I(1);
					templateData = new();
					return "OK";
				case "showTemplate":
					if (templateData == null)
						throw Err(-403, "no template selected");
					lines.Add($"template {template} {Quote(Known(disp["Template"], template, "template").Label)}");
					lines.AddRange(templateData);
					return "OK";
				case "showSlide":
					lines.Add($"slide {I(1)} {Quote(Known(disp["SlideData"], I(1), "slide").Label)}");
					return "OK";
				case "getPrinterResponseValue":
					return "OK " + (I(1) switch
					{
						0 => Request(I(2)),
						1 => $"{used} {Capacity - used}",
						2 => $"{Capacity - used}",
						3 => $"{logos.Count}",
						5 => $"{Identity.Battery}",
						_ => throw Err(-503, "printer response " + I(1)),
					});
				case "getPrinterResponseString":
					return I(1) == 4 ? string.Join(" ", logos.Keys.Select(Quote).Prepend("OK")) : throw Err(-503, "printer response " + I(1));
				case "getDisplayResponseValue":
					return "OK " + (I(1) switch { 300 => Request(I(2)), 301 => $"{used} {Capacity - used}", _ => throw Err(-503, "display response " + I(1)) });
				case "getDisplayResponseInteger":
					return string.Join(" ", disp[Kinds[I(1) - 302]].Keys.Select(k => k.ToString()).Prepend("OK"));
				case "getDisplayResponseString":
					return disp[Kinds[I(1) - 305]].TryGetValue(I(2), out var e) ? "OK " + Quote(e.Label) : throw Err(-501, Kinds[I(1) - 305] + " " + I(2));
				default: return "OK";
			}
		}
	}
}
