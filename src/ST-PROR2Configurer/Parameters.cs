/*
 * Holds one clock's settings as a plain bag of auto-implemented properties, with no logic or
 * checks, so any value a caller assigns is kept as given. Until set, strings are null, ints 0,
 * bools false and enum-typed properties their zero value.
 */
using EosClocks;

namespace ST_PROR2Configurer
{
    // The clock's settings as last read from it or written to it (the Setting tab).
    public class Parameters
    {
        public string Language { get; set; }
        public DateType Calendar { get; set; }
        /// <summary>
        /// Inside this class the simple name DayLightSaving binds to this bool property and not to
        /// the enum of that name, so code here that needs the enum must qualify it. The same holds
        /// for the other bools named after enums.
        /// </summary>
        public bool DayLightSaving { get; set; }
        public bool Speaker { get; set; }
        public bool BackLight { get; set; }
        public int StandbyTime { get; set; }
        public string SetupPassword { get; set; }
        public int FactoryCode { get; set; }
        public string Serialnumber { get; set; }
        public int RdPointer { get; set; }
        public int WrPointer { get; set; }
        public int RepeatTime { get; set; }
        public bool F1KeyState { get; set; }
        public bool F2KeyState { get; set; }
        public bool MissionKeyState { get; set; }
        public bool VacationKeyState { get; set; }
        public bool MissionCardState { get; set; }
        public bool VacationCardState { get; set; }
        public bool InOutState { get; set; }
        public int SessionTimeOut { get; set; }
        public int PacketDelay { get; set; }
        public int TrtAddress { get; set; }
        public int Baudrate { get; set; }
        public string Ip { get; set; }
        public string Gateway { get; set; }
        public string Subnet { get; set; }
        public string Server { get; set; }
        public bool FingerModule { get; set; }
        public bool MifareModule { get; set; }
        /// <summary>
        /// Property and type share the name MifareMode, which C# allows; member access through the
        /// name can reach either the type or the property.
        /// </summary>
        public MifareMode MifareMode { get; set; }
        public int MifareSector { get; set; }
        public int MifareBlock { get; set; }
        public bool ContaclessModule { get; set; }
        public ContactlessMode ContactlessMode { get; set; }
        public bool MagnetModule { get; set; }
        public MagnetMode MagnetMode { get; set; }
        public bool BarCodeModule { get; set; }
        public BarcodeMode BarCodeMode { get; set; }
        public bool CameraModule { get; set; }
        public CameraMode CameraMode { get; set; }
        public bool NetModule { get; set; }
        public bool WifiModule { get; set; }
        public bool GprsModule { get; set; }
    }
}
