/*
 * Exercises the configurer form's guard rules and edge cases through the helpers it inherits. Each
 * test starts or connects the form, fills fields and clicks buttons by control name. It then
 * checks the messages shown, the status, the saved settings, the dump file or the state of the
 * clock behind the connection.
 */
using System.IO;
using System.Windows.Forms;
using ST_PROR2Configurer.Properties;
using Xunit;

namespace ST_PROR2Configurer.Tests
{
    // The rules, branches and error paths that the jobs rest on.
    public class RuleTests : FormTest
    {
        [Fact]
        public void ButtonsBeforeConnectAskTheUserToConnectFirst()
        {
            Start();

            Click("btnGetRecord");
            Click("btnSendAlarm");

            // Each click adds its own message, so two clicks give two equal entries. Alarm1
            // staying empty shows the alarm button saved nothing.
            Assert.Equal(new[] { "Please connect to the clock first", "Please connect to the clock first" }, Messages);
            Assert.Equal(string.Empty, Settings.Default.Alarm1);
        }

        [Fact]
        public void AFieldThatDoesNotParseLeavesTheProgramDisconnected()
        {
            Connect();
            // An empty port field is reported as port 0 in the message below.
            Type("txtPortNo", string.Empty);

            Click("btnConnection");
            // This second click only proves that the failed connect left the form disconnected.
            Click("btnGetImage");

            Assert.Equal("Disconnected", Status);
            Assert.Equal(new[] { "Invalid TCP port: 0", "Please connect to the clock first" }, Messages);
        }

        [Fact]
        public void APointerPastTheWritePointerIsInvalid()
        {
            // Only one record is supplied, so a pointer of 2 lies past the write pointer.
            Connect("17;2026/03/05 08:30;;");
            Type("txtPointer", "2");

            Click("btnGetImage");

            Assert.Equal(new[] { "Invalid pointer" }, Messages);
            // No picture may be loaded when the pointer is refused.
            Assert.Null(Field<PictureBox>("pictureBox1").Image);
        }

        [Fact]
        public void AMalformedTimeOrAnEnabledRangeWithoutTimesIsRefused()
        {
            Connect();
            Field<ComboBox>("cmbDayOfWeek").SelectedIndex = 0;
            Type("txtDuration", "5");
            // This alarm time does not parse, and the enabled range below has no times, so each
            // send ends in a plain Error message.
            Type("txtAlarm2", "2561");
            Field<CheckBox>("chBoxInOutEnable2").Checked = true;

            Click("btnSendAlarm");
            Click("btnSendInOut");

            Assert.Equal(new[] { "Error", "Error" }, Messages);
        }

        [Fact]
        public void GetRecordsWithoutImagesSavesNoPicture()
        {
            Connect("17;2026/03/05 08:30;;face.bmp");

            Click("btnGetRecord");

            // A ListViewItem's ImageIndex of -1 means it has no image. Together with the empty
            // ImageList, this shows the file name in the record was not fetched.
            Assert.Equal(-1, Field<ListView>("listView1").Items[0].ImageIndex);
            Assert.Empty(Field<ImageList>("imageList1").Images);
            Assert.Empty(Messages);
        }

        [Fact]
        public void DumpPastTheLastRecordSaysNoMoreRecords()
        {
            Connect("17;2026/03/05 08:30;;");
            Type("txtStartIndex", "1");
            Type("txtCount", "5");

            Click("btnDump");

            Assert.Equal(new[] { "no more records" }, Messages);
            // The refusal must come before any dump file is created.
            Assert.False(File.Exists(DumpFile));
        }

        [Fact]
        public void DumpLinesCarryTrtIdTimeDateLeaveOrMissionAndComPort()
        {
            Start();
            Field<RadioButton>("radioBtnComPort").Checked = true;
            Type("txtCom", "4");
            Choose("cmbBaudrate1", "9600");
            Connect("123;2031/12/24 07:05;M;", "4567;2030/01/02 23:59;L");
            // The TRT is set on the clock after connecting, and it appears as 012 at the start of
            // each line, before the ten-digit record ID.
            ClockBehind().SetTRT(12);
            Type("txtStartIndex", "0");
            Type("txtCount", "2");

            Click("btnDump");

            // The lines follow the order of the records passed to Connect.
            Assert.Equal(new[] { "0120000000123X07051224F31 4,0000", "0120000004567X23590102E30 4,0000" }, File.ReadAllLines(DumpFile));
        }

        [Fact]
        public void SetSendsOnlyChangedFieldsAndANewTrtReaddressesTheClock()
        {
            Connect();
            Field<TabControl>("tabControl1").SelectedIndex = 2;
            // The read that follows showing tab 2 must finish first, so the form compares later
            // edits against loaded values.
            WaitForSettingsRead();
            var clock = ClockBehind();
            // The clock changes behind the form. Keeping 99 after Set shows that the unchanged
            // standby field was not sent.
            clock.SetStandbyTime(99);
            Type("txtTrtAdd", "7");

            Click("btnSetParam");
            WaitForSettingsRead();

            Assert.Equal(99, clock.GetStandbyTime());
            Assert.Equal(7, clock.GetTRT());
            // After the TRT changes, the destination address follows it in the field and in the
            // saved settings.
            Assert.Equal("7", Field<Control>("txtDestAdd").Text);
            Assert.Equal("7", Settings.Default.destAddress);
        }

        [Fact]
        public void TheInOutStateIsSetFromItsCombo()
        {
            Connect();
            Field<TabControl>("tabControl1").SelectedIndex = 2;
            WaitForSettingsRead();
            Choose("cmbInOut", "Enable");

            Click("btnSetParam");
            WaitForSettingsRead();

            // The value survives a fresh read from the clock, so it was stored and not just left
            // in the combo.
            Assert.Equal("Enable", Field<ComboBox>("cmbInOut").Text);
        }

        [Fact]
        public void TheCheckOfTheFingerprintModuleFailsWhileItIsDisabled()
        {
            Connect();

            Click("btnCheckFPM");

            Assert.Equal(new[] { "Direct FPM Error" }, Messages);
        }

        [Fact]
        public void ProgramDeviceWithAnEmptyFirmwareFileIsAnError()
        {
            string firmware = Path.Combine(Folder, "empty.bin");
            File.WriteAllBytes(firmware, new byte[0]);
            Connect();
            Field<OpenFileDialog>("openFileDialog1").FileName = firmware;

            Click("btnProgramDev");

            // The expected text keeps its trailing space.
            Assert.Equal(new[] { "Error " }, Messages);
        }

        [Fact]
        public void NumericFieldsTakeOnlyDigitsAndEditingKeys()
        {
            Start();
            var letter = new KeyEventArgs(Keys.A);
            var digit = new KeyEventArgs(Keys.D7);
            var backspace = new KeyEventArgs(Keys.Back);

            // Raise calls the protected OnKeyDown. Only the letter may end up with
            // SuppressKeyPress set.
            foreach (var key in new[] { letter, digit, backspace })
                Raise(Field<TextBox>("txtPortNo"), "OnKeyDown", key);

            Assert.True(letter.SuppressKeyPress);
            Assert.False(digit.SuppressKeyPress || backspace.SuppressKeyPress);
        }
    }
}
