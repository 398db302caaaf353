/*
 * A Windows Forms tool that connects to a time clock over TCP or a serial port and then works with
 * the device. It can read the record buffer and any attached images, fetch a single image by
 * pointer, dump record ranges to text files and test the fingerprint module. It can also send an
 * alarm schedule, read or set the device date and time, and push configuration values. Every
 * device call goes through the `_clock` instance that `BtnConnectionClick` creates. Each device
 * handler except `BtnGetParamClick` first calls `CheckClock`. Configuration writes are compared
 * against the `_parameters` cache so that only changed values are sent.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using EosClocks;

namespace ST_PROR2Configurer
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Number of configuration steps that `BtnSetParamClick` walks through: switch cases 0 to
        /// 42. It is also the progress bar maximum. Adding a new case above 42 needs this constant
        /// raised, or the loop never reaches the new case.
        /// </summary>
        private const int SettingsCount = 43;
        /// <summary>
        /// Application user settings. The alarm handler stores the alarm texts here, and the TRT
        /// step stores the destination address here.
        /// </summary>
        private readonly Properties.Settings _settings = Properties.Settings.Default;
        /// <summary>
        /// Cache of the values last sent to the device by this form. `BtnSetParamClick` sends a
        /// setting only when the control differs from this cache, and updates the cache only after
        /// the device call returns without throwing.
        /// </summary>
        private readonly Parameters _parameters = new Parameters();
        /// <summary>
        /// Folder next to the executable where record images are written as .bmp files. The folder
        /// has to exist already, because the write uses `File.OpenWrite` without creating
        /// directories.
        /// </summary>
        private readonly string _imagesFolderPath = Path.Combine(Application.StartupPath, "Images");
        /// <summary>
        /// Transport chosen in `BtnConnectionClick`. The TRT step of `BtnSetParamClick` reuses it
        /// when it builds a replacement `Clock`.
        /// </summary>
        private Connection _connection;
        /// <summary>
        /// Device session. Null means not connected, and `CheckClock` refuses to continue in that
        /// case.
        /// </summary>
        private Clock _clock;
        /// <summary>
        /// Set back to true on connect and on a parameter refresh. Within the code shown it is only
        /// ever assigned, never read.
        /// </summary>
        private bool _first = true;

        public Form1()
        {
            InitializeComponent();
        }

        #region Connection

        private void BtnConnectionClick(object sender, EventArgs e)
        {
            // The clock is cleared before anything else, so if building the connection or the
            // clock throws, the form stays in the not-connected state and later handlers are
            // blocked by `CheckClock`.
            _clock = null;
            toolStripStatusLabel1.Text = "Disconnected";
            try
            {
                // The IP radio button picks TCP. Otherwise a serial port is opened by name:
                // entering 3 gives "COM3". Port and timeout go through `IntValue`, so unparsable
                // text becomes 0 instead of throwing.
                if (radioBtnIpAdd.Checked)
                    _connection = new TcpConnection(txtIpAdd.Text, IntValue(txtPortNo.Text), IntValue(txtReadTimeOut.Text));
                else
                    _connection = new SerialConnection("COM" + txtCom.Text, Convert.ToInt32(cmbBaudrate1.SelectedItem), IntValue(txtReadTimeOut.Text));
                // Source and destination addresses use `Int32.Parse`, so empty or non-numeric text
                // throws here. The catch below then shows the message and `_clock` stays null.
                _clock = new Clock(_connection, ProtocolType.IPv4, Int32.Parse(txtSourceAdd.Text), Int32.Parse(txtDestAdd.Text), EncryptionMode.Join, ProtocolType.ADMS);
                // Reaching this line means the clock object was built without an exception, so the
                // status label changes only here.
                _first = true;
                toolStripStatusLabel1.Text = "Connected";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Each radio handler enables only its own transport's inputs from its own Checked state,
        /// which keeps the COM fields and the IP fields in step with the selected radio button.
        /// </summary>
        private void RadioBtnComPortCheckedChanged(object sender, EventArgs e)
        {
            txtCom.Enabled = radioBtnComPort.Checked;
            cmbBaudrate1.Enabled = radioBtnComPort.Checked;
        }

        private void RadioBtnIpAddCheckedChanged(object sender, EventArgs e)
        {
            txtIpAdd.Enabled = radioBtnIpAdd.Checked;
            txtPortNo.Enabled = radioBtnIpAdd.Checked;
        }

        /// <summary>
        /// Gate used at the top of device handlers. It returns false and shows a prompt when no
        /// clock is connected, so callers can simply return.
        /// </summary>
        private bool CheckClock()
        {
            if (_clock != null)
                return true;
            MessageBox.Show("Please connect to the clock first");
            return false;
        }

        /// <summary>
        /// Lenient integer parse: any text `Int32.TryParse` rejects, including empty or overflowing
        /// text, yields 0 instead of an exception.
        /// </summary>
        private static int IntValue(string text)
        {
            int value;
            return Int32.TryParse(text, out value) ? value : 0;
        }

        #endregion

        #region SendAlarms
        private void BtnSendAlarmClick(object sender, EventArgs e)
        {
            if (!CheckClock())
                return;
            try
            {
                // The raw alarm texts are saved to user settings before the device call, so they
                // persist even if the send later fails.
                _settings.Alarm1 = txtAlarm1.Text;
                _settings.Alarm2 = txtAlarm2.Text;
                _settings.Alarm3 = txtAlarm3.Text;
                _settings.Alarm4 = txtAlarm4.Text;
                _settings.Alarm5 = txtAlarm5.Text;
                _settings.Alarm6 = txtAlarm6.Text;
                _settings.Alarm7 = txtAlarm7.Text;
                _settings.Alarm8 = txtAlarm8.Text;
                
                _settings.Save();

                // Day of week is the combo index plus one: the first item (index 0) sends 1, and
                // no selection (-1) sends 0. `Convert.ToByte` throws for non-numeric durations or
                // values above 255, which the catch reports. The list always holds exactly eight
                // time slots, with blanks mapped to empty strings by `Check`.
                Alarms alarm = new Alarms
                                   {
                                       DayOfWeek = (byte)(cmbDayOfWeek.SelectedIndex + 1),
                                       Duration = Convert.ToByte(txtDuration.Text),
                                       Times = new List<string>
                                                   {
                                                       Check(txtAlarm1.Text),
                                                       Check(txtAlarm2.Text),
                                                       Check(txtAlarm3.Text),
                                                       Check(txtAlarm4.Text),
                                                       Check(txtAlarm5.Text),
                                                       Check(txtAlarm6.Text),
                                                       Check(txtAlarm7.Text),
                                                       Check(txtAlarm8.Text) 
                                                   }
                                   };

                // `SendAlarms` returns a bool, and the user sees "Ok" or "Error" from it.
                // Exceptions go to the catch below instead.
                MessageBox.Show(_clock.SendAlarms(true, alarm) ?"Ok":"Error");
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Turns either of two unfilled time patterns into an empty string. Any other text,
        /// including partial entries, is passed through unchanged.
        /// </summary>
        private string Check(string s)
        {
            return  (s == "__:__" || s=="  :") ? string.Empty : s;
        }

        #endregion

        #region Backup

        #region RecordBuffer

        private void BtnGetRecordClick(object sender, EventArgs e)
        {
            if (!CheckClock())
                return;
            try
            {
                List<Record> recs = new List<Record>();
                // `start` and `end` are `Environment.TickCount` values in milliseconds, and the
                // label shows their difference as the elapsed read time.
                int start = Environment.TickCount;

                // The image retrieval mode is set on the clock before any record is read, so every
                // record fetched in this click follows the checkbox.
                _clock.GetRecordIoImagesState = getImages.Checked ? ClockGetIoImagesState.Enable : ClockGetIoImagesState.Disable;

                // This early `end` is only used when the buffer is already empty. In that case the
                // label shows a count of 0 and almost no elapsed time.
                int end = Environment.TickCount;
                if (_clock.IsEmpty())
                {
                    listView1.Items.Clear();
                    lblRecordCount.Text = string.Format("Count:{0} -- Start:{1} --- End:{2} --- Time:{3}", recs.Count, start, end, end - start);
                    return;
                }
                // Drains the device buffer: each pass reads the current record and then advances
                // with `NextRecord`, until `IsEmpty` reports no more. The whole set is collected
                // before the UI is touched.
                while (!_clock.IsEmpty())
                {
                    Record r = _clock.GetRecord();
                    recs.Add(r);
                    _clock.NextRecord();
                }
                end = Environment.TickCount;
                listView1.Items.Clear();
                // The image list is cleared together with the items, so an item's image index
                // points into this run's images only.
                imageList1.Images.Clear();
                lblRecordCount.Text = string.Format("Count:{0} -- Start:{1} --- End:{2} --- Time:{3}", recs.Count, start, end, end - start);
                foreach (Record record in recs)
                {
                    ClockRecord r = (ClockRecord) record;
                    int imageIndex=-1;
                    if (r.ImageData != null)
                    {
                        // File name is the record ID plus its timestamp, for example ID 1234 at
                        // 08:30:05 gives a name ending "1234_…_083005.bmp". The leading backslash
                        // joins it to the folder path.
                        string fileName=string.Format("\\{0}_{1}.bmp",r.ID,r.DateTime.ToString("yyyyMMdd_HHmmss"));
                        var file = File.OpenWrite(_imagesFolderPath+fileName);
                        // The number of bytes written is the stream's current `Position`, not its
                        // `Length`, so only the data up to where the stream stands is saved.
                        file.Write(r.ImageData.GetBuffer(),0,(int)r.ImageData.Position);
                        file.Close();
                        // The same image stream feeds the list view thumbnail, and its index is
                        // the last slot just added.
                        imageList1.Images.Add(new Bitmap(r.ImageData));
                        imageIndex = imageList1.Images.Count - 1;
                    }
                    // Records without image data get index -1, which shows no image for that item.
                    listView1.Items.Add(r.ToString(), imageIndex);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region Image

        private void BtnGetImageClick(object sender, EventArgs e)
        {
            if (!CheckClock())
                return;
            try
            {
                MemoryStream stream = new MemoryStream();

                // Pointers above the device's write pointer are refused before any image request
                // is made. Non-numeric text throws in `Convert.ToInt32` and is reported by the
                // catch.
                if (Convert.ToInt32(txtPointer.Text) > _clock.GetWritePointer())
                {
                    MessageBox.Show("Invalid pointer");
                    return;
                }
                // The typed pointer is treated as one-based: entering 5 requests record index 4.
                // The image bytes are written into `stream`.
                if (_clock.GetRecordImage(Convert.ToInt32(txtPointer.Text) - 1, stream))
                {
                    // The stream is not disposed on success, because a GDI+ image built with
                    // `Image.FromStream` needs its stream kept open for as long as the image is
                    // used. Only the failure branch disposes it.
                    pictureBox1.Image = Image.FromStream(stream);
                }
                else
                    stream.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region Dump

        private void BtnCheckFpmClick(object sender, EventArgs e)
        {
            if (!CheckClock())
                return;
            try
            {

                // Routes the fingerprint module to the PC for a direct query. A false return means
                // the switch failed, and the sensor is not touched.
                if (_clock.SwitchFPMBetweenMainboardAndPC(true))
                {
                    try
                    {
                        _clock.Sensor.Prepare();
                        MessageBox.Show(@"Sensor Serial No :" + _clock.Sensor.SensorVersion);
                    }
                    finally
                    {
                        // The `finally` block switches the module back to the mainboard even when
                        // `Prepare` or the version read throws. The final "Ok" appears only if
                        // neither threw.
                        _clock.SwitchFPMBetweenMainboardAndPC(false);
                    }
                    MessageBox.Show("Ok");
                }
                else
                {
                    MessageBox.Show("Direct FPM Error");
                }
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Reads records from `txtStartIndex` for `txtCount` records in batches. Each batch is
        /// shown in the list and appended to Dump.txt, and any unreadable entries go to
        /// BadRecs.txt. Input or TRT errors stop the method before any dump starts.
        /// </summary>
        private void BtnDumpClick(object sender, EventArgs e)
        {
            if (!CheckClock())
                return;
            listView1.Items.Clear();
            lblCount.Text = "0"; 
            int index, count, end;
            string trt;
            try
            {
                index = Convert.ToInt32(txtStartIndex.Text);
                count = Convert.ToInt32(txtCount.Text);
                // `end` is exclusive. A count of zero or less makes the loop below run no times.
                end = index + count;
                // The TRT value is read once and used as the prefix of every dump line written in
                // this run.
                trt = _clock.GetTRT().ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }

            List<ClockRecord> recs =null;
            List<string> badRecs=null;
            // Batches are at most 100 records. Example: start 250, count 230 gives end 480, and
            // the requests are (250, 100), (350, 100) and then (450, 30), after which `index`
            // equals 480 and the loop ends.
            while (index < end)
            {
                try
                {
                    if ((end - index) < 100)
                    {
                        recs = _clock.Dump(index, end - index,out badRecs);
                        index = end;
                    }
                    else
                    {
                        recs = _clock.Dump(index, 100, out badRecs);
                        index += 100;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString()); 
                    return;
                }
                // A null or empty batch ends the run with a message. Records already shown and
                // written stay in place.
                if (recs == null || recs.Count == 0 )
                {
                    MessageBox.Show("no more records");
                    return; 
                }
                // `BeginUpdate` and `EndUpdate` suspend list view repainting while a batch of
                // items is added, and the count label then shows the running total across batches.
                listView1.BeginUpdate(); 
                foreach (ClockRecord rec in recs)
                {
                    listView1.Items.Add(rec.ToString());
                }
                listView1.EndUpdate();
                lblCount.Text = listView1.Items.Count.ToString();
                // Each batch is appended to the files as soon as it arrives, so an error or early
                // stop later keeps every earlier batch on disk.
                AddRecsToDumpFile(recs, badRecs, trt);

                // Lets the UI process pending messages between batches, so the list and the count
                // repaint during a long dump.
                Application.DoEvents();
            } 
        }

        /// <summary>
        /// Builds one fixed-layout line per record by cutting fields out of `rec.ToString()` by
        /// position, then appends it to Dump.txt beside the executable. `File.AppendAllText`
        /// creates the file if needed. Bad record strings are appended to BadRecs.txt.
        /// </summary>
        private void AddRecsToDumpFile(List<ClockRecord> recs, List<string> badRecs, string trt)
        {
            string fp = Application.StartupPath + "\\Dump.txt";
            string id = string.Empty,  time = string.Empty,  monthDay = string.Empty,  year = string.Empty, missionFlag = string.Empty;
            foreach (ClockRecord rec in recs)
            {
                int rLen = rec.ToString().Length;
                // The ID is the text between the last colon and the last comma. Cutting at the
                // comma first keeps colons in the trailing time out of the search. For example
                // "…:1234,…" gives "1234".
                id = rec.ToString().Substring(0, rec.ToString().LastIndexOf(','));
                id = id.Substring(id.LastIndexOf(':') + 1);
                // The last five characters are taken as the time and the middle separator is
                // dropped: "08:30" becomes "0830".
                time = rec.ToString().Substring(rLen - 5);
                time = time.Substring(0, 2) + time.Substring(3, 2);
                // Five characters starting 11 from the end are taken as month and day, with the
                // separator at position 2 removed, so "MM?dd" becomes "MMdd". The year is the two
                // characters starting 14 from the end.
                monthDay = rec.ToString().Substring(rLen - 11, 5);
                monthDay = monthDay.Substring(0, 2) + monthDay.Substring(3, 2);
                year = rec.ToString().Substring(rLen - 14, 2);
                // Missions/Leave
                if (rec.IsLeaveOfAbsence)
                    missionFlag = "E";
                else if (rec.IsMission)
                    missionFlag = "F"; 
                else
                    missionFlag = " "; 

                // Missing record types are written back into the record as "00", so each line
                // always ends in four type characters.
                if (rec.RecType1 == null)
                    rec.RecType1 = "00";
                if (rec.RecType2 == null)
                    rec.RecType2 = "00";
                // The line suffix comes from the COM radio button's state when the dump runs: the
                // COM number as an integer, or the clock's IP address.
                if (radioBtnComPort.Checked)
                {
                    // Layout example: TRT "5" and ID "1234" start the line with "005" and
                    // "0000001234", then "X", time "0830", month-day, flag, two-digit year, a
                    // space, the source, a comma and the two record types.
                    File.AppendAllText(fp, trt.PadLeft(3, '0') + id.PadLeft(10, '0') + "X" + time + monthDay + missionFlag + year + " " + Convert.ToInt32(txtCom.Text) + "," + rec.RecType1 + rec.RecType2 + Environment.NewLine);
                }
                else
                {
                    File.AppendAllText(fp, trt.PadLeft(3, '0') + id.PadLeft(10, '0') + "X" + time + monthDay + missionFlag + year + " " + _clock.GetIpAddress() + "," + rec.RecType1 + rec.RecType2 + Environment.NewLine);
                }
            }
            // Bad record strings are written unchanged, one per line, and only when the dump
            // reported any.
            if (badRecs != null && badRecs.Count > 0)
            {
                fp = Application.StartupPath + "\\BadRecs.txt";
                foreach (string badRec in badRecs)
                {
                    File.AppendAllText(fp, badRec + Environment.NewLine);
                }
            }

        }

        #endregion

        #endregion
        
        #region Config

        /// <summary>
        /// Pushes configuration to the device in one pass. Step i of 0 to 42 compares one control
        /// with the `_parameters` cache and calls the matching clock setter only when the value
        /// changed.
        /// </summary>
        private void BtnSetParamClick(object sender, EventArgs e)
        {
            if (!CheckClock())
                return;
            string errors = string.Empty;
            // Each step has its own try/catch, so one failing setter does not stop the remaining
            // steps. Its message is added to `errors`, and its cache entry is left unchanged so
            // the next click tries it again.
            for (int i = 0; i < SettingsCount; i++)
            {
                try
                {
                    switch (i)
                    {
                        #region Common
                    
                        
                        case 0:
                            // A combo with no selection is skipped entirely. Text fields below are
                            // skipped when empty, except the setup password.
                            if (cmbLanguage.SelectedItem != null)
                            {
                                if (cmbLanguage.Text != _parameters.Language)
                                {
                                    _clock.SetLanguage(cmbLanguage.Text);
                                    _parameters.Language = cmbLanguage.Text;
                                }
                            }
                            break;
                        case 1:
                            if (cmbCalendar.SelectedItem != null)
                            {
                                // The selected index is cast straight to the enum, so the combo
                                // items must be listed in the enum's value order. The same rule
                                // holds for the Mifare, contactless, magnet, barcode and camera
                                // mode steps.
                                if (cmbCalendar.SelectedIndex != (int)_parameters.Calendar)
                                {
                                    _clock.SetCalendarType((DateType)cmbCalendar.SelectedIndex);
                                    _parameters.Calendar=(DateType)cmbCalendar.SelectedIndex;
                                }
                            }
                            break;
                        case 2:
                            if (cmbDaylightSaving.SelectedItem != null)
                            {
                                // On/off combos are compared with the enum member's name text, so
                                // an item's text must match that name exactly, or the step sends
                                // false.
                                bool state = cmbDaylightSaving.SelectedItem.ToString() ==
                                        DayLightSaving.Enable.ToString();
                                if (state != _parameters.DayLightSaving)
                                {
                                    _clock.SetDayLightSaving(state);
                                    _parameters.DayLightSaving = state;
                                } 
                            }
                            break;
                        case 3:
                            if (cmbSpeaker.SelectedItem != null)
                            {
                                bool state = cmbSpeaker.SelectedItem.ToString() == Speaker.On.ToString();
                                if (state != _parameters.Speaker)
                                {
                                    _clock.SetSpeakerState(state);
                                    _parameters.Speaker = state;
                                } 
                            }
                            break;
                        case 4:
                            if (cmbBackLight.SelectedItem != null)
                            {
                                bool state = cmbBackLight.SelectedItem.ToString() == BackLight.On.ToString();
                                if (state != _parameters.BackLight)
                                {
                                    _clock.SetBacklightState(state);
                                    _parameters.BackLight = state;
                                } 
                            }
                            break;
                        case 5:
                            if (txtStandbyTime.Text != string.Empty)
                            {
                                // Numbers go through `IntValue`, so non-numeric text is compared
                                // and sent as 0.
                                if (IntValue(txtStandbyTime.Text) != _parameters.StandbyTime)
                                {
                                    _clock.SetStandbyTime(IntValue(txtStandbyTime.Text));
                                    _parameters.StandbyTime = IntValue(txtStandbyTime.Text);

                                }
                            }
                            break;
                        case 6:
                            // An empty password field sends "0" on every run and does not touch
                            // the cache. A non-empty one is sent only when it differs from the
                            // cached text.
                            if (txtSetupPassword.Text != string.Empty)
                            {
                                if (txtSetupPassword.Text != _parameters.SetupPassword)
                                {
                                    _clock.SetSetupPassword(txtSetupPassword.Text);
                                    _parameters.SetupPassword = txtSetupPassword.Text;
                                }
                            }
                            else
                                _clock.SetSetupPassword("0");
                            break;
                        case 7:
                            if (txtFactoryCode.Text != string.Empty)
                            {
                                if (IntValue(txtFactoryCode.Text) != _parameters.FactoryCode)
                                {
                                    _clock.SetFactoryCode(IntValue(txtFactoryCode.Text)); 
                                    _parameters.FactoryCode = IntValue(txtFactoryCode.Text);

                                }
                            }
                            break;
                        
                        #endregion
                        case 8:
                            if (txtSerialNumber.Text != string.Empty)
                            {
                                // The change test compares text, but the device receives the
                                // parsed number. Text that `IntValue` rejects is therefore sent as
                                // 0.
                                if (txtSerialNumber.Text != _parameters.Serialnumber)
                                {
                                    _clock.SetSerial(IntValue(txtSerialNumber.Text));
                                    _parameters.Serialnumber = txtSerialNumber.Text; 
                                }
                            }
                            break;

                        // Steps 9 and 10 take no action.
                        case 9:
                            break;
                        case 10:
                       
                            break;
                        case 11:
                            if (txtRepeatTime.Text != string.Empty)
                            {
                                if (IntValue(txtRepeatTime.Text) != _parameters.RepeatTime)
                                {
                                    _clock.SetReapetCheck(IntValue(txtRepeatTime.Text));
                                    _parameters.RepeatTime = IntValue(txtRepeatTime.Text);
                                }
                            }
                            break;
                        case 12:
                            if (cmbF1.SelectedItem != null)
                            {
                                bool state = cmbF1.SelectedItem.ToString() == F1Key.Enable.ToString();
                                if (state != _parameters.F1KeyState)
                                {
                                    _clock.SetF1KeyState(state);
                                    _parameters.F1KeyState = state;

                                }
                            }
                            break;
                        case 13:
                            if (cmbF2.SelectedItem != null)
                            {
                                bool state = cmbF2.SelectedItem.ToString() == F2Key.Enable.ToString();
                                if (state != _parameters.F2KeyState)
                                {
                                    _clock.SetF2KeyState(state);
                                    _parameters.F2KeyState = state;

                                }
                            }
                            break;
                        case 14:
                            if (cmbMissionKey.SelectedItem != null)
                            {
                                bool state = cmbMissionKey.SelectedItem.ToString() == MissionKey.Enable.ToString();
                                if (state != _parameters.MissionKeyState)
                                {
                                    _clock.SetMissionKeyState(state);
                                    _parameters.MissionKeyState = state;

                                }
                            }
                            break;
                        case 15:
                            if(cmbVacationKey.SelectedItem!=null)
                            {
                                bool state = cmbVacationKey.SelectedItem.ToString() == VacationKey.Enable.ToString();
                                if (state != _parameters.VacationKeyState)
                                {
                                    _clock.SetVacationKeyState(state);
                                    _parameters.VacationKeyState = state;

                                }
                            }
                            break;
                        case 16:
                            if (cmbMissionCard.SelectedItem != null)
                            {
                                bool state = cmbMissionCard.SelectedItem.ToString() == MissionCard.Enable.ToString();
                                if (state != _parameters.MissionCardState)
                                {
                                    _clock.SetMissionCardState(state);
                                    _parameters.MissionCardState = state;

                                }
                            }
                            break;
                        case 17:
                            if (cmbVacationCard.SelectedItem != null)
                            {
                                bool state = cmbVacationCard.SelectedItem.ToString() == VacationCard.Enable.ToString();
                                if (state != _parameters.VacationCardState)
                                {
                                    _clock.SetVacationCardState(state); 
                                    _parameters.VacationCardState = state;

                                }
                            }
                            break;
                        
                        case 18:
                            if (cmbInOut.SelectedItem != null)
                            {
                                if ((cmbInOut.SelectedItem.ToString() == InOutState.Enable.ToString()) != _parameters.InOutState)
                                {
                                    _clock.SetInOutState(cmbInOut.SelectedItem.ToString() == InOutState.Enable.ToString()); 
                                    _parameters.InOutState = cmbInOut.SelectedItem.ToString() == InOutState.Enable.ToString();
                                }
                            }
                            break;
                        case 19:
                            if (txtSessionTimeout.Text != string.Empty )
                            {
                                if (IntValue(txtSessionTimeout.Text) != _parameters.SessionTimeOut)
                                {
                                    _clock.SetSessionTimeout(IntValue(txtSessionTimeout.Text)); 
                                    _parameters.SessionTimeOut = IntValue(txtSessionTimeout.Text);
                                }
                            }
                            break;
                        case 20:
                            if (txtPacketDelay.Text != string.Empty )
                            {
                                if (IntValue(txtPacketDelay.Text) != _parameters.PacketDelay)
                                {
                                    _clock.SetInterPacketDelay(IntValue(txtPacketDelay.Text)); 
                                    _parameters.PacketDelay = IntValue(txtPacketDelay.Text);
                                }
                            }
                            break;
                        case 21:
                            if (txtTrtAdd.Text != string.Empty )
                            {
                                if (IntValue(txtTrtAdd.Text) != _parameters.TrtAddress)
                                {
                                    // After the device accepts the new TRT address, a new `Clock`
                                    // is built on the same connection with that address as
                                    // destination. Steps 22 to 42 of this same run therefore talk
                                    // to the new address.
                                    _clock.SetTRT(IntValue(txtTrtAdd.Text)); 
                                    _clock = new Clock(_connection, ProtocolType.IPv4, Int32.Parse(txtSourceAdd.Text), Int32.Parse(txtTrtAdd.Text), EncryptionMode.Join, ProtocolType.ADMS);
                                    _parameters.TrtAddress = IntValue(txtTrtAdd.Text);
                                    // The new address is put into the destination setting and the
                                    // connection form's destination box, so a later reconnect
                                    // targets it too.
                                    _settings.destAddress = txtTrtAdd.Text;
                                    txtDestAdd.Text = txtTrtAdd.Text;
                                }
                            }
                            break;
                        case 22:
                            if (cmbBaudrate.SelectedItem != null)
                            {
                                // The change test uses `IntValue` of the item text, while the
                                // setter receives `Convert.ToInt32` of the item itself.
                                if (IntValue(cmbBaudrate.SelectedItem.ToString()) != _parameters.Baudrate)
                                {
                                    _clock.SetBaudRate(Convert.ToInt32(cmbBaudrate.SelectedItem));
                                    _parameters.Baudrate = IntValue(cmbBaudrate.SelectedItem.ToString());
                                }
                            }
                            break;
                        case 23:
                            if (txtIp.Text != string.Empty )
                            {
                                if (txtIp.Text != _parameters.Ip)
                                {
                                    _clock.SetIpAddress(txtIp.Text);
                                    _parameters.Ip = txtIp.Text;
                                }
                            }
                            break;
                        case 24:
                            if (txtGateway.Text != string.Empty )
                            {
                                if (txtGateway.Text != _parameters.Gateway)
                                {
                                    _clock.SetGetway(txtGateway.Text);
                                    _parameters.Gateway=txtGateway.Text;
                                }
                            }
                            break;
                        case 25:
                            if (txtSubnet.Text != string.Empty)
                            {
                                if (txtSubnet.Text != _parameters.Subnet)
                                {
                                    _clock.SetSubnet(txtSubnet.Text); 
                                    _parameters.Subnet = txtSubnet.Text;
                                }
                            }
                            break;
                        case 26:
                            if (txtServer.Text != string.Empty)
                            {
                                if (txtServer.Text != _parameters.Server)
                                {
                                    _clock.SetServer(txtServer.Text);
                                    _parameters.Server = txtServer.Text;
                                }
                            }
                            break;
                        case 27:
                            if (cmbFingerModule.SelectedItem != null)
                            {
                                bool state = cmbFingerModule.SelectedItem.ToString() == FingerModule.Enable.ToString();
                                if (state != _parameters.FingerModule)
                                {
                                    _clock.SetFingerModuleState(state);
                                    _parameters.FingerModule = state;

                                }
                            }
                            break;
                        case 28:
                            if (cmbMifareModule.SelectedItem != null)
                            {
                                bool state = cmbMifareModule.SelectedItem.ToString() == MifareModule.Enable.ToString();
                                if (state != _parameters.MifareModule)
                                {
                                    _clock.SetMifareModuleState(state);
                                    _parameters.MifareModule = state;

                                }
                            }
                            break;
                        case 29:
                            if (cmbMifareMode.SelectedItem != null)
                            {
                                if (cmbMifareMode.SelectedIndex != (int)_parameters.MifareMode)
                                {
                                    _clock.SetMifareMode((MifareMode)cmbMifareMode.SelectedIndex);
                                    _parameters.MifareMode = (MifareMode)cmbMifareMode.SelectedIndex;
                                }
                            }
                            break;
                        case 30:
                            if (txtMifareSector.Text != string.Empty)
                            {
                                if (IntValue(txtMifareSector.Text) != _parameters.MifareSector)
                                {
                                    _clock.SetMifareSector(IntValue(txtMifareSector.Text)); 
                                    _parameters.MifareSector = IntValue(txtMifareSector.Text);
                                }
                            }
                            break;
                        case 31:
                            if (txtMifareBlock.Text != string.Empty)
                            {
                                if (IntValue(txtMifareBlock.Text) != _parameters.MifareBlock)
                                {
                                    _clock.SetMifareBlock(IntValue(txtMifareBlock.Text)); 
                                    _parameters.MifareBlock = IntValue(txtMifareBlock.Text);
                                }
                            }
                            break;
                        case 32:
                            if (cmbContactlessModule.SelectedItem != null)
                            {
                                bool state =cmbContactlessModule.SelectedItem.ToString() == ContaclessModule.Enable.ToString();
                                if (state != _parameters.ContaclessModule)
                                {
                                    _clock.SetContactlessModuleState(state);
                                    _parameters.ContaclessModule = state;

                                }
                            }
                            break;
                        case 33:
                            if (cmbContactlessMode.SelectedItem != null)
                            {
                                if (cmbContactlessMode.SelectedIndex != (int)_parameters.ContactlessMode)
                                {
                                    _clock.SetContactlessMode((ContactlessMode)cmbContactlessMode.SelectedIndex);
                                    _parameters.ContactlessMode = (ContactlessMode)cmbContactlessMode.SelectedIndex;
                                }
                            }
                            break;
                        case 34:
                            if (cmbMagnetModule.SelectedItem != null)
                            {
                                bool state = cmbMagnetModule.SelectedItem.ToString() == MagnetModule.Enable.ToString();
                                if (state != _parameters.MagnetModule)
                                {
                                    _clock.SetMagenetModuleState(state);
                                    _parameters.MagnetModule = state;

                                }
                            }
                            break;
                        case 35:
                            if (cmbMagnetMode.SelectedItem != null)
                            {
                                if (cmbMagnetMode.SelectedIndex != (int)_parameters.MagnetMode)
                                {
                                    _clock.SetMagnetMode((MagnetMode)cmbMagnetMode.SelectedIndex);
                                    _parameters.MagnetMode = (MagnetMode)cmbMagnetMode.SelectedIndex;
                                }
                            }
                            break;
                        case 36:
                            if (cmbBarcodeModule.SelectedItem != null)
                            {
                                bool state = cmbBarcodeModule.SelectedItem.ToString() == BarCodeModule.Enable.ToString();
                                if (state != _parameters.BarCodeModule)
                                {
                                    _clock.SetBarcodeModuleState(state);
                                    _parameters.BarCodeModule = state;

                                }
                            }
                            break;
                        case 37:
                            if (cmbBarcodeMode.SelectedItem != null)
                            {
                                if (cmbBarcodeMode.SelectedIndex != (int)_parameters.BarCodeMode)
                                {
                                    _clock.SetBarcodeMode((BarcodeMode)cmbBarcodeMode.SelectedIndex);
                                    _parameters.BarCodeMode = (BarcodeMode)cmbBarcodeMode.SelectedIndex;
                                }
                            }
                            break;
                        case 38:
                             if (cmbCameraModule.SelectedItem != null)
                             {
                                 // `Convert.ToBoolean` of the index maps item 0 to off and any
                                 // other index to on.
                                 if (Convert.ToBoolean(cmbCameraModule.SelectedIndex) != _parameters.CameraModule)
                                 {
                                     _clock.SetCameraModuleState(Convert.ToBoolean(cmbCameraModule.SelectedIndex));
                                     _parameters.CameraModule = Convert.ToBoolean(cmbCameraModule.SelectedIndex);
                                 }
                             }
                            break;
                        case 39:
                             if (cmbCameraMode.SelectedItem != null)
                             {
                                 if (cmbCameraMode.SelectedIndex != (int)_parameters.CameraMode)
                                 {
                                     _clock.SetCameraMode((CameraMode)cmbCameraMode.SelectedIndex);
                                     _parameters.CameraMode = (CameraMode)cmbCameraMode.SelectedIndex;
                                 }
                             }
                            break;
                        case 40:
                            if (cmbNetModule.SelectedItem != null)
                            {
                                bool state = cmbNetModule.SelectedItem.ToString() == NetModule.Enable.ToString();
                                if (state != _parameters.NetModule)
                                {
                                    _clock.SetNetModuleState(state);
                                    _parameters.NetModule = state;

                                }
                            }
                            break;
                        case 41:
                            if (cmbWifiModule.SelectedItem != null)
                            {
                                bool state = cmbWifiModule.SelectedItem.ToString() == WifiModule.Enable.ToString();
                                if (state != _parameters.WifiModule)
                                {
                                    _clock.SetWifiModuleState(state);
                                    _parameters.WifiModule = state;

                                }
                            }
                            break;
                        case 42:
                            if (cmbGprsModule.SelectedItem != null)
                            {
                                bool state = cmbGprsModule.SelectedItem.ToString() == GprsModule.Enable.ToString();
                                if (state != _parameters.GprsModule)
                                {
                                    _clock.SetGprsModuleState(state);
                                    _parameters.GprsModule = state;

                                }
                            }
                            break;
                            
                           
                    }
                }
                catch (Exception ex)
                {
                    // The messages of failed steps are joined with line breaks and shown together
                    // at the end.
                    errors += ex.Message + Environment.NewLine;
                }
            }
            // The progress bar is reset, sized to the step count and shown. The background worker
            // starts only when it is not already running, so a second click cannot start it twice.
            mainProgressBar.Value = 0;
            mainProgressBar.Maximum = SettingsCount;
            mainProgressBar.Visible = true;
            if(!backgroundWorker1.IsBusy)
                backgroundWorker1.RunWorkerAsync();

            // Shows "ok" when no step threw. Otherwise it shows every collected error message.
            MessageBox.Show(errors == string.Empty ? "ok" : errors);
        } 

        private void BtnGetParamClick(object sender, EventArgs e)
        {
            // Sets `_first` back to true, then calls the tab change handler directly with this
            // click's sender and arguments.
            _first = true;
            TabControl1SelectedIndexChanged(sender, e);
        }

        private void BtnGetDateTimeClick(object sender, EventArgs e)
        {
            if (!CheckClock())
                return;
            try
            {
                // Reads the device's current date and time into the picker. Any communication
                // error is shown in a message box.
                dateTimePicker1.Value = _clock.GetDateTime();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void BtnSetDateTimeClick(object sender, EventArgs e)
        {
            if (!CheckClock())
                return;
            try
            {
                // Sends the picker's value to the device unchanged. No confirmation is shown when
                // it succeeds.
                _clock.SetDateTime(dateTimePicker1.Value);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
    }
}
