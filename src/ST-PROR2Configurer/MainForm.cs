/*
 * Handles the event handlers of the configuration form, moving values between text boxes, stored
 * settings (_settings) and the device object (_clock). The send buttons first copy the time ranges
 * into _settings and save them, then build TimeRangeString lists and pass them to _clock. When the
 * third tab is first selected, backgroundWorker1 reads device values one index at a time into the
 * shared _parameters object. It reports each index as progress, and the UI-thread handler copies
 * the matching value into its control. A separate date test sets the device to just before
 * midnight for each day in a Persian-calendar range and checks that the date rolls over.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using EosClocks;

namespace ST_PROR2Configurer
{
    public partial class Form1 : Form
    {
        #region Methods     
        /// <summary>
        /// Validates the clock connection, then copies all eight reader start/end boxes through
        /// Check into _settings and saves them. It then sends the eight slots, each with its enable
        /// checkbox, to the device and shows "Ok" or "Error" from the bool that
        /// SendEnableReaderRanges returns.
        /// </summary>
        private void BtnSendReaderClick(object sender, EventArgs e)
        {
            if(!CheckClock())
            {
                return;
            }
            // When the eighth start box holds only the literal "__:__" pattern, it is blanked
            // before conversion, so both the saved setting and the sent range get the blank text
            // instead of the pattern.
            if(txtReaderStartTime8.Text == "__:__")
            {
                txtReaderStartTime8.Text=string.Empty;
            }
            try
            {
                // Each box passes through Check twice, once here and again when the list is built.
                // If any Check call throws, the handler stops at that box and shows the message,
                // so nothing is saved or sent.
                _settings.ReaderStartTime1 = Check(txtReaderStartTime1.Text);
                _settings.ReaderStartTime2 = Check(txtReaderStartTime2.Text);
                _settings.ReaderStartTime3 = Check(txtReaderStartTime3.Text);
                _settings.ReaderStartTime4 = Check(txtReaderStartTime4.Text);
                _settings.ReaderStartTime5 = Check(txtReaderStartTime5.Text);
                _settings.ReaderStartTime6 = Check(txtReaderStartTime6.Text);
                _settings.ReaderStartTime7 = Check(txtReaderStartTime7.Text);
                _settings.ReaderStartTime8 = Check(txtReaderStartTime8.Text);

                _settings.ReaderEndTime1 = Check(txtReaderEndTime1.Text);
                _settings.ReaderEndTime2 = Check(txtReaderEndTime2.Text);
                _settings.ReaderEndTime3 = Check(txtReaderEndTime3.Text);
                _settings.ReaderEndTime4 = Check(txtReaderEndTime4.Text);
                _settings.ReaderEndTime5 = Check(txtReaderEndTime5.Text);
                _settings.ReaderEndTime6 = Check(txtReaderEndTime6.Text);
                _settings.ReaderEndTime7 = Check(txtReaderEndTime7.Text);
                _settings.ReaderEndTime8 = Check(txtReaderEndTime8.Text);
                // Saving happens before the device call, so the typed ranges persist even when the
                // send returns false or the device throws.
                _settings.Save();
                // List order is slot 1 to 8, and each entry pairs a slot's enable checkbox with
                // its converted start and end text, so the position in the list is the slot
                // number.
                var timeRanges = new List<TimeRangeString>();
                timeRanges.Add(new TimeRangeString(chBoxReaderEnable1.Checked, Check(txtReaderStartTime1.Text), Check(txtReaderEndTime1.Text)));
                timeRanges.Add(new TimeRangeString(chBoxReaderEnable2.Checked, Check(txtReaderStartTime2.Text), Check(txtReaderEndTime2.Text)));
                timeRanges.Add(new TimeRangeString(chBoxReaderEnable3.Checked, Check(txtReaderStartTime3.Text), Check(txtReaderEndTime3.Text)));
                timeRanges.Add(new TimeRangeString(chBoxReaderEnable4.Checked, Check(txtReaderStartTime4.Text), Check(txtReaderEndTime4.Text)));
                timeRanges.Add(new TimeRangeString(chBoxReaderEnable5.Checked, Check(txtReaderStartTime5.Text), Check(txtReaderEndTime5.Text)));
                timeRanges.Add(new TimeRangeString(chBoxReaderEnable6.Checked, Check(txtReaderStartTime6.Text), Check(txtReaderEndTime6.Text)));
                timeRanges.Add(new TimeRangeString(chBoxReaderEnable7.Checked, Check(txtReaderStartTime7.Text), Check(txtReaderEndTime7.Text)));
                timeRanges.Add(new TimeRangeString(chBoxReaderEnable8.Checked, Check(txtReaderStartTime8.Text), Check(txtReaderEndTime8.Text)));
                MessageBox.Show(_clock.SendEnableReaderRanges(timeRanges) ? "Ok" : "Error");
            }
            catch (Exception ex)
            {
                // Catches failures from Check, Save and SendEnableReaderRanges alike and shows
                // only the exception text. Settings assigned before the failing line stay changed
                // in memory but unsaved until the next Save.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same save-then-send sequence as the reader handler, but for the four in/out slots, sent
        /// with SendInOutRanges.
        /// </summary>
        private void BtnSendInOutClick(object sender, EventArgs e)
        {
            if(!CheckClock())
            {
                return;
            }
            try
            {
                _settings.InOutStartTime1 = Check(txtInOutStartTime1.Text);
                _settings.InOutEndTime1 = Check(txtInOutEndTime1.Text);

                _settings.InOutStartTime2 = Check(txtInOutStartTime2.Text);
                _settings.InOutEndTime2 = Check(txtInOutEndTime2.Text);

                _settings.InOutStartTime3 = Check(txtInOutStartTime3.Text);
                _settings.InOutEndTime3 = Check(txtInOutEndTime3.Text);

                _settings.InOutStartTime4 = Check(txtInOutStartTime4.Text);
                _settings.InOutEndTime4 = Check(txtInOutEndTime4.Text);
                // The values are persisted before the device is contacted, so a failed send still
                // leaves them stored for the next Form1Load.
                _settings.Save();
                // Four ranges in slot order 1 to 4, each combining an enable checkbox with the
                // converted start and end box of the same number.
                var timeRanges = new List<TimeRangeString>
                                     {
                                         new TimeRangeString(
                                             chBoxInOutEnable1.Checked,
                                             Check(txtInOutStartTime1.Text),
                                             Check(txtInOutEndTime1.Text)),

                                         new TimeRangeString(
                                             chBoxInOutEnable2.Checked,
                                             Check(txtInOutStartTime2.Text),
                                             Check(txtInOutEndTime2.Text)),

                                         new TimeRangeString(
                                             chBoxInOutEnable3.Checked,
                                             Check(txtInOutStartTime3.Text),
                                             Check(txtInOutEndTime3.Text)),

                                         new TimeRangeString(
                                             chBoxInOutEnable4.Checked,
                                             Check(txtInOutStartTime4.Text),
                                             Check(txtInOutEndTime4.Text))
                                     };
                // Only the bool result is shown. A thrown exception goes to the catch below
                // instead of showing "Error".
                MessageBox.Show(_clock.SendInOutRanges(timeRanges) ? "Ok" : "Error");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Asks for a file and hands its path to _clock.ProgramDevice. The connection check runs
        /// before the dialog, so no file is asked for when the check fails.
        /// </summary>
        private void BtnProgramDevClick(object sender, EventArgs e)
        {
            int status;
            if(!CheckClock())
            {
                return;
            }
                        
            // Cancelling the dialog returns without touching the device.
            if(openFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // Only the returned bool decides the message. An exception from ProgramDevice is not
            // caught here.
            if(_clock.ProgramDevice(openFileDialog1.FileName, out status))
            {
                MessageBox.Show("Ok ");
            }
            else
            {
                MessageBox.Show("Error ");
            }
        }

        /// <summary>
        /// Runs CheckClock on every tab change, whichever tab is chosen. Only the tab at index 2
        /// starts the device read, and only while _first is still true.
        /// </summary>
        private void TabControl1SelectedIndexChanged(object sender, EventArgs e)
        {
            if(!CheckClock())
            {
                return;
            }
            if(tabControl1.SelectedIndex == 2)
            {
                // _first is cleared before the worker starts, so later visits to the tab in this
                // handler do not read the device again, even if the first read failed partway.
                if(_first)
                {
                    _first = false;
                    mainProgressBar.Value = 0;
                    // The bar's maximum equals SettingsCount because the worker reports the
                    // setting index itself as progress, not a percentage. Index SettingsCount-1 is
                    // the last value it can reach.
                    mainProgressBar.Maximum = SettingsCount;
                    mainProgressBar.Visible = true;
                    // RunWorkerAsync throws if the worker is already running, so the IsBusy guard
                    // skips the start in that case.
                    if (!backgroundWorker1.IsBusy)
                    {
                        backgroundWorker1.RunWorkerAsync();
                    }
                }
            }
        }

        /// <summary>
        /// Runs on a worker thread and reads each setting index from 0 to SettingsCount-1 into
        /// _parameters. Each index gets up to _connection.RetryCount attempts. An exhausted index
        /// ends the whole read and leaves its last error message in e.Result for the completion
        /// handler.
        /// </summary>
        private void BackgroundWorker1DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            // The switch cases below map each index to one device getter. The same index numbers
            // are used by BackgroundWorker1ProgressChanged to pick the control, so the two
            // switches must stay in step.
            for (var i = 0; i < SettingsCount; i++)
            {
                // trying counts only failed attempts for the current index, and it restarts at
                // zero for each index.
                var trying = 0;
                // The inner loop runs RetryCount times. If RetryCount is 0 it never runs, and the
                // check after it sees 0 >= 0 and returns at once.
                for (var count = 0; count < _connection.RetryCount; count++)
                {
                    try
                    {
                        switch (i)
                        {
                            case 0:
                                _parameters.Language = _clock.GetLanguage();
                                break;
                            case 1:
                                _parameters.Calendar = _clock.GetCalendarType();
                                break;
                            case 2:
                                _parameters.DayLightSaving = _clock.GetDayLightSaving();
                                break;
                            case 3:
                                _parameters.Speaker = _clock.GetSpeakerState();
                                break;
                            case 4:
                                _parameters.BackLight = _clock.GetBacklightState();
                                break;
                            case 5:
                                _parameters.StandbyTime = _clock.GetStandbyTime();
                                break;
                            case 6:
                                _parameters.SetupPassword = _clock.GetSetupPassword();
                                break;
                            case 7:
                                break;
                            case 8:
                                _parameters.Serialnumber = _clock.GetSerial();
                                break;
                            case 9:
                                _parameters.RdPointer = _clock.GetReadPointer();
                                break;
                            case 10:
                                _parameters.WrPointer = _clock.GetWritePointer();
                                break;
                            case 11:
                                _parameters.RepeatTime = _clock.GetReapetCheck();
                                break;
                            case 12:
                                _parameters.F1KeyState = _clock.GetF1KeyState();
                                break;
                            case 13:
                                _parameters.F2KeyState = _clock.GetF2KeyState();
                                break;
                            case 14:
                                _parameters.MissionKeyState = _clock.GetMissionKeyState();
                                break;
                            case 15:
                                _parameters.VacationKeyState = _clock.GetVacationKeyState();
                                break;
                            case 16:
                                _parameters.MissionCardState = _clock.GetMissionCardState();
                                break;
                            case 17:
                                _parameters.VacationCardState = _clock.GetVacationCardState();
                                break;
                            case 18:
                            case 19:
                                _parameters.SessionTimeOut = _clock.GetSessionTimeout();
                                break;
                            case 20:
                                _parameters.PacketDelay = _clock.GetInterPacketDelay();
                                break;
                            case 21:
                                _parameters.TrtAddress = _clock.GetTRT();
                                break;
                            case 22:
                                _parameters.Baudrate = _clock.GetBaudRate();
                                break;
                            case 23:
                                _parameters.Ip = _clock.GetIpAddress();
                                break;
                            case 24:
                                _parameters.Gateway = _clock.GetGetway();
                                break;
                            case 25:
                                _parameters.Subnet = _clock.GetSubnet();
                                break;
                            case 26:
                                _parameters.Server = _clock.GetServer();
                                break;
                            case 27:
                                _parameters.FingerModule = _clock.GetFingerModuleState();
                                break;
                            case 28:
                                _parameters.MifareModule = _clock.GetMifareModuleState();
                                break;
                            case 29:
                                _parameters.MifareMode = _clock.GetMifareMode();
                                break;
                            case 30:
                                _parameters.MifareSector = _clock.GetMifareSector();
                                break;
                            case 31:
                                _parameters.MifareBlock = _clock.GetMifareBlock();
                                break;
                            case 32:
                                _parameters.ContaclessModule = _clock.GetContactlessModuleState();
                                break;
                            case 33:
                                _parameters.ContactlessMode = _clock.GetContactlessMode();
                                break;
                            case 34:
                                _parameters.MagnetModule = _clock.GetMagenetModuleState();
                                break;
                            case 35:
                                _parameters.MagnetMode = _clock.GetMagnetMode();
                                break;
                            case 36:
                                _parameters.BarCodeModule = _clock.GetBarcodeModuleState();
                                break;
                            case 37:
                                _parameters.BarCodeMode = _clock.GetBarcodeMode();
                                break;
                            case 38:
                                _parameters.CameraModule = _clock.GetCameraModuleState();
                                break;
                            case 39:
                                _parameters.CameraMode = _clock.GetCameraMode();
                                break;
                            case 40:
                                _parameters.NetModule = _clock.GetNetModuleState();
                                break;
                            case 41:
                                _parameters.WifiModule = _clock.GetWifiModuleState();
                                break;
                        }
                        // Progress reports require WorkerReportsProgress to be enabled on
                        // backgroundWorker1. The index i is passed in the percentage slot and
                        // lands on the UI thread as e.ProgressPercentage.
                        if (worker != null)
                        {
                            worker.ReportProgress(i);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Example with RetryCount 3: the first and second failures only raise
                        // trying to 1 and 2. The third makes trying 3, stores that exception's
                        // message as the result and leaves the inner loop.
                        trying = trying + 1;
                        if (trying >= _connection.RetryCount)
                        {
                            e.Result = ex.Message;
                            break;
                        }
                    }
                }
                // Once an index has used up its retries, the remaining indexes are skipped, so
                // controls after the failed index keep their earlier contents.
                if (trying >= _connection.RetryCount)
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread for each reported index. It moves the bar to that index and copies
        /// the matching _parameters value into the control for that index, so each control is
        /// filled as soon as its value arrives.
        /// </summary>
        private void BackgroundWorker1ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            mainProgressBar.Value = e.ProgressPercentage;
            switch (e.ProgressPercentage)
            {
                case 0:
                    // Only the three listed language strings change the selection. Any other
                    // value, including null, leaves cmbLanguage as it was.
                    switch ( _parameters.Language)
                    { 
                        case "PERSIAN":
                            cmbLanguage.SelectedIndex = 0 ;
                            break ;
                        case "ENGLISH":
                            cmbLanguage.SelectedIndex = 1 ;
                            break ;
                        case "ARABIC":
                            cmbLanguage.SelectedIndex = 2 ;
                            break ;
                    }
                    break;
                case 1:
                    // The enum's numeric value is used directly as the list position, so
                    // cmbCalendar's items must be in the same order as the enum values. The same
                    // rule applies to the Mifare, contactless and magnet mode combos below.
                    cmbCalendar.SelectedIndex =(int ) _parameters.Calendar;
                    break;
                case 2:
                    // Boolean settings are shown as the name of an enum member, e.g. true gives
                    // DayLightSaving.Enable.ToString(), which is "Enable". The combo items need
                    // the same names for the text to match one of them.
                    cmbDaylightSaving.Text = _parameters.DayLightSaving 
                                                 ? DayLightSaving.Enable.ToString()
                                                 : DayLightSaving.Disable.ToString();
                    break;
                case 3:
                    cmbSpeaker.Text = ! _parameters.Speaker 
                                                   ? Speaker.Off.ToString()
                                                   : Speaker.On.ToString();
                    break;
                case 4:
                    cmbBackLight.Text = !_parameters.BackLight
                                                     ? BackLight.Off.ToString()
                                                     : BackLight.On.ToString();
                    break;
                case 5:
                    // Numeric values are shown with ToString, which formats them using the current
                    // culture.
                    txtStandbyTime.Text = _parameters.StandbyTime.ToString();
                    break;
                case 6:
                    txtSetupPassword.Text = _parameters.SetupPassword;
                    break;
                case 7:
                    txtFactoryCode.Text =  _parameters.FactoryCode.ToString();
                    break;
                case 8:
                    txtSerialNumber.Text = _parameters.Serialnumber;
                    break;
                case 9:
                    txtRdPointer.Text =  _parameters.RdPointer.ToString();
                    break;
                case 10:
                    txtWrPointer.Text =   _parameters.WrPointer.ToString();
                    break;
                case 11:
                    txtRepeatTime.Text =   _parameters.RepeatTime.ToString();
                    break;
                case 12:
                    cmbF1.Text =  _parameters.F1KeyState ? F1Key.Enable.ToString() : F1Key.Disable.ToString();
                    break;
                case 13:
                    cmbF2.Text = _parameters.F2KeyState ? F2Key.Enable.ToString() : F2Key.Disable.ToString();
                    break;
                case 14:
                    cmbMissionKey.Text =  _parameters.MissionKeyState ? MissionKey.Enable.ToString() : MissionKey.Disable.ToString();
                    break;
                case 15:
                    cmbVacationKey.Text = _parameters.VacationKeyState ? VacationKey.Enable.ToString() : VacationKey.Disable.ToString();
                    break;
                case 16:
                    cmbMissionCard.Text =  _parameters.MissionCardState ? MissionCard.Enable.ToString() : MissionCard.Disable.ToString();
                    break;
                case 17:
                    cmbVacationCard.Text = _parameters.VacationCardState ? VacationCard.Enable.ToString() : VacationCard.Disable.ToString();
                    break;
                case 18:
                    cmbInOut.Text =  _parameters.InOutState ? InOutState.Enable.ToString() : InOutState.Disable.ToString();
                    break;
                case 19:
                    txtSessionTimeout.Text =  _parameters.SessionTimeOut.ToString();
                    break;
                case 20:
                    txtPacketDelay.Text =  _parameters.PacketDelay.ToString();
                    break;
                case 21:
                    txtTrtAdd.Text =  _parameters.TrtAddress.ToString();
                    break;
                case 22:
                    cmbBaudrate.Text = _parameters.Baudrate.ToString();
                    break;
                case 23:
                    txtIp.Text = _parameters.Ip;
                    break;
                case 24:
                    txtGateway.Text = _parameters.Gateway;
                    break;
                case 25:
                    txtSubnet.Text = _parameters.Subnet;
                    break;
                case 26:
                    txtServer.Text = _parameters.Server;
                    break;
                case 27:
                    cmbFingerModule.Text = _parameters.FingerModule ? FingerModule.Enable.ToString() : FingerModule.Disable.ToString();
                    break;
                case 28:
                    cmbMifareModule.Text = _parameters.MifareModule ? MifareModule.Enable.ToString() : MifareModule.Disable.ToString();
                    break;
                case 29:
                    // A value whose number has no matching item makes SelectedIndex throw
                    // ArgumentOutOfRangeException, and here that happens on the UI thread inside
                    // the progress event.
                    cmbMifareMode.SelectedIndex =(int ) _parameters.MifareMode;
                    break;
                case 30:
                    txtMifareSector.Text =  _parameters.MifareSector.ToString();
                    break;
                case 31:
                    txtMifareBlock.Text =  _parameters.MifareBlock.ToString();
                    break;
                case 32:
                    cmbContactlessModule.Text = _parameters.ContaclessModule ? ContaclessModule.Enable.ToString() : ContaclessModule.Disable.ToString();
                    break;
                case 33:
                    cmbContactlessMode.SelectedIndex =(int ) _parameters.ContactlessMode;
                    break;
                case 34:
                    cmbMagnetModule.Text = _parameters.MagnetModule ? MagnetModule.Enable.ToString() : MagnetModule.Disable.ToString();
                    break;
                case 35:
                    cmbMagnetMode.SelectedIndex =(int ) _parameters.MagnetMode;
                    break;
                case 36:
                    cmbBarcodeModule.Text =  _parameters.BarCodeModule ? BarCodeModule.Enable.ToString() : BarCodeModule.Disable.ToString();
                    break;
                case 37:
                    cmbBarcodeMode.Text =  _parameters.BarCodeMode.ToString();
                    break;
                case 38:
                    cmbCameraModule.Text = !_parameters.CameraModule ? CameraModule.Disable.ToString() : CameraModule.Enable.ToString();
                    break;
                case 39:
                    cmbCameraMode.Text =  _parameters.CameraMode.ToString();
                    break;
                case 40:
                    cmbNetModule.Text = _parameters.NetModule ? NetModule.Enable.ToString() : NetModule.Disable.ToString();
                    break;
                case 41:
                    cmbWifiModule.Text = _parameters.WifiModule ? WifiModule.Enable.ToString() : WifiModule.Disable.ToString();
                    break;
                case 42:
                    cmbGprsModule.Text =  _parameters.GprsModule ? GprsModule.Enable.ToString() : GprsModule.Disable.ToString();
                    break;
            }
        }

        /// <summary>
        /// Hides the progress bar whether the read finished, stopped on retries or threw.
        /// </summary>
        private void BackgroundWorker1RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            mainProgressBar.Visible = false;
            // e.Result is only set when an index used up its retries, so a normal finish shows
            // nothing. An exception thrown outside the worker's try ends up in e.Error and is not
            // shown here.
            if (e.Error == null && e.Result != null)
                MessageBox.Show(e.Result.ToString());
        }

        /// <summary>
        /// Runs on the UI thread. For each day from the start date up to the day before the end
        /// date, it sets the device to 23:59:57, waits six seconds, and checks that the device has
        /// rolled over to the next day. Each mismatch is listed by its expected Persian date.
        /// </summary>
        private void AutoCheckDate()
        {
            listBoxError.Items.Clear();
            if (!CheckClock())
            {
                return;
            }
            // Both date boxes are read by fixed positions as year, month and day, e.g.
            // "1402/01/15" gives 1402, 1 and 15. Text too short for these positions throws, and
            // BtnStartClick catches it.
            var startYear = Convert.ToInt32(txtBoxStartDate.Text.Substring(0, 4));
            var startMonth = Convert.ToInt32(txtBoxStartDate.Text.Substring(5, 2));
            var startDay = Convert.ToInt32(txtBoxStartDate.Text.Substring(8, 2));
            // Converts the Persian year, month and day into a Gregorian DateTime at midnight.
            // Out-of-range parts make ToDateTime throw.
            var startDate = new PersianCalendar().ToDateTime(startYear, startMonth, startDay, 0, 0, 0, 0);
            var endYear = Convert.ToInt32(txtBoxEndDate.Text.Substring(0, 4));
            var endMonth = Convert.ToInt32(txtBoxEndDate.Text.Substring(5, 2));
            var endDay = Convert.ToInt32(txtBoxEndDate.Text.Substring(8, 2));
            var endDate = new PersianCalendar().ToDateTime(endYear, endMonth, endDay, 0, 0, 0, 0);
            // The whole-day difference sets the number of iterations. For example, start
            // 1402/01/01 and end 1402/01/04 gives 3 days, which tests the rollovers into the 2nd,
            // 3rd and 4th. An end date on or before the start date runs no iterations.
            var timespan = endDate - startDate;
            var persianCalendar = new PersianCalendar();
            DateTime day = startDate.Date;
            for (int i = 0; i < timespan.TotalDays; i++)
            {

                // Keeps the date and sets the time to 23:59:57, three seconds before midnight, so
                // that the six-second wait below crosses into the next day.
                day = day.Date.Add(Convert.ToDateTime("23:59:57").TimeOfDay);
                try
                {
                    // A failed set shows the message and ends the whole test, keeping the errors
                    // already listed.
                    _clock.SetDateTime(day);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
                // Blocks the UI thread for six seconds per day, so a range of N days takes about
                // 6·N seconds. The form does not respond during that time except through the
                // DoEvents call below.
                Thread.Sleep(6000);
                // day now holds the date the device is expected to show after midnight. It also
                // becomes the base date for the next iteration.
                day = day.AddDays(1);

                // An exception from GetDateTime is not caught in this method. It ends the test and
                // reaches the catch in BtnStartClick.
                var datetime = _clock.GetDateTime();
                // Both sides are built the same way, as unpadded Gregorian year/month/day strings
                // such as "2023/3/22", so the comparison looks only at the date and ignores the
                // device's time.
                var clockDate = datetime.Date.Year + "/" + datetime.Date.Month + "/" + datetime.Date.Day;
                var expectedDate = day.Date.Year + "/" + day.Date.Month + "/" + day.Day;
                if(clockDate != expectedDate)
                {
                    // The error entry is the expected date converted back to the Persian calendar,
                    // also unpadded, e.g. "1402/1/2".
                    var persianDate = persianCalendar.GetYear(day) + "/" + persianCalendar.GetMonth(day) + "/" + persianCalendar.GetDayOfMonth(day);
                    listBoxError.Items.Add(persianDate);
                    // Lets the form repaint so a new error line appears while the loop is still
                    // blocking the UI thread.
                    Application.DoEvents();
                }
            }
        }

        /// <summary>
        /// Wraps AutoCheckDate so parsing, conversion and read exceptions are shown as a message
        /// instead of reaching the form's unhandled-exception path.
        /// </summary>
        private void BtnStartClick(object sender, EventArgs e)
        {
            try
            {
                AutoCheckDate();
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Key filter for numeric text boxes. It allows top-row and keypad digits, Backspace,
        /// Delete and the left and right arrows, and stops every other key from producing a
        /// character.
        /// </summary>
        private void TextBoxKeyDown(object sender, KeyEventArgs e)
        {
            if (!((e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) || e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right
                  || (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9)))
            {
                // SuppressKeyPress cancels both the KeyPress and the KeyUp for this key, so the
                // text box never receives the character.
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Fills the alarm, reader range and in/out range boxes from the stored settings. It then
        /// restores the destination address and connection choice, and makes sure the images folder
        /// exists.
        /// </summary>
        private void Form1Load(object sender, EventArgs e)
        {
            txtAlarm1.Text = _settings.Alarm1;
            txtAlarm2.Text = _settings.Alarm2;
            txtAlarm3.Text = _settings.Alarm3;
            txtAlarm4.Text = _settings.Alarm4;
            txtAlarm5.Text = _settings.Alarm5;
            txtAlarm6.Text = _settings.Alarm6;
            txtAlarm7.Text = _settings.Alarm7;
            txtAlarm8.Text = _settings.Alarm8;

            txtReaderStartTime1.Text = _settings.ReaderStartTime1;
            txtReaderStartTime2.Text = _settings.ReaderStartTime2;
            txtReaderStartTime3.Text = _settings.ReaderStartTime3;
            txtReaderStartTime4.Text = _settings.ReaderStartTime4;
            txtReaderStartTime5.Text = _settings.ReaderStartTime5;
            txtReaderStartTime6.Text = _settings.ReaderStartTime6;
            txtReaderStartTime7.Text = _settings.ReaderStartTime7;
            txtReaderStartTime8.Text = _settings.ReaderStartTime8;

            txtReaderEndTime1.Text = _settings.ReaderEndTime1;
            txtReaderEndTime2.Text = _settings.ReaderEndTime2;
            txtReaderEndTime3.Text = _settings.ReaderEndTime3;
            txtReaderEndTime4.Text = _settings.ReaderEndTime4;
            txtReaderEndTime5.Text = _settings.ReaderEndTime5;
            txtReaderEndTime6.Text = _settings.ReaderEndTime6;
            txtReaderEndTime7.Text = _settings.ReaderEndTime7;
            txtReaderEndTime8.Text = _settings.ReaderEndTime8;

            txtInOutStartTime1.Text = _settings.InOutStartTime1;
            txtInOutEndTime1.Text = _settings.InOutEndTime1;
            txtInOutStartTime2.Text = _settings.InOutStartTime2;
            txtInOutEndTime2.Text = _settings.InOutEndTime2;
            txtInOutStartTime3.Text = _settings.InOutStartTime3;
            txtInOutEndTime3.Text = _settings.InOutEndTime3;
            txtInOutStartTime4.Text = _settings.InOutStartTime4;
            txtInOutEndTime4.Text = _settings.InOutEndTime4;

            txtDestAdd.Text = _settings.destAddress;
            // The two radio buttons are set as opposites from one flag: IpOrCom true selects the
            // IP address option, and false selects the COM port option.
            radioBtnIpAdd.Checked = _settings.IpOrCom;
            radioBtnComPort.Checked = !_settings.IpOrCom;
            // CreateDirectory does nothing if the folder already exists, so this is safe to repeat
            // on every load.
            Directory.CreateDirectory(_imagesFolderPath);
        }

        /// <summary>
        /// Only the destination address and the IP-or-COM choice are written here. Time ranges are
        /// stored only by the send buttons, so edits that were never sent are not saved on close.
        /// </summary>
        private void Form1FormClosing(object sender, FormClosingEventArgs e)
        {
            _settings.destAddress = txtDestAdd.Text;
            _settings.IpOrCom = radioBtnIpAdd.Checked;

            // Save also writes any other _settings values that were changed but not yet saved in
            // this session.
            _settings.Save(); 
        }

        /// <summary>
        /// Standard form disposal: the designer's components container is disposed only on an
        /// explicit dispose, and only when it was created, before the base Form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
