// Stand-in for the terminal (stubs/TalsaliaJava/Device): the simulated terminal's GPIO lines by name — power
// rails of its peripherals, LED, expansion and barcode lines. A line exists once a part of the terminal declares
// it; it is low (0) until set; a line that does not exist reads -1 and cannot be set.
using System;
using System.Collections.Generic;

namespace TalsaliaJava.Device {
	public static partial class Terminal {
		static readonly Dictionary<string, bool> gpio = new Dictionary<string, bool> ();

		/// <summary>Raised after a line changed: its name and new level.</summary>
		public static event Action<string, bool> GpioChanged;

		public static void AddGpio (params string[] names)
		{
			lock (gpio)
				foreach (var n in names)
					gpio.TryAdd (n, false);
		}

		/// <summary>1 high, 0 low, -1 when there is no such line.</summary>
		public static int GetGpio (string name)
		{
			lock (gpio)
				return name != null && gpio.TryGetValue (name, out var v) ? (v ? 1 : 0) : -1;
		}

		/// <summary>False when there is no such line.</summary>
		public static bool SetGpio (string name, bool high)
		{
			lock (gpio) {
				if (name == null || !gpio.ContainsKey (name))
					return false;
				gpio [name] = high;
			}
			GpioChanged?.Invoke (name, high);
			return true;
		}
	}
}
