// Stand-in: the thermal printer / customer display as a console program (see README, stubs/PROTOCOL.md).
using System;
using System.Threading;

namespace Printer
{
	static class Program
	{
		static int Main(string[] args)
		{
			if (args.Length == 0)
			{
				Console.Error.WriteLine("usage: Printer PORT [--type printer|display] [--port tcp|bluetooth|usb] [--model NAME] [--ip A] [--mac A] [--bt ADDR] [--bt-name NAME] [--bonded] [--usb PATH] [--battery N]");
				return 2;
			}
			var device = new PrinterDevice(DeviceIdentity.Parse(args[1..]));
			device.Printed += Console.WriteLine;
			int port = device.Start(int.Parse(args[0]));
			Console.WriteLine($"listening on 127.0.0.1:{port} as {device.Identity}");
			for (string line; (line = Console.ReadLine()) != null; )
			{
				if (line.Trim().Length == 0)
					continue;
				try { device.PushEvent(line); }
				catch (Exception e) { Console.Error.WriteLine(e.Message); }
			}
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}
	}
}
