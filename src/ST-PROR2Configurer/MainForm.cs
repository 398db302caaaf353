using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using EosClocks;
using ST_PROR2Configurer.Properties;

namespace ST_PROR2Configurer
{
    public partial class Form1 : Form
    {
        #region Methods     
        private void BtnSendReaderClick(object sender, EventArgs e)
        {
            bool isCheckOk = CheckClock();
            if(!isCheckOk)
            {
                return;
            }
            isCheckOk = txtReaderStartTime8.Text != "__:__";
            if(!isCheckOk)
            {
                txtReaderStartTime8.Text=string.Empty;
            }
            try
            {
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
                _settings.Save();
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
                MessageBox.Show(ex.Message);
            }
        }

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
                _settings.Save();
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
                MessageBox.Show(_clock.SendInOutRanges(timeRanges) ? "Ok" : "Error");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void BtnProgramDevClick(object sender, EventArgs e)
        {
            int status;
            bool isCheckOk = CheckClock();
            if(!isCheckOk)
            {
                return;
            }
                        
            isCheckOk = openFileDialog1.ShowDialog() == DialogResult.OK;
            if(!isCheckOk)
            {
                return;
            }
            isCheckOk = _clock.ProgramDevice(openFileDialog1.FileName, out status);
            if(isCheckOk)
            {
                MessageBox.Show("Ok ");
            }
            else
            {
                MessageBox.Show("Error ");
            }
        }

        private void TabControl1SelectedIndexChanged(object sender, EventArgs e)
        {
            bool isCheckOk = CheckClock();
            if(!isCheckOk)
            {
                return;
            }
            isCheckOk = tabControl1.SelectedIndex == 2;
            if(isCheckOk)
            {
                isCheckOk = _first;
                if(isCheckOk)
                {
                    _first = false;
                    mainProgressBar.Value = 0;
                    mainProgressBar.Maximum = SettingsCount;
                    mainProgressBar.Visible = true;
                    isCheckOk = !backgroundWorker1.IsBusy;
                    if (isCheckOk)
                    {
                        backgroundWorker1.RunWorkerAsync();
                    }
                }
            }
        }

        private void BackgroundWorker1DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            for (var i = 0; i < SettingsCount; i++)
            {
                var trying = 0;
                for (var count = 0; count < _connection.RetryCount; count++)
                {
                    try
                    {
                        switch (i)
                        {
                            case 0:
                                string language = _clock.GetLanguage();
                                _parameters.Language = language;
                                break;
                            case 1:
                                DateType caltype = _clock.GetCalendarType();
                                _parameters.Calendar = caltype;
                                break;
                            case 2:
                                bool daySaving = _clock.GetDayLightSaving();
                                _parameters.DayLightSaving = daySaving;
                                break;
                            case 3:
                                bool spk = _clock.GetSpeakerState();
                                _parameters.Speaker = spk;
                                break;
                            case 4:
                                bool backlight = _clock.GetBacklightState();
                                _parameters.BackLight = backlight;
                                break;
                            case 5:
                                int stndtime = _clock.GetStandbyTime();
                                _parameters.StandbyTime = stndtime;
                                break;
                            case 6:
                                string pass = _clock.GetSetupPassword();
                                _parameters.SetupPassword = pass;
                                break;
                            case 7:
                                break;
                            case 8:
                                string serial = _clock.GetSerial();
                                _parameters.Serialnumber = serial;
                                break;
                            case 9:
                                int rdpointer = _clock.GetReadPointer();
                                _parameters.RdPointer = rdpointer;
                                break;
                            case 10:
                                int wrpointer = _clock.GetWritePointer();
                                _parameters.WrPointer = wrpointer;
                                break;
                            case 11:
                                int reptime = _clock.GetReapetCheck();
                                _parameters.RepeatTime = reptime;
                                break;
                            case 12:
                                bool f1 = _clock.GetF1KeyState();
                                _parameters.F1KeyState =  f1;
                                break;
                            case 13:
                                bool f2 = _clock.GetF2KeyState();
                                _parameters.F2KeyState = f2;
                                break;
                            case 14:
                                bool mission = _clock.GetMissionKeyState();
                                _parameters.MissionKeyState = mission;
                                break;
                            case 15:
                                bool vacation = _clock.GetVacationKeyState();
                                _parameters.VacationKeyState = vacation;
                                break;
                            case 16:
                                bool miscard = _clock.GetMissionCardState();
                                _parameters.MissionCardState = miscard;
                                break;
                            case 17:
                                bool vaccard = _clock.GetVacationCardState();
                                _parameters.VacationCardState = vaccard;
                                break;
                            case 18:
                            case 19:
                                int session = _clock.GetSessionTimeout();
                                _parameters.SessionTimeOut = session;
                                break;
                            case 20:
                                int packetdelay = _clock.GetInterPacketDelay();
                                _parameters.PacketDelay = packetdelay;
                                break;
                            case 21:
                                int trt = _clock.GetTRT();
                                _parameters.TrtAddress = trt;
                                break;
                            case 22:
                                int baudrate = _clock.GetBaudRate();
                                _parameters.Baudrate = baudrate;
                                break;
                            case 23:
                                string ip = _clock.GetIpAddress();
                                _parameters.Ip = ip;
                                break;
                            case 24:
                                string getway = _clock.GetGetway();
                                _parameters.Gateway = getway;
                                break;
                            case 25:
                                string subnet = _clock.GetSubnet();
                                _parameters.Subnet = subnet;
                                break;
                            case 26:
                                string server = _clock.GetServer();
                                _parameters.Server = server;
                                break;
                            case 27:
                                bool finger = _clock.GetFingerModuleState();
                                _parameters.FingerModule = finger;
                                break;
                            case 28:
                                bool mifare = _clock.GetMifareModuleState();
                                _parameters.MifareModule = mifare;
                                break;
                            case 29:
                                var mifMode = _clock.GetMifareMode();
                                _parameters.MifareMode =mifMode;
                                break;
                            case 30:
                                int mifsector = _clock.GetMifareSector();
                                _parameters.MifareSector = mifsector;
                                break;
                            case 31:
                                int mifblock = _clock.GetMifareBlock();
                                _parameters.MifareBlock =mifblock;
                                break;
                            case 32:
                                bool contaclessmodule = _clock.GetContactlessModuleState();
                                _parameters.ContaclessModule =  contaclessmodule;
                                break;
                            case 33:
                                var contamode = _clock.GetContactlessMode();
                                _parameters.ContactlessMode = contamode;
                                break;
                            case 34:
                                bool magmodule = _clock.GetMagenetModuleState();
                                _parameters.MagnetModule = magmodule;
                                break;
                            case 35:
                                EosClocks.MagnetMode magmod = _clock.GetMagnetMode();
                                _parameters.MagnetMode = magmod;
                                break;
                            case 36:
                                bool barmodule = _clock.GetBarcodeModuleState();
                                _parameters.BarCodeModule = barmodule;
                                break;
                            case 37:
                                EosClocks.BarcodeMode barmode = _clock.GetBarcodeMode();
                                _parameters.BarCodeMode = barmode;
                                break;
                            case 38:
                                bool cammodule = _clock.GetCameraModuleState();
                                _parameters.CameraModule = cammodule;
                                break;
                            case 39:
                                EosClocks.CameraMode cammode = _clock.GetCameraMode();
                                _parameters.CameraMode = cammode;
                                break;
                            case 40:
                                bool netmodule = _clock.GetNetModuleState();
                                _parameters.NetModule = netmodule;
                                break;
                            case 41:
                                bool wifimodule = _clock.GetWifiModuleState();
                                _parameters.WifiModule = wifimodule;
                                break;
                        }
                        if (worker != null)
                        {
                            worker.ReportProgress(i);
                        }
                    }
                    catch (Exception ex)
                    {
                        trying = trying + 1;
                        if (trying >= _connection.RetryCount)
                        {
                            e.Result = ex.Message;
                            break;
                        }
                    }
                }
                if (trying >= _connection.RetryCount)
                {
                    return;
                }
            }
        }

        private void BackgroundWorker1ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            mainProgressBar.Value = e.ProgressPercentage;
            switch (e.ProgressPercentage)
            {
                case 0:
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
                    cmbCalendar.SelectedIndex =(int ) _parameters.Calendar;
                    break;
                case 2:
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

        private void BackgroundWorker1RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            mainProgressBar.Visible = false;
            if (e.Error == null && e.Result != null)
                MessageBox.Show(e.Result.ToString());
        }

        private void AutoCheckDate()
        {
            listBoxError.Items.Clear();
            if (!CheckClock())
            {
                return;
            }
            var listStartDate = Convert.ToInt32(txtBoxStartDate.Text.Substring(0, 4));
            var listStartMonth = Convert.ToInt32(txtBoxStartDate.Text.Substring(5, 2));
            var listStartDay = Convert.ToInt32(txtBoxStartDate.Text.Substring(8, 2));
            var startDate = new PersianCalendar().ToDateTime(listStartDate, listStartMonth, listStartDay, 0, 0, 0, 0);
            var listEndDate = Convert.ToInt32(txtBoxEndDate.Text.Substring(0, 4));
            var listEndMonth = Convert.ToInt32(txtBoxEndDate.Text.Substring(5, 2));
            var listEndDay = Convert.ToInt32(txtBoxEndDate.Text.Substring(8, 2));
            var endDate = new PersianCalendar().ToDateTime(listEndDate, listEndMonth, listEndDay, 0, 0, 0, 0);
            var timespan = endDate - startDate;
            var miCal = new PersianCalendar();
            DateTime first = startDate.Date;
            for (int i = 0; i < timespan.TotalDays; i++)
            {

                first = first.Date.Add(Convert.ToDateTime("23:59:57").TimeOfDay);
                try
                {
                    _clock.SetDateTime(first);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
                Thread.Sleep(6000);
                first = first.AddDays(1);

                var datetime = _clock.GetDateTime();
                var ch1 = datetime.Date.Year + "/" + datetime.Date.Month + "/" + datetime.Date.Day;
                var ch2 = first.Date.Year + "/" + first.Date.Month + "/" + first.Day;
                bool ischeck = ch1 != ch2;
                if(ischeck)
                {
                    var dt = miCal.GetYear(first) + "/" + miCal.GetMonth(first) + "/" + miCal.GetDayOfMonth(first);
                    listBoxError.Items.Add(dt);
                    Application.DoEvents();
                }
            }
        }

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

        private void TextBoxKeyDown(object sender, KeyEventArgs e)
        {
            if (!((e.KeyValue >= 48 && e.KeyValue <= 57) || e.KeyValue == 8 || e.KeyValue == 46 || e.KeyValue == 37 || e.KeyValue == 39
                  || (e.KeyValue >= 96 && e.KeyValue <= 105)))
            {
                e.SuppressKeyPress = true;
            }
        }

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
            radioBtnIpAdd.Checked = _settings.IpOrCom;
            radioBtnComPort.Checked = !_settings.IpOrCom;
            Directory.CreateDirectory(_imagesFolderPath);
        }

        private void Form1FormClosing(object sender, FormClosingEventArgs e)
        {
            _settings.destAddress = txtDestAdd.Text;
            _settings.IpOrCom = radioBtnIpAdd.Checked ? true : false;

            _settings.Save(); 
        }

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
