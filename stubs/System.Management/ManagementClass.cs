// Stand-in for System.Management: WMI is a Windows service, absent here. Only Win32_Processor is
// answered, one ManagementObject per processor entry of /proc/cpuinfo, whose ProcessorId is
// built from that entry (its clock speed, which varies, left out).
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace System.Management
{
    public class ManagementClass : IDisposable
    {
        private readonly string className;

        public ManagementClass(string className)
        {
            this.className = className;
        }

        public ManagementObjectCollection GetInstances()
        {
            // Any class name other than Win32_Processor throws NotSupportedException in this stub,
            // unlike System.Management, which sends a query for whatever WMI class it is given.
            if (className != "Win32_Processor")
                throw new NotSupportedException(className);
            var instances = new ManagementObjectCollection();
            foreach (string entry in File.ReadAllText("/proc/cpuinfo").Split(new[] { "\n\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                string stable = string.Join("\n", entry.Split('\n').Where(line => !line.StartsWith("cpu MHz")));
                byte[] hash = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(stable));
                var processor = new ManagementObject();
                processor.Properties["ProcessorId"] = new PropertyData { Value = BitConverter.ToString(hash, 0, 8).Replace("-", "") };
                instances.Add(processor);
            }
            return instances;
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : List<ManagementObject>, IDisposable
    {
        public void Dispose()
        {
        }
    }

    public class ManagementObject
    {
        public Dictionary<string, PropertyData> Properties { get; } = new Dictionary<string, PropertyData>();
    }

    public class PropertyData
    {
        public object Value { get; set; }
    }
}
