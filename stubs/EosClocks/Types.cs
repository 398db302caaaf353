// Stand-in for the record, schedule and enum types of the maker's library EosClocks.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace EosClocks
{
    public abstract class Record
    {
    }

    public class ClockRecord : Record
    {
        public long ID { get; internal set; }
        public DateTime DateTime { get; internal set; }
        public MemoryStream ImageData { get; internal set; }
        public bool IsMission { get; internal set; }
        public bool IsLeaveOfAbsence { get; internal set; }
        public string RecType1 { get; set; }
        public string RecType2 { get; set; }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "ID:{0},{1:yyyy/MM/dd HH:mm}", ID, DateTime);
        }
    }

    public class Alarms
    {
        public byte DayOfWeek { get; set; }
        public byte Duration { get; set; }
        public List<string> Times { get; set; }
    }

    public class TimeRangeString
    {
        public TimeRangeString(bool enabled, string start, string end)
        {
            Enabled = enabled;
            Start = start;
            End = end;
        }

        public bool Enabled { get; private set; }
        public string Start { get; private set; }
        public string End { get; private set; }
    }

    public enum ProtocolType { IPv4, ADMS }
    public enum EncryptionMode { Join }
    public enum ClockGetIoImagesState { Enable, Disable }
    public enum DateType { Solar, Christian }
    public enum MifareMode { Inactive, SerialNumber, Sector }
    public enum ContactlessMode { Inactive, M35, M6H, M8D }
    public enum MagnetMode { Inactive, ST_PRO }
    public enum BarcodeMode { Inactive, Code39 }
    public enum CameraMode { Inactive, Enable }
}
