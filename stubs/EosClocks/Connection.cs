// Stand-in for the connections of the maker's library EosClocks. No socket or serial port is opened:
// the stand-in clock's memory is kept here, so every Clock made on one connection sees the same clock.
// Its records are read from the file named by the environment variable EOSCLOCKS_RECORDS (see README.md).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;

namespace EosClocks
{
    public abstract class Connection
    {
        internal readonly Dictionary<string, object> Settings = new Dictionary<string, object>();
        internal readonly List<string> Records = new List<string>();
        internal readonly string RecordsFolder;
        internal int ReadPointer;
        internal TimeSpan TimeOffset;
        internal bool FingerModuleOnPc;

        protected Connection()
        {
            RetryCount = 3;
            string recordsFile = Environment.GetEnvironmentVariable("EOSCLOCKS_RECORDS");
            if (string.IsNullOrEmpty(recordsFile))
                return;
            Records.AddRange(File.ReadAllLines(recordsFile).Where(line => line.Trim().Length > 0));
            RecordsFolder = Path.GetDirectoryName(Path.GetFullPath(recordsFile));
        }

        public int RetryCount { get; set; }
    }

    public class TcpConnection : Connection
    {
        public TcpConnection(string ipAddress, int port, int readTimeout)
        {
            IPAddress address;
            if (!IPAddress.TryParse(ipAddress, out address))
                throw new ArgumentException("Invalid IP address: " + ipAddress);
            if (port < 1 || port > 65535)
                throw new ArgumentException("Invalid TCP port: " + port);
            Settings["IpAddress"] = ipAddress;
        }
    }

    public class SerialConnection : Connection
    {
        public SerialConnection(string portName, int baudrate, int readTimeout)
        {
            int number;
            if (!portName.StartsWith("COM") || !int.TryParse(portName.Substring(3), out number) || number < 1)
                throw new ArgumentException("The port '" + portName + "' does not exist");
            if (baudrate <= 0)
                throw new ArgumentException("Invalid baudrate: " + baudrate);
            Settings["BaudRate"] = baudrate;
        }
    }
}
