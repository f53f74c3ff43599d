// Stand-in for Windows' WMI (System.Management), for builds that are not on Windows, where Mono leaves
// System.Management unimplemented. It answers the two queries that the program makes from this machine:
// win32_processor from /proc/cpuinfo, Win32_NetworkAdapterConfiguration from /sys/class/net.
namespace System.Management
{
	using System.Collections.Generic;
	using System.Globalization;
	using System.IO;
	using System.Linq;
	using System.Text.RegularExpressions;

	public class PropertyData
	{
		public object Value { get; internal set; }
	}

	public class PropertyDataCollection
	{
		// WMI matches property names without regard to case
		private readonly Dictionary<string, PropertyData> properties = new Dictionary<string, PropertyData>(StringComparer.OrdinalIgnoreCase);

		public PropertyData this[string propertyName] => properties[propertyName];

		internal void Add(string propertyName, object value) => properties[propertyName] = new PropertyData { Value = value };
	}

	public class ManagementObject
	{
		public PropertyDataCollection Properties { get; } = new PropertyDataCollection();

		public object this[string propertyName] => Properties[propertyName].Value;

		internal static IEnumerable<ManagementObject> InstancesOf(string className)
		{
			if (className.Equals("win32_processor", StringComparison.OrdinalIgnoreCase)) return Processors();
			if (className.Equals("Win32_NetworkAdapterConfiguration", StringComparison.OrdinalIgnoreCase)) return NetworkAdapters();
			throw new NotSupportedException("This stand-in for WMI has no class " + className);
		}

		// One object a processor in /proc/cpuinfo; its ProcessorId from the fields that identify it (x86, else Arm), each in upper-case hex
		private static IEnumerable<ManagementObject> Processors()
		{
			foreach (string block in Regex.Split(File.ReadAllText("/proc/cpuinfo"), "\n\\s*\n").Where(b => Regex.IsMatch(b, "^processor\\s*:", RegexOptions.Multiline))) {
				Dictionary<string, string> fields = block.Split('\n').Where(l => l.Contains(":")).Select(l => l.Split(new[] { ':' }, 2))
					.ToDictionary(p => p[0].Trim(), p => p[1].Trim());
				string[] names = fields.ContainsKey("vendor_id") ? new[] { "vendor_id", "cpu family", "model", "stepping" } : new[] { "CPU implementer", "CPU variant", "CPU part", "CPU revision" };
				var processor = new ManagementObject();
				processor.Properties.Add("ProcessorId", string.Concat(names.Where(fields.ContainsKey).Select(n => Hex(fields[n]))));
				yield return processor;
			}
		}

		private static string Hex(string value)
		{
			if (value.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) return value.Substring(2).ToUpperInvariant();
			return long.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out long number) ? number.ToString("X") : value;
		}

		// One object an adapter under /sys/class/net; its MACAddress as WMI gives it (upper case, colon-separated), null where it has none
		private static IEnumerable<ManagementObject> NetworkAdapters()
		{
			foreach (string adapter in Directory.GetDirectories("/sys/class/net").OrderBy(a => a, StringComparer.Ordinal)) {
				string addressFile = Path.Combine(adapter, "address");
				string address = File.Exists(addressFile) ? File.ReadAllText(addressFile).Trim().ToUpperInvariant() : "";
				var configuration = new ManagementObject();
				configuration.Properties.Add("MACAddress", address.Trim('0', ':').Length == 0 ? null : address);
				yield return configuration;
			}
		}
	}

	public class ManagementClass
	{
		private readonly string className;

		public ManagementClass(string path)
		{
			className = path;
		}

		public IEnumerable<ManagementObject> GetInstances() => ManagementObject.InstancesOf(className);
	}

	public class ManagementObjectSearcher
	{
		private readonly string className;

		public ManagementObjectSearcher(string queryString)
		{
			className = Regex.Match(queryString, "\\bfrom\\s+(\\w+)", RegexOptions.IgnoreCase).Groups[1].Value;
		}

		public IEnumerable<ManagementObject> Get() => ManagementObject.InstancesOf(className);
	}
}
