// Stand-in for WMI (System.Management), whose Mono build throws NotImplementedException on Get().
// It answers the two queries the program makes from this machine: Win32_Processor gives one
// processor whose ProcessorId is /etc/machine-id in upper case; Win32_PhysicalMedia gives one
// medium for each block device under /sys/block that has a serial file.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementObject
    {
        private readonly Dictionary<string, object> degerler = new Dictionary<string, object>();

        internal ManagementObject(string ad, object deger)
        {
            degerler[ad] = deger;
        }

        public object this[string propertyName]
        {
            get { return degerler.ContainsKey(propertyName) ? degerler[propertyName] : null; }
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        internal readonly List<ManagementObject> nesneler = new List<ManagementObject>();

        public IEnumerator GetEnumerator()
        {
            return nesneler.GetEnumerator();
        }
    }

    public class ManagementObjectSearcher
    {
        private readonly string sorgu;

        public ManagementObjectSearcher(string queryString)
        {
            sorgu = queryString.ToUpperInvariant();
        }

        public ManagementObjectCollection Get()
        {
            ManagementObjectCollection sonuc = new ManagementObjectCollection();
            if (sorgu.Contains("WIN32_PROCESSOR") && File.Exists("/etc/machine-id"))
                sonuc.nesneler.Add(new ManagementObject("ProcessorId", File.ReadAllText("/etc/machine-id").Trim().ToUpperInvariant()));
            if (sorgu.Contains("WIN32_PHYSICALMEDIA") && Directory.Exists("/sys/block"))
                foreach (string aygit in Directory.GetDirectories("/sys/block"))
                    if (File.Exists(Path.Combine(aygit, "serial")))
                        sonuc.nesneler.Add(new ManagementObject("SerialNumber", File.ReadAllText(Path.Combine(aygit, "serial")).Trim()));
            return sonuc;
        }
    }
}
