/*
 * Keeps per-user form fields through the .NET settings system: each property reads and writes a
 * named entry of the ApplicationSettingsBase indexer, and a value comes from its
 * DefaultSettingValue until the user has one stored. Callers reach the store through Default, the
 * one shared synchronized instance, and must call Save for changes to outlive the process. Every
 * value is a string except one bool, so times and the address are neither checked nor parsed here.
 */
using System.Configuration;

namespace ST_PROR2Configurer.Properties
{
    // The user's saved fields: alarm times, reader and In/Out schedules, destination address, IP or COM.
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps a new instance so that access to its values is locked. Because the
        /// field is static readonly, the wrapper is created once per AppDomain and shared by all
        /// callers.
        /// </summary>
        private static readonly Settings DefaultInstance = (Settings)Synchronized(new Settings());

        /// <summary>
        /// Always returns the same wrapper, so an edit made through Default anywhere in the program
        /// is seen by every other reader of Default.
        /// </summary>
        public static Settings Default
        {
            get { return DefaultInstance; }
        }

        /// <summary>
        /// UserScopedSetting stores the value per user, so it can be written at run time, and
        /// DefaultSettingValue("") makes an unsaved alarm read as an empty string rather than null.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Alarm1
        {
            // The indexer returns object, so the cast is needed. The key string must match a
            // declared setting name exactly; a mistyped key throws at run time instead of failing
            // to compile.
            get { return (string)this["Alarm1"]; }
            // Assigning through the indexer first raises SettingChanging, whose handlers can
            // cancel the write, and then raises PropertyChanged.
            set { this["Alarm1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Alarm2
        {
            get { return (string)this["Alarm2"]; }
            set { this["Alarm2"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Alarm3
        {
            get { return (string)this["Alarm3"]; }
            set { this["Alarm3"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Alarm4
        {
            get { return (string)this["Alarm4"]; }
            set { this["Alarm4"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Alarm5
        {
            get { return (string)this["Alarm5"]; }
            set { this["Alarm5"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Alarm6
        {
            get { return (string)this["Alarm6"]; }
            set { this["Alarm6"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Alarm7
        {
            get { return (string)this["Alarm7"]; }
            set { this["Alarm7"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Alarm8
        {
            // Alarm8 is the last alarm slot; the slots are separate settings rather than a list,
            // so a ninth alarm would need its own property and key.
            get { return (string)this["Alarm8"]; }
            set { this["Alarm8"] = value; }
        }

        /// <summary>
        /// Reader start times take eight slots numbered like the alarms, and each is paired by
        /// number with a ReaderEndTime entry. Only the shared number links a pair; nothing here
        /// ties or compares the two values.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ReaderStartTime1
        {
            get { return (string)this["ReaderStartTime1"]; }
            set { this["ReaderStartTime1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ReaderStartTime2
        {
            get { return (string)this["ReaderStartTime2"]; }
            set { this["ReaderStartTime2"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ReaderStartTime3
        {
            get { return (string)this["ReaderStartTime3"]; }
            set { this["ReaderStartTime3"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ReaderStartTime4
        {
            get { return (string)this["ReaderStartTime4"]; }
            set { this["ReaderStartTime4"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ReaderStartTime5
        {
            get { return (string)this["ReaderStartTime5"]; }
            set { this["ReaderStartTime5"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ReaderStartTime6
        {
            get { return (string)this["ReaderStartTime6"]; }
            set { this["ReaderStartTime6"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ReaderStartTime7
        {
            get { return (string)this["ReaderStartTime7"]; }
            set { this["ReaderStartTime7"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ReaderStartTime8
        {
            get { return (string)this["ReaderStartTime8"]; }
            set { this["ReaderStartTime8"] = value; }
        }

        /// <summary>
        /// An end slot defaults to empty, like its start slot, so a pair never filled in reads as
        /// two empty strings.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ReaderEndTime1
        {
            get { return (string)this["ReaderEndTime1"]; }
            set { this["ReaderEndTime1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ReaderEndTime2
        {
            get { return (string)this["ReaderEndTime2"]; }
            set { this["ReaderEndTime2"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ReaderEndTime3
        {
            get { return (string)this["ReaderEndTime3"]; }
            set { this["ReaderEndTime3"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ReaderEndTime4
        {
            get { return (string)this["ReaderEndTime4"]; }
            set { this["ReaderEndTime4"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ReaderEndTime5
        {
            get { return (string)this["ReaderEndTime5"]; }
            set { this["ReaderEndTime5"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ReaderEndTime6
        {
            get { return (string)this["ReaderEndTime6"]; }
            set { this["ReaderEndTime6"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ReaderEndTime7
        {
            get { return (string)this["ReaderEndTime7"]; }
            set { this["ReaderEndTime7"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ReaderEndTime8
        {
            get { return (string)this["ReaderEndTime8"]; }
            set { this["ReaderEndTime8"] = value; }
        }

        /// <summary>
        /// In/Out schedules have four start slots, half as many as the reader schedules, matched by
        /// number with InOutEndTime1 to InOutEndTime4.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string InOutStartTime1
        {
            get { return (string)this["InOutStartTime1"]; }
            set { this["InOutStartTime1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string InOutStartTime2
        {
            get { return (string)this["InOutStartTime2"]; }
            set { this["InOutStartTime2"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string InOutStartTime3
        {
            get { return (string)this["InOutStartTime3"]; }
            set { this["InOutStartTime3"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string InOutStartTime4
        {
            get { return (string)this["InOutStartTime4"]; }
            set { this["InOutStartTime4"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string InOutEndTime1
        {
            get { return (string)this["InOutEndTime1"]; }
            set { this["InOutEndTime1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string InOutEndTime2
        {
            get { return (string)this["InOutEndTime2"]; }
            set { this["InOutEndTime2"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string InOutEndTime3
        {
            get { return (string)this["InOutEndTime3"]; }
            set { this["InOutEndTime3"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string InOutEndTime4
        {
            get { return (string)this["InOutEndTime4"]; }
            set { this["InOutEndTime4"] = value; }
        }

        /// <summary>
        /// Unlike the time slots, destAddress defaults to "1", so a user with nothing saved reads
        /// "1". It is held as text, so callers that need a number must parse it.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public string destAddress
        {
            get { return (string)this["destAddress"]; }
            set { this["destAddress"] = value; }
        }

        /// <summary>
        /// The settings serializer converts the default text "True" to the bool true, so a user
        /// with nothing saved gets IpOrCom set.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("True")]
        public bool IpOrCom
        {
            // The unboxing cast needs the stored value to be a bool, which the settings system
            // supplies because of the declared property type.
            get { return (bool)this["IpOrCom"]; }
            set { this["IpOrCom"] = value; }
        }
    }
}
