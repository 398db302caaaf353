using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ST_PROR2Configurer.Properties;
using Xunit;

namespace ST_PROR2Configurer.Tests
{
    // One short test for each job of the configurer.
    public class JobTests : FormTest
    {
        [Fact]
        public void StartOpensSixTabsAndRestoresSavedFields()
        {
            // These values are saved to disk before Start, so the text boxes can only show them if
            // the form restores them while loading.
            Settings.Default.Alarm3 = "07:15";
            Settings.Default.ReaderEndTime8 = "18:00";
            Settings.Default.InOutStartTime4 = "06:45";
            Settings.Default.Save();

            Start();

            Assert.Equal("ST-Pro R2 Configurer", Form.Text);
            Assert.Equal(new[] { "ConnectionSetting", "Get Record", "Setting", "Program Device", "Additionals", "AutoChangeDate" },
                         Field<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text));
            Assert.Equal("07:15", Field<Control>("txtAlarm3").Text);
            Assert.Equal("18:00", Field<Control>("txtReaderEndTime8").Text);
            Assert.Equal("06:45", Field<Control>("txtInOutStartTime4").Text);
            Assert.Equal("Disconnected", Status);
        }

        [Fact]
        public void ConnectOverIpOrComPort()
        {
            Start();
            // The IP radio button is checked at start, so the COM port box begins disabled.
            Assert.False(Field<Control>("txtCom").Enabled);

            Field<RadioButton>("radioBtnComPort").Checked = true;
            Assert.True(Field<Control>("txtCom").Enabled && Field<Control>("cmbBaudrate1").Enabled);
            Assert.False(Field<Control>("txtIpAdd").Enabled || Field<Control>("txtPortNo").Enabled);
            Type("txtCom", "3");
            Choose("cmbBaudrate1", "115200");
            Click("btnConnection");
            Assert.Equal("Connected", Status);
            // SerialConnection puts the chosen baud rate into the clock's settings; GetBaudRate
            // would otherwise return its default of 9600.
            Assert.Equal(115200, ClockBehind().GetBaudRate());

            Field<RadioButton>("radioBtnIpAdd").Checked = true;
            // Connect with no records points EOSCLOCKS_RECORDS at an empty file, so the new TCP
            // connection starts with an empty buffer.
            Connect();
            Assert.Equal("Connected", Status);
            Assert.Equal("127.0.0.1", ClockBehind().GetIpAddress());
            Assert.Empty(Messages);
        }

        [Fact]
        public void GetRecordsReadsTheBufferAndSavesEachPicture()
        {
            SavePicture("face.bmp", 5, 4);
            // The first record names face.bmp, which Decode reads from the records file's folder,
            // the same folder SavePicture writes to. The second record's image field is empty, so
            // it gets no picture.
            Connect("17;2026/03/05 08:30;;face.bmp", "18;2026/03/05 08:31;;");
            Field<CheckBox>("getImages").Checked = true;

            Click("btnGetRecord");

            var items = Field<ListView>("listView1").Items.Cast<ListViewItem>().ToList();
            Assert.Equal(new[] { "ID:17,2026/03/05 08:30", "ID:18,2026/03/05 08:31" }, items.Select(i => i.Text));
            // Only the first record has a picture, so it takes image 0 and the second is left
            // without one (-1).
            Assert.Equal(new[] { 0, -1 }, items.Select(i => i.ImageIndex));
            Assert.Single(Field<ImageList>("imageList1").Images);
            // The saved file name joins the record's ID with its date and time, seconds included,
            // as 17_20260305_083000.
            using (var saved = new Bitmap(ImagesFolder + "\\17_20260305_083000.bmp"))
                Assert.Equal(new Size(5, 4), saved.Size);
            // Reading every record moves the read pointer to Records.Count (2), which is when
            // IsEmpty turns true.
            Assert.True(ClockBehind().IsEmpty());
        }

        [Fact]
        public void GetImageShowsThePictureAtThePointer()
        {
            SavePicture("face.bmp", 6, 2);
            Connect("17;2026/03/05 08:30;;", "18;2026/03/05 08:31;;face.bmp");
            Type("txtPointer", "2");

            Click("btnGetImage");

            Assert.Equal(new Size(6, 2), Field<PictureBox>("pictureBox1").Image.Size);
            Assert.Empty(Messages);
        }

        [Fact]
        public void DumpFetchesHundredAtATimeIntoTheListAndDumpTxt()
        {
            var records = Enumerable.Range(1, 150).Select(i => i + ";2026/03/05 08:30;;").ToList();
            // Inserting at 120 makes 151 lines. Split on ';', "garbled record" gives a single
            // field, so Decode throws a FormatException and Dump lists it among the bad records.
            records.Insert(120, "garbled record");
            Connect(records.ToArray());
            Type("txtCount", "151");
            Click("btnDump");
            // The first click comes before any start index has been typed and ends in exactly one
            // message.
            Assert.Single(Messages);
            Type("txtStartIndex", "0");

            Click("btnDump");

            // All 150 good records are counted and listed, even though 151 were asked for, because
            // the garbled line is left out.
            Assert.Equal("150", Field<Label>("lblCount").Text);
            Assert.Equal(150, Field<ListView>("listView1").Items.Count);
            string[] lines = File.ReadAllLines(DumpFile);
            Assert.Equal(150, lines.Length);
            Assert.Equal("0010000000001X08300305 26 127.0.0.1,0000", lines[0]);
            Assert.Equal(new[] { "garbled record" }, File.ReadAllLines(BadRecsFile));
            // Dump reads by index and never moves ReadPointer, so the clock's read pointer stays
            // at 0.
            Assert.Equal(0, ClockBehind().GetReadPointer());
        }

        [Fact]
        public void CheckDirectFpmShowsTheSensorSerial()
        {
            Connect();
            // SwitchFPMBetweenMainboardAndPC refuses to switch to the PC while the finger module
            // is off, and Sensor.Prepare throws unless the module is switched, so the module is
            // enabled first.
            Choose("cmbFingerModule", "Enable");
            Click("btnSetParam");
            WaitForSettingsRead();

            Click("btnCheckFPM");

            // The first "ok" comes from the Set click; the sensor serial and the final "Ok" come
            // from the check.
            Assert.Equal(new[] { "ok", "Sensor Serial No :FPM-R2-000731", "Ok" }, Messages);
        }

        [Fact]
        public void ReadParametersOnTheFirstVisitOfSettingAndOnRefresh()
        {
            Connect("1;2026/03/05 08:30;;", "2;2026/03/05 08:31;;");
            var clock = ClockBehind();
            clock.SetLanguage("ENGLISH");
            clock.SetMifareMode(EosClocks.MifareMode.Sector);
            clock.SetCameraMode(EosClocks.CameraMode.Enable);
            clock.SetSerial(4711);

            // Index 2 is the Setting tab, and the first visit to it starts the background read.
            Field<TabControl>("tabControl1").SelectedIndex = 2;
            WaitForSettingsRead();

            Assert.Equal("ENGLISH", Field<ComboBox>("cmbLanguage").Text);
            // MifareMode.Sector is the third enum value (Inactive, SerialNumber, Sector), so its
            // list index is 2.
            Assert.Equal(2, Field<ComboBox>("cmbMifareMode").SelectedIndex);
            Assert.Equal("Enable", Field<ComboBox>("cmbCameraMode").Text);
            Assert.Equal("4711", Field<Control>("txtSerialNumber").Text);
            // The write pointer is Records.Count, which is 2 for the two records given to Connect.
            Assert.Equal("2", Field<Control>("txtWrPointer").Text);
            // TRT was never set, so the Get falls back to its default of 1.
            Assert.Equal("1", Field<Control>("txtTrtAdd").Text);

            // This value is written after the first read, so only the refresh button can bring 45
            // into the field.
            clock.SetStandbyTime(45);
            Click("btnGetParam");
            WaitForSettingsRead();
            Assert.Equal("45", Field<Control>("txtStandbyTime").Text);
        }

        [Fact]
        public void SetWritesTheChangedFieldsAndReadsThemAgain()
        {
            Start();
            // Clicking Set before any connection gives the first message, "Please connect to the
            // clock first".
            Click("btnSetParam");
            Connect();
            Choose("cmbLanguage", "ENGLISH");
            Choose("cmbBarcodeModule", "Enable");
            Type("txtStandbyTime", "30");
            Type("txtGateway", "10.0.0.1");

            Click("btnSetParam");
            WaitForSettingsRead();

            var clock = ClockBehind();
            Assert.Equal("ENGLISH", clock.GetLanguage());
            Assert.True(clock.GetBarcodeModuleState());
            Assert.Equal(30, clock.GetStandbyTime());
            Assert.Equal("10.0.0.1", clock.GetGetway());
            // The serial was never set; GetSerial turns its default of 0 into the string "0".
            Assert.Equal("0", Field<Control>("txtSerialNumber").Text);
            Assert.Equal(new[] { "Please connect to the clock first", "ok" }, Messages);
        }

        [Fact]
        public void GetAndSetTheClocksDateTime()
        {
            Connect();
            var picker = Field<DateTimePicker>("dateTimePicker1");
            picker.Value = new DateTime(2031, 7, 9, 10, 20, 0);

            Click("btnSetDateTime");
            picker.Value = new DateTime(2000, 1, 1);
            Click("btnGetDateTime");

            Assert.InRange(picker.Value, new DateTime(2031, 7, 9, 10, 20, 0), new DateTime(2031, 7, 9, 10, 20, 5));
            Assert.InRange(ClockBehind().GetDateTime(), new DateTime(2031, 7, 9, 10, 20, 0), new DateTime(2031, 7, 9, 10, 20, 5));
            Assert.Empty(Messages);
        }

        [Fact]
        public void ProgramDeviceSendsTheChosenFirmware()
        {
            string firmware = Path.Combine(Folder, "r2.bin");
            File.WriteAllBytes(firmware, new byte[] { 1, 2, 3 });
            Connect();
            Field<OpenFileDialog>("openFileDialog1").FileName = firmware;

            Click("btnProgramDev");

            // The exact text, trailing space included, is what the form shows after the three-byte
            // file is accepted; ProgramDevice gives status 2 only for an empty file.
            Assert.Equal(new[] { "Ok " }, Messages);
        }

        [Fact]
        public void SendAlarmSendsTheTimesAndSavesThem()
        {
            Connect();
            Field<ComboBox>("cmbDayOfWeek").SelectedIndex = 1;
            Type("txtDuration", "5");
            Type("txtAlarm1", "0830");
            Type("txtAlarm8", "1745");

            Click("btnSendAlarm");

            Assert.Equal(new[] { "Ok" }, Messages);
            Settings.Default.Reload();
            Assert.Equal("08:30", Settings.Default.Alarm1);
            Assert.Equal("17:45", Settings.Default.Alarm8);
        }

        [Fact]
        public void SendReaderScheduleSendsTheRangesAndSavesThem()
        {
            Connect();
            Field<CheckBox>("chBoxReaderEnable1").Checked = true;
            Type("txtReaderStartTime1", "0800");
            Type("txtReaderEndTime1", "1200");

            Click("btnSendReader");

            Assert.Equal(new[] { "Ok" }, Messages);
            Settings.Default.Reload();
            Assert.Equal("08:00", Settings.Default.ReaderStartTime1);
            Assert.Equal("12:00", Settings.Default.ReaderEndTime1);
            // Range 2 was left unchecked and empty, and it is saved as an empty string.
            // StoreRanges only requires both times for enabled ranges.
            Assert.Equal(string.Empty, Settings.Default.ReaderStartTime2);
        }

        [Fact]
        public void SendInOutScheduleSendsTheRangesAndSavesThem()
        {
            Connect();
            Field<CheckBox>("chBoxInOutEnable4").Checked = true;
            Type("txtInOutStartTime4", "1300");
            Type("txtInOutEndTime4", "1400");

            Click("btnSendInOut");

            Assert.Equal(new[] { "Ok" }, Messages);
            Settings.Default.Reload();
            Assert.Equal("13:00", Settings.Default.InOutStartTime4);
            Assert.Equal("14:00", Settings.Default.InOutEndTime4);
        }

        [Fact]
        public void AutoChangeDateRollsTheClockOverEachDay()
        {
            Connect();
            Type("txtBoxStartDate", "14050101");
            // The end date is one day after the start date in the Persian calendar, so the form
            // has a single day to roll over.
            Type("txtBoxEndDate", "14050102");

            Click("btnStart");

            Assert.Empty(Field<ListBox>("listBoxError").Items);
            // PersianCalendar.ToDateTime turns 1405/01/02 into its Gregorian date, which is where
            // the clock's date should end up.
            Assert.Equal(new PersianCalendar().ToDateTime(1405, 1, 2, 0, 0, 0, 0), ClockBehind().GetDateTime().Date);
            Assert.Empty(Messages);
        }

        [Fact]
        public void ClosingSavesTheDestinationAddressAndIpOrCom()
        {
            Start();
            Type("txtDestAdd", "9");
            Field<RadioButton>("radioBtnComPort").Checked = true;

            Form.Close();
            // Reload reads back what closing the form saved to disk, so the next start sees the
            // saved values rather than ones still held in memory.
            Settings.Default.Reload();
            Start();

            Assert.Equal("9", Field<Control>("txtDestAdd").Text);
            Assert.True(Field<RadioButton>("radioBtnComPort").Checked);
            // Restoring the COM choice also re-enables the COM box, just as checking that radio
            // button does by hand.
            Assert.True(Field<Control>("txtCom").Enabled);
        }

        private void SavePicture(string name, int width, int height)
        {
            // The bitmap is written beside records.txt in the test folder, which is where Decode
            // looks for a record's image file.
            using (var picture = new Bitmap(width, height))
                picture.Save(Path.Combine(Folder, name), ImageFormat.Bmp);
        }
    }
}
