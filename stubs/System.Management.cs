// Stand-in for WMI (System.Management), which this runtime can't reach. A ManagementObject's path
// names a text file that holds the object, one Name=Value line a property; Get reads it and Put
// writes it.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace System.Management
{
    class ConnectionOptions { }

    class ManagementScope { }

    class ManagementPath { }

    class ManagementException : Exception
    {
        public ManagementException(string message) : base(message) { }
    }

    class ManagementObject
    {
        private readonly string path;
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        public ManagementObject(string path)
        {
            this.path = path;
        }

        public object this[string propertyName]
        {
            get { return properties.TryGetValue(propertyName, out object value) ? value : null; }
            set { properties[propertyName] = value; }
        }

        public void Get()
        {
            if (!File.Exists(path))
            {
                throw new ManagementException("Not found: " + path);
            }
            properties.Clear();
            foreach (string line in File.ReadAllLines(path))
            {
                int equals = line.IndexOf('=');
                if (equals > 0)
                {
                    properties[line.Substring(0, equals)] = line.Substring(equals + 1);
                }
            }
        }

        public void Put()
        {
            File.WriteAllLines(path, properties.Select(p => p.Key + "=" + p.Value));
        }
    }
}
