// Stand-in for the ST-Pro R2 clock as the maker's library EosClocks shows it (Clock, Sensor).
// Each call does its work on the memory that the connection keeps: what a Set stores, its Get returns.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace EosClocks
{
    public class Clock
    {
        internal readonly Connection Connection;

        public Clock(Connection connection, ProtocolType protocol, int sourceAddress, int destinationAddress,
                     EncryptionMode encryption, ProtocolType applicationProtocol)
        {
            Connection = connection;
            Sensor = new Sensor(connection);
        }

        public ClockGetIoImagesState GetRecordIoImagesState { get; set; }
        public Sensor Sensor { get; private set; }

        #region Settings

        // The clock runs on: it keeps its difference from the computer's clock.
        public DateTime GetDateTime() { return DateTime.Now + Connection.TimeOffset; }
        public void SetDateTime(DateTime dateTime) { Connection.TimeOffset = dateTime - DateTime.Now; }

        public void SetLanguage(string language) { Store("Language", language); }
        public string GetLanguage() { return Load("Language", "PERSIAN"); }
        public void SetCalendarType(DateType type) { Store("CalendarType", type); }
        public DateType GetCalendarType() { return Load("CalendarType", DateType.Solar); }
        public void SetDayLightSaving(bool state) { Store("DayLightSaving", state); }
        public bool GetDayLightSaving() { return Load("DayLightSaving", false); }
        public void SetSpeakerState(bool state) { Store("Speaker", state); }
        public bool GetSpeakerState() { return Load("Speaker", false); }
        public void SetBacklightState(bool state) { Store("Backlight", state); }
        public bool GetBacklightState() { return Load("Backlight", false); }
        public void SetStandbyTime(int time) { Store("StandbyTime", time); }
        public int GetStandbyTime() { return Load("StandbyTime", 0); }
        public void SetSetupPassword(string password) { Store("SetupPassword", password); }
        public string GetSetupPassword() { return Load("SetupPassword", string.Empty); }
        public void SetFactoryCode(int code) { Store("FactoryCode", code); }
        public void SetSerial(int serial) { Store("Serial", serial); }
        public string GetSerial() { return Load("Serial", 0).ToString(); }
        public void SetReapetCheck(int time) { Store("RepeatCheck", time); }
        public int GetReapetCheck() { return Load("RepeatCheck", 0); }
        public void SetF1KeyState(bool state) { Store("F1Key", state); }
        public bool GetF1KeyState() { return Load("F1Key", false); }
        public void SetF2KeyState(bool state) { Store("F2Key", state); }
        public bool GetF2KeyState() { return Load("F2Key", false); }
        public void SetMissionKeyState(bool state) { Store("MissionKey", state); }
        public bool GetMissionKeyState() { return Load("MissionKey", false); }
        public void SetVacationKeyState(bool state) { Store("VacationKey", state); }
        public bool GetVacationKeyState() { return Load("VacationKey", false); }
        public void SetMissionCardState(bool state) { Store("MissionCard", state); }
        public bool GetMissionCardState() { return Load("MissionCard", false); }
        public void SetVacationCardState(bool state) { Store("VacationCard", state); }
        public bool GetVacationCardState() { return Load("VacationCard", false); }
        public void SetInOutState(bool state) { Store("InOut", state); }
        public void SetSessionTimeout(int timeout) { Store("SessionTimeout", timeout); }
        public int GetSessionTimeout() { return Load("SessionTimeout", 0); }
        public void SetInterPacketDelay(int delay) { Store("InterPacketDelay", delay); }
        public int GetInterPacketDelay() { return Load("InterPacketDelay", 0); }
        public void SetTRT(int address) { Store("TRT", address); }
        public int GetTRT() { return Load("TRT", 1); }
        public void SetBaudRate(int baudrate) { Store("BaudRate", baudrate); }
        public int GetBaudRate() { return Load("BaudRate", 9600); }
        public void SetIpAddress(string ip) { Store("IpAddress", ip); }
        public string GetIpAddress() { return Load("IpAddress", string.Empty); }
        public void SetGetway(string gateway) { Store("Gateway", gateway); }
        public string GetGetway() { return Load("Gateway", string.Empty); }
        public void SetSubnet(string subnet) { Store("Subnet", subnet); }
        public string GetSubnet() { return Load("Subnet", string.Empty); }
        public void SetServer(string server) { Store("Server", server); }
        public string GetServer() { return Load("Server", string.Empty); }
        public void SetFingerModuleState(bool state) { Store("FingerModule", state); }
        public bool GetFingerModuleState() { return Load("FingerModule", false); }
        public void SetMifareModuleState(bool state) { Store("MifareModule", state); }
        public bool GetMifareModuleState() { return Load("MifareModule", false); }
        public void SetMifareMode(MifareMode mode) { Store("MifareMode", mode); }
        public MifareMode GetMifareMode() { return Load("MifareMode", MifareMode.Inactive); }
        public void SetMifareSector(int sector) { Store("MifareSector", sector); }
        public int GetMifareSector() { return Load("MifareSector", 0); }
        public void SetMifareBlock(int block) { Store("MifareBlock", block); }
        public int GetMifareBlock() { return Load("MifareBlock", 0); }
        public void SetContactlessModuleState(bool state) { Store("ContactlessModule", state); }
        public bool GetContactlessModuleState() { return Load("ContactlessModule", false); }
        public void SetContactlessMode(ContactlessMode mode) { Store("ContactlessMode", mode); }
        public ContactlessMode GetContactlessMode() { return Load("ContactlessMode", ContactlessMode.Inactive); }
        public void SetMagenetModuleState(bool state) { Store("MagnetModule", state); }
        public bool GetMagenetModuleState() { return Load("MagnetModule", false); }
        public void SetMagnetMode(MagnetMode mode) { Store("MagnetMode", mode); }
        public MagnetMode GetMagnetMode() { return Load("MagnetMode", MagnetMode.Inactive); }
        public void SetBarcodeModuleState(bool state) { Store("BarcodeModule", state); }
        public bool GetBarcodeModuleState() { return Load("BarcodeModule", false); }
        public void SetBarcodeMode(BarcodeMode mode) { Store("BarcodeMode", mode); }
        public BarcodeMode GetBarcodeMode() { return Load("BarcodeMode", BarcodeMode.Inactive); }
        public void SetCameraModuleState(bool state) { Store("CameraModule", state); }
        public bool GetCameraModuleState() { return Load("CameraModule", false); }
        public void SetCameraMode(CameraMode mode) { Store("CameraMode", mode); }
        public CameraMode GetCameraMode() { return Load("CameraMode", CameraMode.Inactive); }
        public void SetNetModuleState(bool state) { Store("NetModule", state); }
        public bool GetNetModuleState() { return Load("NetModule", false); }
        public void SetWifiModuleState(bool state) { Store("WifiModule", state); }
        public bool GetWifiModuleState() { return Load("WifiModule", false); }
        public void SetGprsModuleState(bool state) { Store("GprsModule", state); }

        internal T Load<T>(string name, T initial)
        {
            object value;
            return Connection.Settings.TryGetValue(name, out value) ? (T)value : initial;
        }

        internal void Store(string name, object value)
        {
            Connection.Settings[name] = value;
        }

        #endregion

        #region Records

        public bool IsEmpty() { return Connection.ReadPointer >= Connection.Records.Count; }
        public int GetReadPointer() { return Connection.ReadPointer; }
        public int GetWritePointer() { return Connection.Records.Count; }
        public void NextRecord() { Connection.ReadPointer++; }

        public Record GetRecord()
        {
            return Decode(Connection.ReadPointer, GetRecordIoImagesState == ClockGetIoImagesState.Enable);
        }

        public bool GetRecordImage(int index, Stream stream)
        {
            if (index < 0 || index >= Connection.Records.Count)
                return false;
            MemoryStream picture = Decode(index, true).ImageData;
            if (picture == null)
                return false;
            picture.WriteTo(stream);
            return true;
        }

        public List<ClockRecord> Dump(int start, int count, out List<string> badRecords)
        {
            var records = new List<ClockRecord>();
            badRecords = new List<string>();
            for (int i = Math.Max(start, 0); i < start + count && i < Connection.Records.Count; i++)
            {
                try
                {
                    records.Add(Decode(i, false));
                }
                catch (FormatException)
                {
                    badRecords.Add(Connection.Records[i]);
                }
            }
            return records;
        }

        // One line a record: ID;yyyy/MM/dd HH:mm;flag;image (flag empty, M or L; image a file beside the records file).
        private ClockRecord Decode(int index, bool withImage)
        {
            string[] fields = Connection.Records[index].Split(';');
            long id;
            DateTime dateTime;
            string flag = fields.Length > 2 ? fields[2] : string.Empty;
            if (fields.Length < 2 || !long.TryParse(fields[0], out id) || (flag != string.Empty && flag != "M" && flag != "L")
                || !DateTime.TryParseExact(fields[1], "yyyy/MM/dd HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out dateTime))
                throw new FormatException("Record " + index + " cannot be decoded: " + Connection.Records[index]);
            var record = new ClockRecord { ID = id, DateTime = dateTime, IsMission = flag == "M", IsLeaveOfAbsence = flag == "L" };
            if (withImage && fields.Length > 3 && fields[3] != string.Empty)
            {
                byte[] picture = File.ReadAllBytes(Path.Combine(Connection.RecordsFolder, fields[3]));
                record.ImageData = new MemoryStream();
                record.ImageData.Write(picture, 0, picture.Length);
            }
            return record;
        }

        #endregion

        #region Fingerprint module, firmware, alarms and schedules

        public bool SwitchFPMBetweenMainboardAndPC(bool toPc)
        {
            if (toPc && !GetFingerModuleState())
                return false;
            Connection.FingerModuleOnPc = toPc;
            return true;
        }

        public bool ProgramDevice(string fileName, out int status)
        {
            byte[] firmware = File.Exists(fileName) ? File.ReadAllBytes(fileName) : null;
            status = firmware == null ? 1 : firmware.Length == 0 ? 2 : 0;
            if (status == 0)
                Store("Firmware", firmware);
            return status == 0;
        }

        public bool SendAlarms(bool enabled, Alarms alarms)
        {
            if (alarms.DayOfWeek < 1 || alarms.DayOfWeek > 7 || !alarms.Times.All(IsTime))
                return false;
            Store("Alarms" + alarms.DayOfWeek, enabled ? alarms : null);
            return true;
        }

        public bool SendEnableReaderRanges(List<TimeRangeString> ranges)
        {
            return StoreRanges("ReaderRanges", ranges);
        }

        public bool SendInOutRanges(List<TimeRangeString> ranges)
        {
            return StoreRanges("InOutRanges", ranges);
        }

        private bool StoreRanges(string name, List<TimeRangeString> ranges)
        {
            if (!ranges.All(r => IsTime(r.Start) && IsTime(r.End) && (!r.Enabled || (!string.IsNullOrEmpty(r.Start) && !string.IsNullOrEmpty(r.End)))))
                return false;
            Store(name, ranges);
            return true;
        }

        private static bool IsTime(string time)
        {
            DateTime parsed;
            return string.IsNullOrEmpty(time)
                   || DateTime.TryParseExact(time, "HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed);
        }

        #endregion
    }

    // The fingerprint sensor, reached while the module is switched to the PC.
    public class Sensor
    {
        internal const string SerialNumber = "FPM-R2-000731";
        private readonly Connection _connection;

        internal Sensor(Connection connection)
        {
            _connection = connection;
        }

        public string SensorVersion { get; private set; }

        public void Prepare()
        {
            if (!_connection.FingerModuleOnPc)
                throw new InvalidOperationException("The fingerprint module is not switched to the PC");
            SensorVersion = SerialNumber;
        }
    }
}
