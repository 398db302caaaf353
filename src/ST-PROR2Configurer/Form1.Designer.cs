using System.Windows.Forms;

namespace ST_PROR2Configurer
{
    public partial class Form1 : Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.txtDestAdd = new System.Windows.Forms.TextBox();
            this.txtSourceAdd = new System.Windows.Forms.TextBox();
            this.txtReadTimeOut = new System.Windows.Forms.TextBox();
            this.txtPortNo = new System.Windows.Forms.TextBox();
            this.radioBtnComPort = new System.Windows.Forms.RadioButton();
            this.label51 = new System.Windows.Forms.Label();
            this.btnConnection = new System.Windows.Forms.Button();
            this.cmbBaudrate1 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCom = new System.Windows.Forms.TextBox();
            this.txtIpAdd = new System.Windows.Forms.TextBox();
            this.radioBtnIpAdd = new System.Windows.Forms.RadioButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.txtPointer = new System.Windows.Forms.TextBox();
            this.txtCount = new System.Windows.Forms.TextBox();
            this.txtStartIndex = new System.Windows.Forms.TextBox();
            this.lblRecordCount = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label52 = new System.Windows.Forms.Label();
            this.btnGetImage = new System.Windows.Forms.Button();
            this.txtDirectFPM = new System.Windows.Forms.TextBox();
            this.btnCheckFPM = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.btnDump = new System.Windows.Forms.Button();
            this.listView1 = new System.Windows.Forms.ListView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnGetRecord = new System.Windows.Forms.Button();
            this.getImages = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnSetParam = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cmbContactlessMode = new System.Windows.Forms.ComboBox();
            this.txtMifareBlock = new System.Windows.Forms.TextBox();
            this.txtMifareSector = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.cmbGprsModule = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.cmbWifiModule = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.cmbNetModule = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.cmbCameraMode = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.cmbCameraModule = new System.Windows.Forms.ComboBox();
            this.cmbFingerModule = new System.Windows.Forms.ComboBox();
            this.cmbBarcodeMode = new System.Windows.Forms.ComboBox();
            this.cmbMifareModule = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.cmbBarcodeModule = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.cmbMifareMode = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.cmbMagnetMode = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.cmbMagnetModule = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.cmbContactlessModule = new System.Windows.Forms.ComboBox();
            this.btnGetParam = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtTrtAdd = new System.Windows.Forms.TextBox();
            this.txtPacketDelay = new System.Windows.Forms.TextBox();
            this.txtSessionTimeout = new System.Windows.Forms.TextBox();
            this.txtServer = new System.Windows.Forms.TextBox();
            this.txtGateway = new System.Windows.Forms.TextBox();
            this.txtSubnet = new System.Windows.Forms.TextBox();
            this.txtIp = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.cmbBaudrate = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtRepeatTime = new System.Windows.Forms.TextBox();
            this.txtWrPointer = new System.Windows.Forms.TextBox();
            this.txtRdPointer = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cmbF1 = new System.Windows.Forms.ComboBox();
            this.cmbF2 = new System.Windows.Forms.ComboBox();
            this.cmbMissionKey = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cmbVacationKey = new System.Windows.Forms.ComboBox();
            this.cmbMissionCard = new System.Windows.Forms.ComboBox();
            this.cmbVacationCard = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cmbInOut = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtSerialNumber = new System.Windows.Forms.TextBox();
            this.txtFactoryCode = new System.Windows.Forms.TextBox();
            this.txtSetupPassword = new System.Windows.Forms.TextBox();
            this.txtStandbyTime = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbLanguage = new System.Windows.Forms.ComboBox();
            this.cmbCalendar = new System.Windows.Forms.ComboBox();
            this.cmbDaylightSaving = new System.Windows.Forms.ComboBox();
            this.cmbSpeaker = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.cmbBackLight = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnGetDateTime = new System.Windows.Forms.Button();
            this.btnSetDateTime = new System.Windows.Forms.Button();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.btnProgramDev = new System.Windows.Forms.Button();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.txtInOutEndTime4 = new System.Windows.Forms.MaskedTextBox();
            this.txtInOutEndTime3 = new System.Windows.Forms.MaskedTextBox();
            this.txtInOutEndTime2 = new System.Windows.Forms.MaskedTextBox();
            this.txtInOutEndTime1 = new System.Windows.Forms.MaskedTextBox();
            this.txtInOutStartTime4 = new System.Windows.Forms.MaskedTextBox();
            this.txtInOutStartTime3 = new System.Windows.Forms.MaskedTextBox();
            this.txtInOutStartTime2 = new System.Windows.Forms.MaskedTextBox();
            this.txtInOutStartTime1 = new System.Windows.Forms.MaskedTextBox();
            this.chBoxInOutEnable4 = new System.Windows.Forms.CheckBox();
            this.chBoxInOutEnable3 = new System.Windows.Forms.CheckBox();
            this.chBoxInOutEnable2 = new System.Windows.Forms.CheckBox();
            this.chBoxInOutEnable1 = new System.Windows.Forms.CheckBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.btnSendInOut = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.txtReaderEndTime8 = new System.Windows.Forms.MaskedTextBox();
            this.txtReaderEndTime7 = new System.Windows.Forms.MaskedTextBox();
            this.txtReaderEndTime6 = new System.Windows.Forms.MaskedTextBox();
            this.txtReaderEndTime5 = new System.Windows.Forms.MaskedTextBox();
            this.txtReaderEndTime4 = new System.Windows.Forms.MaskedTextBox();
            this.txtReaderEndTime3 = new System.Windows.Forms.MaskedTextBox();
            this.txtReaderEndTime2 = new System.Windows.Forms.MaskedTextBox();
            this.txtReaderEndTime1 = new System.Windows.Forms.MaskedTextBox();
            this.txtReaderStartTime8 = new System.Windows.Forms.MaskedTextBox();
            this.txtReaderStartTime7 = new System.Windows.Forms.MaskedTextBox();
            this.txtReaderStartTime6 = new System.Windows.Forms.MaskedTextBox();
            this.txtReaderStartTime5 = new System.Windows.Forms.MaskedTextBox();
            this.txtReaderStartTime4 = new System.Windows.Forms.MaskedTextBox();
            this.txtReaderStartTime3 = new System.Windows.Forms.MaskedTextBox();
            this.txtReaderStartTime2 = new System.Windows.Forms.MaskedTextBox();
            this.txtReaderStartTime1 = new System.Windows.Forms.MaskedTextBox();
            this.btnSendReader = new System.Windows.Forms.Button();
            this.label87 = new System.Windows.Forms.Label();
            this.chBoxReaderEnable8 = new System.Windows.Forms.CheckBox();
            this.label86 = new System.Windows.Forms.Label();
            this.chBoxReaderEnable7 = new System.Windows.Forms.CheckBox();
            this.chBoxReaderEnable6 = new System.Windows.Forms.CheckBox();
            this.label85 = new System.Windows.Forms.Label();
            this.chBoxReaderEnable5 = new System.Windows.Forms.CheckBox();
            this.chBoxReaderEnable4 = new System.Windows.Forms.CheckBox();
            this.label84 = new System.Windows.Forms.Label();
            this.chBoxReaderEnable3 = new System.Windows.Forms.CheckBox();
            this.chBoxReaderEnable2 = new System.Windows.Forms.CheckBox();
            this.label83 = new System.Windows.Forms.Label();
            this.chBoxReaderEnable1 = new System.Windows.Forms.CheckBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.txtAlarm8 = new System.Windows.Forms.MaskedTextBox();
            this.txtAlarm6 = new System.Windows.Forms.MaskedTextBox();
            this.txtAlarm4 = new System.Windows.Forms.MaskedTextBox();
            this.txtAlarm2 = new System.Windows.Forms.MaskedTextBox();
            this.txtAlarm7 = new System.Windows.Forms.MaskedTextBox();
            this.txtAlarm5 = new System.Windows.Forms.MaskedTextBox();
            this.txtAlarm3 = new System.Windows.Forms.MaskedTextBox();
            this.txtAlarm1 = new System.Windows.Forms.MaskedTextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.txtDuration = new System.Windows.Forms.TextBox();
            this.cmbDayOfWeek = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.btnSendAlarm = new System.Windows.Forms.Button();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.txtBoxEndDate = new System.Windows.Forms.MaskedTextBox();
            this.txtBoxStartDate = new System.Windows.Forms.MaskedTextBox();
            this.farsiDatePickerEnd = new FarsiCalendarComponent.FarsiDatePicker();
            this.farsiDatePickerStart = new FarsiCalendarComponent.FarsiDatePicker();
            this.listBoxError = new System.Windows.Forms.ListBox();
            this.btnStart = new System.Windows.Forms.Button();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.mainProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.label55 = new System.Windows.Forms.Label();
            this.lblCount = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(817, 447);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.TabControl1SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.groupBox10);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(809, 421);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "ConnectionSetting";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.txtDestAdd);
            this.groupBox10.Controls.Add(this.txtSourceAdd);
            this.groupBox10.Controls.Add(this.txtReadTimeOut);
            this.groupBox10.Controls.Add(this.txtPortNo);
            this.groupBox10.Controls.Add(this.radioBtnComPort);
            this.groupBox10.Controls.Add(this.label51);
            this.groupBox10.Controls.Add(this.btnConnection);
            this.groupBox10.Controls.Add(this.cmbBaudrate1);
            this.groupBox10.Controls.Add(this.label3);
            this.groupBox10.Controls.Add(this.label5);
            this.groupBox10.Controls.Add(this.label2);
            this.groupBox10.Controls.Add(this.label4);
            this.groupBox10.Controls.Add(this.txtCom);
            this.groupBox10.Controls.Add(this.txtIpAdd);
            this.groupBox10.Controls.Add(this.radioBtnIpAdd);
            this.groupBox10.Location = new System.Drawing.Point(8, 18);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(302, 384);
            this.groupBox10.TabIndex = 38;
            this.groupBox10.TabStop = false;
            // 
            // txtDestAdd
            // 
            this.txtDestAdd.Location = new System.Drawing.Point(136, 265);
            this.txtDestAdd.Name = "txtDestAdd";
            this.txtDestAdd.Size = new System.Drawing.Size(50, 20);
            this.txtDestAdd.TabIndex = 45;
            this.txtDestAdd.Text = "1";
            this.txtDestAdd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBoxKeyDown);
            // 
            // txtSourceAdd
            // 
            this.txtSourceAdd.Location = new System.Drawing.Point(136, 231);
            this.txtSourceAdd.Name = "txtSourceAdd";
            this.txtSourceAdd.Size = new System.Drawing.Size(50, 20);
            this.txtSourceAdd.TabIndex = 44;
            this.txtSourceAdd.Text = "1";
            this.txtSourceAdd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBoxKeyDown);
            // 
            // txtReadTimeOut
            // 
            this.txtReadTimeOut.Location = new System.Drawing.Point(136, 187);
            this.txtReadTimeOut.Name = "txtReadTimeOut";
            this.txtReadTimeOut.Size = new System.Drawing.Size(50, 20);
            this.txtReadTimeOut.TabIndex = 43;
            this.txtReadTimeOut.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBoxKeyDown);
            // 
            // txtPortNo
            // 
            this.txtPortNo.Location = new System.Drawing.Point(136, 151);
            this.txtPortNo.Name = "txtPortNo";
            this.txtPortNo.Size = new System.Drawing.Size(50, 20);
            this.txtPortNo.TabIndex = 42;
            this.txtPortNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBoxKeyDown);
            // 
            // radioBtnComPort
            // 
            this.radioBtnComPort.AutoSize = true;
            this.radioBtnComPort.Location = new System.Drawing.Point(55, 35);
            this.radioBtnComPort.Name = "radioBtnComPort";
            this.radioBtnComPort.Size = new System.Drawing.Size(65, 17);
            this.radioBtnComPort.TabIndex = 27;
            this.radioBtnComPort.Text = "ComPort";
            this.radioBtnComPort.UseVisualStyleBackColor = true;
            this.radioBtnComPort.CheckedChanged += new System.EventHandler(this.RadioBtnComPortCheckedChanged);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(49, 190);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(74, 13);
            this.label51.TabIndex = 36;
            this.label51.Text = "Read Timeout";
            // 
            // btnConnection
            // 
            this.btnConnection.Location = new System.Drawing.Point(136, 310);
            this.btnConnection.Name = "btnConnection";
            this.btnConnection.Size = new System.Drawing.Size(69, 28);
            this.btnConnection.TabIndex = 33;
            this.btnConnection.Text = "Connect";
            this.btnConnection.UseVisualStyleBackColor = true;
            this.btnConnection.Click += new System.EventHandler(this.BtnConnectionClick);
            // 
            // cmbBaudrate1
            // 
            this.cmbBaudrate1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBaudrate1.Enabled = false;
            this.cmbBaudrate1.FormattingEnabled = true;
            this.cmbBaudrate1.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.cmbBaudrate1.Location = new System.Drawing.Point(136, 65);
            this.cmbBaudrate1.Name = "cmbBaudrate1";
            this.cmbBaudrate1.Size = new System.Drawing.Size(109, 21);
            this.cmbBaudrate1.TabIndex = 32;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(49, 268);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 13);
            this.label3.TabIndex = 23;
            this.label3.Text = "Dest Address :";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(70, 68);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 13);
            this.label5.TabIndex = 31;
            this.label5.Text = "Baudrate";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(45, 234);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 13);
            this.label2.TabIndex = 22;
            this.label2.Text = "Source Address:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(70, 151);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 13);
            this.label4.TabIndex = 30;
            this.label4.Text = "TCP Port";
            // 
            // txtCom
            // 
            this.txtCom.Enabled = false;
            this.txtCom.Location = new System.Drawing.Point(136, 34);
            this.txtCom.Name = "txtCom";
            this.txtCom.Size = new System.Drawing.Size(109, 20);
            this.txtCom.TabIndex = 21;
            this.txtCom.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBoxKeyDown);
            // 
            // txtIpAdd
            // 
            this.txtIpAdd.Location = new System.Drawing.Point(136, 114);
            this.txtIpAdd.Name = "txtIpAdd";
            this.txtIpAdd.Size = new System.Drawing.Size(109, 20);
            this.txtIpAdd.TabIndex = 29;
            // 
            // radioBtnIpAdd
            // 
            this.radioBtnIpAdd.AutoSize = true;
            this.radioBtnIpAdd.Checked = true;
            this.radioBtnIpAdd.Location = new System.Drawing.Point(55, 115);
            this.radioBtnIpAdd.Name = "radioBtnIpAdd";
            this.radioBtnIpAdd.Size = new System.Drawing.Size(75, 17);
            this.radioBtnIpAdd.TabIndex = 28;
            this.radioBtnIpAdd.TabStop = true;
            this.radioBtnIpAdd.Text = "Ip Address";
            this.radioBtnIpAdd.UseVisualStyleBackColor = true;
            this.radioBtnIpAdd.CheckedChanged += new System.EventHandler(this.RadioBtnIpAddCheckedChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.lblCount);
            this.tabPage2.Controls.Add(this.label55);
            this.tabPage2.Controls.Add(this.txtPointer);
            this.tabPage2.Controls.Add(this.txtCount);
            this.tabPage2.Controls.Add(this.txtStartIndex);
            this.tabPage2.Controls.Add(this.lblRecordCount);
            this.tabPage2.Controls.Add(this.pictureBox1);
            this.tabPage2.Controls.Add(this.label52);
            this.tabPage2.Controls.Add(this.btnGetImage);
            this.tabPage2.Controls.Add(this.txtDirectFPM);
            this.tabPage2.Controls.Add(this.btnCheckFPM);
            this.tabPage2.Controls.Add(this.label48);
            this.tabPage2.Controls.Add(this.label49);
            this.tabPage2.Controls.Add(this.btnDump);
            this.tabPage2.Controls.Add(this.listView1);
            this.tabPage2.Controls.Add(this.btnGetRecord);
            this.tabPage2.Controls.Add(this.getImages);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(809, 421);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Get Record";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // txtPointer
            // 
            this.txtPointer.Location = new System.Drawing.Point(199, 266);
            this.txtPointer.Name = "txtPointer";
            this.txtPointer.Size = new System.Drawing.Size(50, 20);
            this.txtPointer.TabIndex = 48;
            this.txtPointer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBoxKeyDown);
            // 
            // txtCount
            // 
            this.txtCount.Location = new System.Drawing.Point(199, 218);
            this.txtCount.Name = "txtCount";
            this.txtCount.Size = new System.Drawing.Size(50, 20);
            this.txtCount.TabIndex = 47;
            this.txtCount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBoxKeyDown);
            // 
            // txtStartIndex
            // 
            this.txtStartIndex.Location = new System.Drawing.Point(199, 195);
            this.txtStartIndex.Name = "txtStartIndex";
            this.txtStartIndex.Size = new System.Drawing.Size(50, 20);
            this.txtStartIndex.TabIndex = 46;
            this.txtStartIndex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBoxKeyDown);
            // 
            // lblRecordCount
            // 
            this.lblRecordCount.AutoSize = true;
            this.lblRecordCount.Location = new System.Drawing.Point(14, 102);
            this.lblRecordCount.Name = "lblRecordCount";
            this.lblRecordCount.Size = new System.Drawing.Size(31, 13);
            this.lblRecordCount.TabIndex = 44;
            this.lblRecordCount.Text = "        ";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(38, 299);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(155, 101);
            this.pictureBox1.TabIndex = 43;
            this.pictureBox1.TabStop = false;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(129, 269);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(46, 13);
            this.label52.TabIndex = 38;
            this.label52.Text = "Pointer :";
            // 
            // btnGetImage
            // 
            this.btnGetImage.Location = new System.Drawing.Point(8, 258);
            this.btnGetImage.Name = "btnGetImage";
            this.btnGetImage.Size = new System.Drawing.Size(107, 35);
            this.btnGetImage.TabIndex = 37;
            this.btnGetImage.Text = "Get Image";
            this.btnGetImage.UseVisualStyleBackColor = true;
            this.btnGetImage.Click += new System.EventHandler(this.BtnGetImageClick);
            // 
            // txtDirectFPM
            // 
            this.txtDirectFPM.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDirectFPM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDirectFPM.Location = new System.Drawing.Point(132, 149);
            this.txtDirectFPM.Name = "txtDirectFPM";
            this.txtDirectFPM.Size = new System.Drawing.Size(175, 13);
            this.txtDirectFPM.TabIndex = 36;
            // 
            // btnCheckFPM
            // 
            this.btnCheckFPM.Location = new System.Drawing.Point(8, 139);
            this.btnCheckFPM.Name = "btnCheckFPM";
            this.btnCheckFPM.Size = new System.Drawing.Size(107, 35);
            this.btnCheckFPM.TabIndex = 32;
            this.btnCheckFPM.Text = "Check Direct FPM";
            this.btnCheckFPM.UseVisualStyleBackColor = true;
            this.btnCheckFPM.Click += new System.EventHandler(this.BtnCheckFpmClick);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(129, 221);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(41, 13);
            this.label48.TabIndex = 30;
            this.label48.Text = "Count :";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(129, 198);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(64, 13);
            this.label49.TabIndex = 28;
            this.label49.Text = "Start Index :";
            // 
            // btnDump
            // 
            this.btnDump.Location = new System.Drawing.Point(8, 192);
            this.btnDump.Name = "btnDump";
            this.btnDump.Size = new System.Drawing.Size(107, 35);
            this.btnDump.TabIndex = 27;
            this.btnDump.Text = "Dump Clock";
            this.btnDump.UseVisualStyleBackColor = true;
            this.btnDump.Click += new System.EventHandler(this.BtnDumpClick);
            // 
            // listView1
            // 
            this.listView1.Dock = System.Windows.Forms.DockStyle.Right;
            this.listView1.LargeImageList = this.imageList1;
            this.listView1.Location = new System.Drawing.Point(331, 3);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(475, 415);
            this.listView1.SmallImageList = this.imageList1;
            this.listView1.TabIndex = 16;
            this.listView1.UseCompatibleStateImageBehavior = false;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(160, 120);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // btnGetRecord
            // 
            this.btnGetRecord.Location = new System.Drawing.Point(8, 62);
            this.btnGetRecord.Name = "btnGetRecord";
            this.btnGetRecord.Size = new System.Drawing.Size(107, 35);
            this.btnGetRecord.TabIndex = 14;
            this.btnGetRecord.Text = "Get Records";
            this.btnGetRecord.UseVisualStyleBackColor = true;
            this.btnGetRecord.Click += new System.EventHandler(this.BtnGetRecordClick);
            // 
            // getImages
            // 
            this.getImages.AutoSize = true;
            this.getImages.Location = new System.Drawing.Point(132, 72);
            this.getImages.Name = "getImages";
            this.getImages.Size = new System.Drawing.Size(80, 17);
            this.getImages.TabIndex = 15;
            this.getImages.Text = "Get Images";
            this.getImages.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox2);
            this.tabPage3.Controls.Add(this.groupBox1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(809, 421);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Setting";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnSetParam);
            this.groupBox2.Controls.Add(this.groupBox6);
            this.groupBox2.Controls.Add(this.btnGetParam);
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Location = new System.Drawing.Point(0, 61);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(804, 357);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Parameters";
            // 
            // btnSetParam
            // 
            this.btnSetParam.Location = new System.Drawing.Point(92, 328);
            this.btnSetParam.Name = "btnSetParam";
            this.btnSetParam.Size = new System.Drawing.Size(75, 23);
            this.btnSetParam.TabIndex = 65;
            this.btnSetParam.Text = "Set ";
            this.btnSetParam.UseVisualStyleBackColor = true;
            this.btnSetParam.Click += new System.EventHandler(this.BtnSetParamClick);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.cmbContactlessMode);
            this.groupBox6.Controls.Add(this.txtMifareBlock);
            this.groupBox6.Controls.Add(this.txtMifareSector);
            this.groupBox6.Controls.Add(this.label32);
            this.groupBox6.Controls.Add(this.label33);
            this.groupBox6.Controls.Add(this.label34);
            this.groupBox6.Controls.Add(this.label35);
            this.groupBox6.Controls.Add(this.label36);
            this.groupBox6.Controls.Add(this.label37);
            this.groupBox6.Controls.Add(this.cmbGprsModule);
            this.groupBox6.Controls.Add(this.label38);
            this.groupBox6.Controls.Add(this.cmbWifiModule);
            this.groupBox6.Controls.Add(this.label39);
            this.groupBox6.Controls.Add(this.cmbNetModule);
            this.groupBox6.Controls.Add(this.label40);
            this.groupBox6.Controls.Add(this.cmbCameraMode);
            this.groupBox6.Controls.Add(this.label41);
            this.groupBox6.Controls.Add(this.cmbCameraModule);
            this.groupBox6.Controls.Add(this.cmbFingerModule);
            this.groupBox6.Controls.Add(this.cmbBarcodeMode);
            this.groupBox6.Controls.Add(this.cmbMifareModule);
            this.groupBox6.Controls.Add(this.label47);
            this.groupBox6.Controls.Add(this.cmbBarcodeModule);
            this.groupBox6.Controls.Add(this.label46);
            this.groupBox6.Controls.Add(this.cmbMifareMode);
            this.groupBox6.Controls.Add(this.label45);
            this.groupBox6.Controls.Add(this.cmbMagnetMode);
            this.groupBox6.Controls.Add(this.label44);
            this.groupBox6.Controls.Add(this.label43);
            this.groupBox6.Controls.Add(this.cmbMagnetModule);
            this.groupBox6.Controls.Add(this.label42);
            this.groupBox6.Controls.Add(this.cmbContactlessModule);
            this.groupBox6.Location = new System.Drawing.Point(404, 130);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(389, 220);
            this.groupBox6.TabIndex = 113;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Module\'s Parameters";
            // 
            // cmbContactlessMode
            // 
            this.cmbContactlessMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbContactlessMode.FormattingEnabled = true;
            this.cmbContactlessMode.Items.AddRange(new object[] {
            "Inactive",
            " M35",
            " M6H",
            " M8D"});
            this.cmbContactlessMode.Location = new System.Drawing.Point(109, 165);
            this.cmbContactlessMode.Name = "cmbContactlessMode";
            this.cmbContactlessMode.Size = new System.Drawing.Size(90, 21);
            this.cmbContactlessMode.TabIndex = 69;
            // 
            // txtMifareBlock
            // 
            this.txtMifareBlock.Location = new System.Drawing.Point(109, 118);
            this.txtMifareBlock.Name = "txtMifareBlock";
            this.txtMifareBlock.Size = new System.Drawing.Size(90, 20);
            this.txtMifareBlock.TabIndex = 68;
            // 
            // txtMifareSector
            // 
            this.txtMifareSector.Location = new System.Drawing.Point(109, 94);
            this.txtMifareSector.Name = "txtMifareSector";
            this.txtMifareSector.Size = new System.Drawing.Size(90, 20);
            this.txtMifareSector.TabIndex = 67;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(11, 24);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(71, 13);
            this.label32.TabIndex = 51;
            this.label32.Text = "FingerModule";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(11, 48);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(71, 13);
            this.label33.TabIndex = 52;
            this.label33.Text = "MifareModule";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(11, 72);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(63, 13);
            this.label34.TabIndex = 53;
            this.label34.Text = "MifareMode";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(11, 96);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(67, 13);
            this.label35.TabIndex = 54;
            this.label35.Text = "MifareSector";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(11, 120);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(63, 13);
            this.label36.TabIndex = 55;
            this.label36.Text = "MifareBlock";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(11, 144);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(97, 13);
            this.label37.TabIndex = 56;
            this.label37.Text = "ContactlessModule";
            // 
            // cmbGprsModule
            // 
            this.cmbGprsModule.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGprsModule.FormattingEnabled = true;
            this.cmbGprsModule.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cmbGprsModule.Location = new System.Drawing.Point(292, 189);
            this.cmbGprsModule.Name = "cmbGprsModule";
            this.cmbGprsModule.Size = new System.Drawing.Size(94, 21);
            this.cmbGprsModule.TabIndex = 46;
            this.cmbGprsModule.Visible = false;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(11, 169);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(89, 13);
            this.label38.TabIndex = 57;
            this.label38.Text = "ContactlessMode";
            // 
            // cmbWifiModule
            // 
            this.cmbWifiModule.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWifiModule.FormattingEnabled = true;
            this.cmbWifiModule.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cmbWifiModule.Location = new System.Drawing.Point(292, 165);
            this.cmbWifiModule.Name = "cmbWifiModule";
            this.cmbWifiModule.Size = new System.Drawing.Size(94, 21);
            this.cmbWifiModule.TabIndex = 45;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(11, 192);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(78, 13);
            this.label39.TabIndex = 58;
            this.label39.Text = "MagnetModule";
            // 
            // cmbNetModule
            // 
            this.cmbNetModule.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNetModule.FormattingEnabled = true;
            this.cmbNetModule.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cmbNetModule.Location = new System.Drawing.Point(292, 141);
            this.cmbNetModule.Name = "cmbNetModule";
            this.cmbNetModule.Size = new System.Drawing.Size(94, 21);
            this.cmbNetModule.TabIndex = 44;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(208, 24);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(70, 13);
            this.label40.TabIndex = 59;
            this.label40.Text = "MagnetMode";
            // 
            // cmbCameraMode
            // 
            this.cmbCameraMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCameraMode.FormattingEnabled = true;
            this.cmbCameraMode.Items.AddRange(new object[] {
            "Inactive",
            "Enable"});
            this.cmbCameraMode.Location = new System.Drawing.Point(292, 117);
            this.cmbCameraMode.Name = "cmbCameraMode";
            this.cmbCameraMode.Size = new System.Drawing.Size(94, 21);
            this.cmbCameraMode.TabIndex = 43;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(208, 48);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(82, 13);
            this.label41.TabIndex = 60;
            this.label41.Text = "BarcodeModule";
            // 
            // cmbCameraModule
            // 
            this.cmbCameraModule.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCameraModule.FormattingEnabled = true;
            this.cmbCameraModule.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cmbCameraModule.Location = new System.Drawing.Point(292, 93);
            this.cmbCameraModule.Name = "cmbCameraModule";
            this.cmbCameraModule.Size = new System.Drawing.Size(94, 21);
            this.cmbCameraModule.TabIndex = 42;
            // 
            // cmbFingerModule
            // 
            this.cmbFingerModule.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFingerModule.FormattingEnabled = true;
            this.cmbFingerModule.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cmbFingerModule.Location = new System.Drawing.Point(109, 21);
            this.cmbFingerModule.Name = "cmbFingerModule";
            this.cmbFingerModule.Size = new System.Drawing.Size(90, 21);
            this.cmbFingerModule.TabIndex = 31;
            // 
            // cmbBarcodeMode
            // 
            this.cmbBarcodeMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBarcodeMode.FormattingEnabled = true;
            this.cmbBarcodeMode.Items.AddRange(new object[] {
            "Inactive",
            "Code39"});
            this.cmbBarcodeMode.Location = new System.Drawing.Point(292, 69);
            this.cmbBarcodeMode.Name = "cmbBarcodeMode";
            this.cmbBarcodeMode.Size = new System.Drawing.Size(94, 21);
            this.cmbBarcodeMode.TabIndex = 41;
            // 
            // cmbMifareModule
            // 
            this.cmbMifareModule.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMifareModule.FormattingEnabled = true;
            this.cmbMifareModule.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cmbMifareModule.Location = new System.Drawing.Point(109, 45);
            this.cmbMifareModule.Name = "cmbMifareModule";
            this.cmbMifareModule.Size = new System.Drawing.Size(90, 21);
            this.cmbMifareModule.TabIndex = 32;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(208, 192);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(64, 13);
            this.label47.TabIndex = 66;
            this.label47.Text = "GprsModule";
            this.label47.Visible = false;
            // 
            // cmbBarcodeModule
            // 
            this.cmbBarcodeModule.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBarcodeModule.FormattingEnabled = true;
            this.cmbBarcodeModule.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cmbBarcodeModule.Location = new System.Drawing.Point(292, 45);
            this.cmbBarcodeModule.Name = "cmbBarcodeModule";
            this.cmbBarcodeModule.Size = new System.Drawing.Size(94, 21);
            this.cmbBarcodeModule.TabIndex = 40;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(208, 169);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(60, 13);
            this.label46.TabIndex = 65;
            this.label46.Text = "WifiModule";
            // 
            // cmbMifareMode
            // 
            this.cmbMifareMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMifareMode.FormattingEnabled = true;
            this.cmbMifareMode.Items.AddRange(new object[] {
            "Inactive",
            "Serial Number",
            "Sector"});
            this.cmbMifareMode.Location = new System.Drawing.Point(109, 69);
            this.cmbMifareMode.Name = "cmbMifareMode";
            this.cmbMifareMode.Size = new System.Drawing.Size(90, 21);
            this.cmbMifareMode.TabIndex = 33;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(208, 144);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(59, 13);
            this.label45.TabIndex = 64;
            this.label45.Text = "NetModule";
            // 
            // cmbMagnetMode
            // 
            this.cmbMagnetMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMagnetMode.FormattingEnabled = true;
            this.cmbMagnetMode.Items.AddRange(new object[] {
            "Inactive",
            "ST_PRO Format"});
            this.cmbMagnetMode.Location = new System.Drawing.Point(291, 21);
            this.cmbMagnetMode.Name = "cmbMagnetMode";
            this.cmbMagnetMode.Size = new System.Drawing.Size(95, 21);
            this.cmbMagnetMode.TabIndex = 39;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(208, 120);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(70, 13);
            this.label44.TabIndex = 63;
            this.label44.Text = "CameraMode";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(208, 96);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(78, 13);
            this.label43.TabIndex = 62;
            this.label43.Text = "CameraModule";
            // 
            // cmbMagnetModule
            // 
            this.cmbMagnetModule.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMagnetModule.FormattingEnabled = true;
            this.cmbMagnetModule.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cmbMagnetModule.Location = new System.Drawing.Point(109, 189);
            this.cmbMagnetModule.Name = "cmbMagnetModule";
            this.cmbMagnetModule.Size = new System.Drawing.Size(90, 21);
            this.cmbMagnetModule.TabIndex = 38;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(208, 72);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(74, 13);
            this.label42.TabIndex = 61;
            this.label42.Text = "BarcodeMode";
            // 
            // cmbContactlessModule
            // 
            this.cmbContactlessModule.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbContactlessModule.FormattingEnabled = true;
            this.cmbContactlessModule.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cmbContactlessModule.Location = new System.Drawing.Point(109, 141);
            this.cmbContactlessModule.Name = "cmbContactlessModule";
            this.cmbContactlessModule.Size = new System.Drawing.Size(90, 21);
            this.cmbContactlessModule.TabIndex = 36;
            // 
            // btnGetParam
            // 
            this.btnGetParam.Location = new System.Drawing.Point(11, 328);
            this.btnGetParam.Name = "btnGetParam";
            this.btnGetParam.Size = new System.Drawing.Size(75, 23);
            this.btnGetParam.TabIndex = 64;
            this.btnGetParam.Text = "Refresh";
            this.btnGetParam.UseVisualStyleBackColor = true;
            this.btnGetParam.Click += new System.EventHandler(this.BtnGetParamClick);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtTrtAdd);
            this.groupBox5.Controls.Add(this.txtPacketDelay);
            this.groupBox5.Controls.Add(this.txtSessionTimeout);
            this.groupBox5.Controls.Add(this.txtServer);
            this.groupBox5.Controls.Add(this.txtGateway);
            this.groupBox5.Controls.Add(this.txtSubnet);
            this.groupBox5.Controls.Add(this.txtIp);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.label24);
            this.groupBox5.Controls.Add(this.label25);
            this.groupBox5.Controls.Add(this.label26);
            this.groupBox5.Controls.Add(this.label27);
            this.groupBox5.Controls.Add(this.label28);
            this.groupBox5.Controls.Add(this.cmbBaudrate);
            this.groupBox5.Location = new System.Drawing.Point(404, 14);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(387, 117);
            this.groupBox5.TabIndex = 112;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "communication Parameters";
            // 
            // txtTrtAdd
            // 
            this.txtTrtAdd.Location = new System.Drawing.Point(109, 64);
            this.txtTrtAdd.Name = "txtTrtAdd";
            this.txtTrtAdd.Size = new System.Drawing.Size(90, 20);
            this.txtTrtAdd.TabIndex = 50;
            // 
            // txtPacketDelay
            // 
            this.txtPacketDelay.Location = new System.Drawing.Point(109, 40);
            this.txtPacketDelay.Name = "txtPacketDelay";
            this.txtPacketDelay.Size = new System.Drawing.Size(90, 20);
            this.txtPacketDelay.TabIndex = 49;
            // 
            // txtSessionTimeout
            // 
            this.txtSessionTimeout.Location = new System.Drawing.Point(109, 16);
            this.txtSessionTimeout.Name = "txtSessionTimeout";
            this.txtSessionTimeout.Size = new System.Drawing.Size(90, 20);
            this.txtSessionTimeout.TabIndex = 48;
            // 
            // txtServer
            // 
            this.txtServer.Location = new System.Drawing.Point(291, 88);
            this.txtServer.Name = "txtServer";
            this.txtServer.Size = new System.Drawing.Size(90, 20);
            this.txtServer.TabIndex = 30;
            // 
            // txtGateway
            // 
            this.txtGateway.Location = new System.Drawing.Point(291, 64);
            this.txtGateway.Name = "txtGateway";
            this.txtGateway.Size = new System.Drawing.Size(90, 20);
            this.txtGateway.TabIndex = 29;
            // 
            // txtSubnet
            // 
            this.txtSubnet.Location = new System.Drawing.Point(291, 40);
            this.txtSubnet.Name = "txtSubnet";
            this.txtSubnet.Size = new System.Drawing.Size(90, 20);
            this.txtSubnet.TabIndex = 28;
            // 
            // txtIp
            // 
            this.txtIp.Location = new System.Drawing.Point(291, 16);
            this.txtIp.Name = "txtIp";
            this.txtIp.Size = new System.Drawing.Size(90, 20);
            this.txtIp.TabIndex = 27;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(11, 20);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(85, 13);
            this.label21.TabIndex = 40;
            this.label21.Text = "Session Timeout";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(11, 43);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(95, 13);
            this.label22.TabIndex = 41;
            this.label22.Text = "Inter-Packet Delay";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(11, 67);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(70, 13);
            this.label23.TabIndex = 42;
            this.label23.Text = "TRT Address";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(208, 20);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 13);
            this.label24.TabIndex = 43;
            this.label24.Text = "IP";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(208, 43);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 13);
            this.label25.TabIndex = 44;
            this.label25.Text = "Subnet";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(208, 67);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(49, 13);
            this.label26.TabIndex = 45;
            this.label26.Text = "Gateway";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(208, 91);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(38, 13);
            this.label27.TabIndex = 46;
            this.label27.Text = "Server";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(11, 91);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(58, 13);
            this.label28.TabIndex = 47;
            this.label28.Text = "Baud Rate";
            // 
            // cmbBaudrate
            // 
            this.cmbBaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBaudrate.FormattingEnabled = true;
            this.cmbBaudrate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.cmbBaudrate.Location = new System.Drawing.Point(109, 88);
            this.cmbBaudrate.Name = "cmbBaudrate";
            this.cmbBaudrate.Size = new System.Drawing.Size(90, 21);
            this.cmbBaudrate.TabIndex = 26;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtRepeatTime);
            this.groupBox4.Controls.Add(this.txtWrPointer);
            this.groupBox4.Controls.Add(this.txtRdPointer);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.cmbF1);
            this.groupBox4.Controls.Add(this.cmbF2);
            this.groupBox4.Controls.Add(this.cmbMissionKey);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.cmbVacationKey);
            this.groupBox4.Controls.Add(this.cmbMissionCard);
            this.groupBox4.Controls.Add(this.cmbVacationCard);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.cmbInOut);
            this.groupBox4.Location = new System.Drawing.Point(11, 169);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(389, 150);
            this.groupBox4.TabIndex = 111;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Clock Parameters";
            // 
            // txtRepeatTime
            // 
            this.txtRepeatTime.Location = new System.Drawing.Point(99, 68);
            this.txtRepeatTime.Name = "txtRepeatTime";
            this.txtRepeatTime.Size = new System.Drawing.Size(90, 20);
            this.txtRepeatTime.TabIndex = 56;
            // 
            // txtWrPointer
            // 
            this.txtWrPointer.Enabled = false;
            this.txtWrPointer.Location = new System.Drawing.Point(99, 44);
            this.txtWrPointer.Name = "txtWrPointer";
            this.txtWrPointer.Size = new System.Drawing.Size(90, 20);
            this.txtWrPointer.TabIndex = 55;
            // 
            // txtRdPointer
            // 
            this.txtRdPointer.Enabled = false;
            this.txtRdPointer.Location = new System.Drawing.Point(99, 21);
            this.txtRdPointer.Name = "txtRdPointer";
            this.txtRdPointer.Size = new System.Drawing.Size(90, 20);
            this.txtRdPointer.TabIndex = 54;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(11, 24);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(59, 13);
            this.label19.TabIndex = 38;
            this.label19.Text = "RD Pointer";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(11, 48);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(62, 13);
            this.label20.TabIndex = 39;
            this.label20.Text = "WR Pointer";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(11, 72);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(68, 13);
            this.label11.TabIndex = 30;
            this.label11.Text = "Repeat Time";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(11, 96);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(40, 13);
            this.label13.TabIndex = 32;
            this.label13.Text = "F1 Key";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(11, 120);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(40, 13);
            this.label14.TabIndex = 33;
            this.label14.Text = "F2 Key";
            // 
            // cmbF1
            // 
            this.cmbF1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbF1.FormattingEnabled = true;
            this.cmbF1.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cmbF1.Location = new System.Drawing.Point(99, 93);
            this.cmbF1.Name = "cmbF1";
            this.cmbF1.Size = new System.Drawing.Size(90, 21);
            this.cmbF1.TabIndex = 16;
            // 
            // cmbF2
            // 
            this.cmbF2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbF2.FormattingEnabled = true;
            this.cmbF2.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cmbF2.Location = new System.Drawing.Point(99, 117);
            this.cmbF2.Name = "cmbF2";
            this.cmbF2.Size = new System.Drawing.Size(90, 21);
            this.cmbF2.TabIndex = 17;
            // 
            // cmbMissionKey
            // 
            this.cmbMissionKey.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMissionKey.FormattingEnabled = true;
            this.cmbMissionKey.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cmbMissionKey.Location = new System.Drawing.Point(284, 21);
            this.cmbMissionKey.Name = "cmbMissionKey";
            this.cmbMissionKey.Size = new System.Drawing.Size(90, 21);
            this.cmbMissionKey.TabIndex = 18;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(200, 24);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(63, 13);
            this.label15.TabIndex = 34;
            this.label15.Text = "Mission Key";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(200, 48);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(70, 13);
            this.label16.TabIndex = 35;
            this.label16.Text = "Vacation Key";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(200, 72);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(67, 13);
            this.label17.TabIndex = 36;
            this.label17.Text = "Mission Card";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(200, 96);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(74, 13);
            this.label18.TabIndex = 37;
            this.label18.Text = "Vacation Card";
            // 
            // cmbVacationKey
            // 
            this.cmbVacationKey.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVacationKey.FormattingEnabled = true;
            this.cmbVacationKey.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cmbVacationKey.Location = new System.Drawing.Point(284, 45);
            this.cmbVacationKey.Name = "cmbVacationKey";
            this.cmbVacationKey.Size = new System.Drawing.Size(90, 21);
            this.cmbVacationKey.TabIndex = 19;
            // 
            // cmbMissionCard
            // 
            this.cmbMissionCard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMissionCard.FormattingEnabled = true;
            this.cmbMissionCard.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cmbMissionCard.Location = new System.Drawing.Point(284, 69);
            this.cmbMissionCard.Name = "cmbMissionCard";
            this.cmbMissionCard.Size = new System.Drawing.Size(90, 21);
            this.cmbMissionCard.TabIndex = 20;
            // 
            // cmbVacationCard
            // 
            this.cmbVacationCard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVacationCard.FormattingEnabled = true;
            this.cmbVacationCard.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cmbVacationCard.Location = new System.Drawing.Point(284, 93);
            this.cmbVacationCard.Name = "cmbVacationCard";
            this.cmbVacationCard.Size = new System.Drawing.Size(90, 21);
            this.cmbVacationCard.TabIndex = 21;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(200, 120);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 13);
            this.label12.TabIndex = 31;
            this.label12.Text = "IN/OUT";
            this.label12.Visible = false;
            // 
            // cmbInOut
            // 
            this.cmbInOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInOut.FormattingEnabled = true;
            this.cmbInOut.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cmbInOut.Location = new System.Drawing.Point(284, 117);
            this.cmbInOut.Name = "cmbInOut";
            this.cmbInOut.Size = new System.Drawing.Size(90, 21);
            this.cmbInOut.TabIndex = 22;
            this.cmbInOut.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtSerialNumber);
            this.groupBox3.Controls.Add(this.txtFactoryCode);
            this.groupBox3.Controls.Add(this.txtSetupPassword);
            this.groupBox3.Controls.Add(this.txtStandbyTime);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.cmbLanguage);
            this.groupBox3.Controls.Add(this.cmbCalendar);
            this.groupBox3.Controls.Add(this.cmbDaylightSaving);
            this.groupBox3.Controls.Add(this.cmbSpeaker);
            this.groupBox3.Controls.Add(this.label29);
            this.groupBox3.Controls.Add(this.cmbBackLight);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label31);
            this.groupBox3.Location = new System.Drawing.Point(8, 14);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(389, 149);
            this.groupBox3.TabIndex = 110;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "General Parameters";
            // 
            // txtSerialNumber
            // 
            this.txtSerialNumber.Location = new System.Drawing.Point(287, 89);
            this.txtSerialNumber.Name = "txtSerialNumber";
            this.txtSerialNumber.Size = new System.Drawing.Size(90, 20);
            this.txtSerialNumber.TabIndex = 54;
            // 
            // txtFactoryCode
            // 
            this.txtFactoryCode.Location = new System.Drawing.Point(287, 65);
            this.txtFactoryCode.Name = "txtFactoryCode";
            this.txtFactoryCode.Size = new System.Drawing.Size(90, 20);
            this.txtFactoryCode.TabIndex = 53;
            // 
            // txtSetupPassword
            // 
            this.txtSetupPassword.Location = new System.Drawing.Point(287, 41);
            this.txtSetupPassword.Name = "txtSetupPassword";
            this.txtSetupPassword.Size = new System.Drawing.Size(90, 20);
            this.txtSetupPassword.TabIndex = 52;
            // 
            // txtStandbyTime
            // 
            this.txtStandbyTime.Location = new System.Drawing.Point(287, 18);
            this.txtStandbyTime.Name = "txtStandbyTime";
            this.txtStandbyTime.Size = new System.Drawing.Size(90, 20);
            this.txtStandbyTime.TabIndex = 51;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 24;
            this.label1.Text = "Language";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(200, 91);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(73, 13);
            this.label10.TabIndex = 29;
            this.label10.Text = "Serial Number";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 13);
            this.label6.TabIndex = 25;
            this.label6.Text = "Calendar";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(11, 73);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(81, 13);
            this.label7.TabIndex = 26;
            this.label7.Text = "Daylight Saving";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(11, 96);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(47, 13);
            this.label8.TabIndex = 27;
            this.label8.Text = "Speaker";
            // 
            // cmbLanguage
            // 
            this.cmbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLanguage.FormattingEnabled = true;
            this.cmbLanguage.Items.AddRange(new object[] {
            "PERSIAN",
            "ENGLISH"});
            this.cmbLanguage.Location = new System.Drawing.Point(99, 19);
            this.cmbLanguage.Name = "cmbLanguage";
            this.cmbLanguage.Size = new System.Drawing.Size(90, 21);
            this.cmbLanguage.TabIndex = 4;
            // 
            // cmbCalendar
            // 
            this.cmbCalendar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCalendar.FormattingEnabled = true;
            this.cmbCalendar.Items.AddRange(new object[] {
            "Solar",
            "Christian"});
            this.cmbCalendar.Location = new System.Drawing.Point(99, 43);
            this.cmbCalendar.Name = "cmbCalendar";
            this.cmbCalendar.Size = new System.Drawing.Size(90, 21);
            this.cmbCalendar.TabIndex = 5;
            // 
            // cmbDaylightSaving
            // 
            this.cmbDaylightSaving.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDaylightSaving.FormattingEnabled = true;
            this.cmbDaylightSaving.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cmbDaylightSaving.Location = new System.Drawing.Point(99, 67);
            this.cmbDaylightSaving.Name = "cmbDaylightSaving";
            this.cmbDaylightSaving.Size = new System.Drawing.Size(90, 21);
            this.cmbDaylightSaving.TabIndex = 6;
            // 
            // cmbSpeaker
            // 
            this.cmbSpeaker.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSpeaker.FormattingEnabled = true;
            this.cmbSpeaker.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cmbSpeaker.Location = new System.Drawing.Point(99, 91);
            this.cmbSpeaker.Name = "cmbSpeaker";
            this.cmbSpeaker.Size = new System.Drawing.Size(90, 21);
            this.cmbSpeaker.TabIndex = 7;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(11, 117);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(51, 13);
            this.label29.TabIndex = 48;
            this.label29.Text = "Backlight";
            // 
            // cmbBackLight
            // 
            this.cmbBackLight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBackLight.FormattingEnabled = true;
            this.cmbBackLight.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cmbBackLight.Location = new System.Drawing.Point(99, 115);
            this.cmbBackLight.Name = "cmbBackLight";
            this.cmbBackLight.Size = new System.Drawing.Size(90, 21);
            this.cmbBackLight.TabIndex = 8;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(200, 21);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(69, 13);
            this.label30.TabIndex = 49;
            this.label30.Text = "StandbyTime";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(200, 46);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(84, 13);
            this.label9.TabIndex = 28;
            this.label9.Text = "Setup Password";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(200, 69);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(70, 13);
            this.label31.TabIndex = 50;
            this.label31.Text = "Factory Code";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnGetDateTime);
            this.groupBox1.Controls.Add(this.btnSetDateTime);
            this.groupBox1.Controls.Add(this.dateTimePicker1);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(804, 55);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "DateTime";
            // 
            // btnGetDateTime
            // 
            this.btnGetDateTime.Location = new System.Drawing.Point(285, 16);
            this.btnGetDateTime.Name = "btnGetDateTime";
            this.btnGetDateTime.Size = new System.Drawing.Size(89, 23);
            this.btnGetDateTime.TabIndex = 3;
            this.btnGetDateTime.Text = "Get DateTime";
            this.btnGetDateTime.UseVisualStyleBackColor = true;
            this.btnGetDateTime.Click += new System.EventHandler(this.BtnGetDateTimeClick);
            // 
            // btnSetDateTime
            // 
            this.btnSetDateTime.Location = new System.Drawing.Point(183, 16);
            this.btnSetDateTime.Name = "btnSetDateTime";
            this.btnSetDateTime.Size = new System.Drawing.Size(89, 23);
            this.btnSetDateTime.TabIndex = 2;
            this.btnSetDateTime.Text = "Set DateTime";
            this.btnSetDateTime.UseVisualStyleBackColor = true;
            this.btnSetDateTime.Click += new System.EventHandler(this.BtnSetDateTimeClick);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(21, 19);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(150, 20);
            this.dateTimePicker1.TabIndex = 1;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.btnProgramDev);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(809, 421);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Program Device";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // btnProgramDev
            // 
            this.btnProgramDev.Location = new System.Drawing.Point(24, 312);
            this.btnProgramDev.Name = "btnProgramDev";
            this.btnProgramDev.Size = new System.Drawing.Size(154, 36);
            this.btnProgramDev.TabIndex = 35;
            this.btnProgramDev.Text = "Program Device";
            this.btnProgramDev.UseVisualStyleBackColor = true;
            this.btnProgramDev.Click += new System.EventHandler(this.BtnProgramDevClick);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox9);
            this.tabPage5.Controls.Add(this.groupBox8);
            this.tabPage5.Controls.Add(this.groupBox7);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(809, 421);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Additionals";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.txtInOutEndTime4);
            this.groupBox9.Controls.Add(this.txtInOutEndTime3);
            this.groupBox9.Controls.Add(this.txtInOutEndTime2);
            this.groupBox9.Controls.Add(this.txtInOutEndTime1);
            this.groupBox9.Controls.Add(this.txtInOutStartTime4);
            this.groupBox9.Controls.Add(this.txtInOutStartTime3);
            this.groupBox9.Controls.Add(this.txtInOutStartTime2);
            this.groupBox9.Controls.Add(this.txtInOutStartTime1);
            this.groupBox9.Controls.Add(this.chBoxInOutEnable4);
            this.groupBox9.Controls.Add(this.chBoxInOutEnable3);
            this.groupBox9.Controls.Add(this.chBoxInOutEnable2);
            this.groupBox9.Controls.Add(this.chBoxInOutEnable1);
            this.groupBox9.Controls.Add(this.label64);
            this.groupBox9.Controls.Add(this.label65);
            this.groupBox9.Controls.Add(this.label66);
            this.groupBox9.Controls.Add(this.label67);
            this.groupBox9.Controls.Add(this.label68);
            this.groupBox9.Controls.Add(this.label69);
            this.groupBox9.Controls.Add(this.label70);
            this.groupBox9.Controls.Add(this.label71);
            this.groupBox9.Controls.Add(this.btnSendInOut);
            this.groupBox9.Location = new System.Drawing.Point(6, 208);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(399, 155);
            this.groupBox9.TabIndex = 193;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "In/Out Schedule";
            // 
            // txtInOutEndTime4
            // 
            this.txtInOutEndTime4.Location = new System.Drawing.Point(241, 103);
            this.txtInOutEndTime4.Mask = "90:00";
            this.txtInOutEndTime4.Name = "txtInOutEndTime4";
            this.txtInOutEndTime4.Size = new System.Drawing.Size(57, 20);
            this.txtInOutEndTime4.TabIndex = 218;
            this.txtInOutEndTime4.ValidatingType = typeof(System.DateTime);
            // 
            // txtInOutEndTime3
            // 
            this.txtInOutEndTime3.Location = new System.Drawing.Point(241, 77);
            this.txtInOutEndTime3.Mask = "90:00";
            this.txtInOutEndTime3.Name = "txtInOutEndTime3";
            this.txtInOutEndTime3.Size = new System.Drawing.Size(57, 20);
            this.txtInOutEndTime3.TabIndex = 217;
            this.txtInOutEndTime3.ValidatingType = typeof(System.DateTime);
            // 
            // txtInOutEndTime2
            // 
            this.txtInOutEndTime2.Location = new System.Drawing.Point(241, 51);
            this.txtInOutEndTime2.Mask = "90:00";
            this.txtInOutEndTime2.Name = "txtInOutEndTime2";
            this.txtInOutEndTime2.Size = new System.Drawing.Size(57, 20);
            this.txtInOutEndTime2.TabIndex = 216;
            this.txtInOutEndTime2.ValidatingType = typeof(System.DateTime);
            // 
            // txtInOutEndTime1
            // 
            this.txtInOutEndTime1.Location = new System.Drawing.Point(241, 25);
            this.txtInOutEndTime1.Mask = "90:00";
            this.txtInOutEndTime1.Name = "txtInOutEndTime1";
            this.txtInOutEndTime1.Size = new System.Drawing.Size(57, 20);
            this.txtInOutEndTime1.TabIndex = 215;
            this.txtInOutEndTime1.ValidatingType = typeof(System.DateTime);
            // 
            // txtInOutStartTime4
            // 
            this.txtInOutStartTime4.Location = new System.Drawing.Point(96, 101);
            this.txtInOutStartTime4.Mask = "90:00";
            this.txtInOutStartTime4.Name = "txtInOutStartTime4";
            this.txtInOutStartTime4.Size = new System.Drawing.Size(57, 20);
            this.txtInOutStartTime4.TabIndex = 214;
            this.txtInOutStartTime4.ValidatingType = typeof(System.DateTime);
            // 
            // txtInOutStartTime3
            // 
            this.txtInOutStartTime3.Location = new System.Drawing.Point(96, 75);
            this.txtInOutStartTime3.Mask = "90:00";
            this.txtInOutStartTime3.Name = "txtInOutStartTime3";
            this.txtInOutStartTime3.Size = new System.Drawing.Size(57, 20);
            this.txtInOutStartTime3.TabIndex = 213;
            this.txtInOutStartTime3.ValidatingType = typeof(System.DateTime);
            // 
            // txtInOutStartTime2
            // 
            this.txtInOutStartTime2.Location = new System.Drawing.Point(96, 49);
            this.txtInOutStartTime2.Mask = "90:00";
            this.txtInOutStartTime2.Name = "txtInOutStartTime2";
            this.txtInOutStartTime2.Size = new System.Drawing.Size(57, 20);
            this.txtInOutStartTime2.TabIndex = 212;
            this.txtInOutStartTime2.ValidatingType = typeof(System.DateTime);
            // 
            // txtInOutStartTime1
            // 
            this.txtInOutStartTime1.Location = new System.Drawing.Point(96, 23);
            this.txtInOutStartTime1.Mask = "90:00";
            this.txtInOutStartTime1.Name = "txtInOutStartTime1";
            this.txtInOutStartTime1.Size = new System.Drawing.Size(57, 20);
            this.txtInOutStartTime1.TabIndex = 211;
            this.txtInOutStartTime1.ValidatingType = typeof(System.DateTime);
            // 
            // chBoxInOutEnable4
            // 
            this.chBoxInOutEnable4.AutoSize = true;
            this.chBoxInOutEnable4.Location = new System.Drawing.Point(332, 106);
            this.chBoxInOutEnable4.Name = "chBoxInOutEnable4";
            this.chBoxInOutEnable4.Size = new System.Drawing.Size(59, 17);
            this.chBoxInOutEnable4.TabIndex = 196;
            this.chBoxInOutEnable4.Text = "Enable";
            this.chBoxInOutEnable4.UseVisualStyleBackColor = true;
            // 
            // chBoxInOutEnable3
            // 
            this.chBoxInOutEnable3.AutoSize = true;
            this.chBoxInOutEnable3.Location = new System.Drawing.Point(332, 80);
            this.chBoxInOutEnable3.Name = "chBoxInOutEnable3";
            this.chBoxInOutEnable3.Size = new System.Drawing.Size(59, 17);
            this.chBoxInOutEnable3.TabIndex = 195;
            this.chBoxInOutEnable3.Text = "Enable";
            this.chBoxInOutEnable3.UseVisualStyleBackColor = true;
            // 
            // chBoxInOutEnable2
            // 
            this.chBoxInOutEnable2.AutoSize = true;
            this.chBoxInOutEnable2.Location = new System.Drawing.Point(332, 54);
            this.chBoxInOutEnable2.Name = "chBoxInOutEnable2";
            this.chBoxInOutEnable2.Size = new System.Drawing.Size(59, 17);
            this.chBoxInOutEnable2.TabIndex = 194;
            this.chBoxInOutEnable2.Text = "Enable";
            this.chBoxInOutEnable2.UseVisualStyleBackColor = true;
            // 
            // chBoxInOutEnable1
            // 
            this.chBoxInOutEnable1.AutoSize = true;
            this.chBoxInOutEnable1.Location = new System.Drawing.Point(332, 28);
            this.chBoxInOutEnable1.Name = "chBoxInOutEnable1";
            this.chBoxInOutEnable1.Size = new System.Drawing.Size(59, 17);
            this.chBoxInOutEnable1.TabIndex = 193;
            this.chBoxInOutEnable1.Text = "Enable";
            this.chBoxInOutEnable1.UseVisualStyleBackColor = true;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(171, 106);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(64, 13);
            this.label64.TabIndex = 192;
            this.label64.Text = "End Time 4:";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(23, 104);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(67, 13);
            this.label65.TabIndex = 190;
            this.label65.Text = "Start Time 4:";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(171, 80);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(64, 13);
            this.label66.TabIndex = 188;
            this.label66.Text = "End Time 3:";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(23, 78);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(67, 13);
            this.label67.TabIndex = 186;
            this.label67.Text = "Start Time 3:";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(171, 54);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(64, 13);
            this.label68.TabIndex = 184;
            this.label68.Text = "End Time 2:";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(23, 52);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(67, 13);
            this.label69.TabIndex = 182;
            this.label69.Text = "Start Time 2:";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(171, 28);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(64, 13);
            this.label70.TabIndex = 180;
            this.label70.Text = "End Time 1:";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(23, 26);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(67, 13);
            this.label71.TabIndex = 178;
            this.label71.Text = "Start Time 1:";
            // 
            // btnSendInOut
            // 
            this.btnSendInOut.Location = new System.Drawing.Point(233, 127);
            this.btnSendInOut.Name = "btnSendInOut";
            this.btnSendInOut.Size = new System.Drawing.Size(134, 22);
            this.btnSendInOut.TabIndex = 63;
            this.btnSendInOut.Text = "Send  In/Out Schedule";
            this.btnSendInOut.UseVisualStyleBackColor = true;
            this.btnSendInOut.Click += new System.EventHandler(this.BtnSendInOutClick);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.txtReaderEndTime8);
            this.groupBox8.Controls.Add(this.txtReaderEndTime7);
            this.groupBox8.Controls.Add(this.txtReaderEndTime6);
            this.groupBox8.Controls.Add(this.txtReaderEndTime5);
            this.groupBox8.Controls.Add(this.txtReaderEndTime4);
            this.groupBox8.Controls.Add(this.txtReaderEndTime3);
            this.groupBox8.Controls.Add(this.txtReaderEndTime2);
            this.groupBox8.Controls.Add(this.txtReaderEndTime1);
            this.groupBox8.Controls.Add(this.txtReaderStartTime8);
            this.groupBox8.Controls.Add(this.txtReaderStartTime7);
            this.groupBox8.Controls.Add(this.txtReaderStartTime6);
            this.groupBox8.Controls.Add(this.txtReaderStartTime5);
            this.groupBox8.Controls.Add(this.txtReaderStartTime4);
            this.groupBox8.Controls.Add(this.txtReaderStartTime3);
            this.groupBox8.Controls.Add(this.txtReaderStartTime2);
            this.groupBox8.Controls.Add(this.txtReaderStartTime1);
            this.groupBox8.Controls.Add(this.btnSendReader);
            this.groupBox8.Controls.Add(this.label87);
            this.groupBox8.Controls.Add(this.chBoxReaderEnable8);
            this.groupBox8.Controls.Add(this.label86);
            this.groupBox8.Controls.Add(this.chBoxReaderEnable7);
            this.groupBox8.Controls.Add(this.chBoxReaderEnable6);
            this.groupBox8.Controls.Add(this.label85);
            this.groupBox8.Controls.Add(this.chBoxReaderEnable5);
            this.groupBox8.Controls.Add(this.chBoxReaderEnable4);
            this.groupBox8.Controls.Add(this.label84);
            this.groupBox8.Controls.Add(this.chBoxReaderEnable3);
            this.groupBox8.Controls.Add(this.chBoxReaderEnable2);
            this.groupBox8.Controls.Add(this.label83);
            this.groupBox8.Controls.Add(this.chBoxReaderEnable1);
            this.groupBox8.Controls.Add(this.label72);
            this.groupBox8.Controls.Add(this.label82);
            this.groupBox8.Controls.Add(this.label73);
            this.groupBox8.Controls.Add(this.label81);
            this.groupBox8.Controls.Add(this.label74);
            this.groupBox8.Controls.Add(this.label80);
            this.groupBox8.Controls.Add(this.label75);
            this.groupBox8.Controls.Add(this.label79);
            this.groupBox8.Controls.Add(this.label76);
            this.groupBox8.Controls.Add(this.label78);
            this.groupBox8.Controls.Add(this.label77);
            this.groupBox8.Location = new System.Drawing.Point(411, 43);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(390, 320);
            this.groupBox8.TabIndex = 192;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Reader Schedule";
            // 
            // txtReaderEndTime8
            // 
            this.txtReaderEndTime8.Location = new System.Drawing.Point(240, 228);
            this.txtReaderEndTime8.Mask = "90:00";
            this.txtReaderEndTime8.Name = "txtReaderEndTime8";
            this.txtReaderEndTime8.Size = new System.Drawing.Size(57, 20);
            this.txtReaderEndTime8.TabIndex = 226;
            this.txtReaderEndTime8.ValidatingType = typeof(System.DateTime);
            // 
            // txtReaderEndTime7
            // 
            this.txtReaderEndTime7.Location = new System.Drawing.Point(240, 198);
            this.txtReaderEndTime7.Mask = "90:00";
            this.txtReaderEndTime7.Name = "txtReaderEndTime7";
            this.txtReaderEndTime7.Size = new System.Drawing.Size(57, 20);
            this.txtReaderEndTime7.TabIndex = 225;
            this.txtReaderEndTime7.ValidatingType = typeof(System.DateTime);
            // 
            // txtReaderEndTime6
            // 
            this.txtReaderEndTime6.Location = new System.Drawing.Point(240, 170);
            this.txtReaderEndTime6.Mask = "90:00";
            this.txtReaderEndTime6.Name = "txtReaderEndTime6";
            this.txtReaderEndTime6.Size = new System.Drawing.Size(57, 20);
            this.txtReaderEndTime6.TabIndex = 224;
            this.txtReaderEndTime6.ValidatingType = typeof(System.DateTime);
            // 
            // txtReaderEndTime5
            // 
            this.txtReaderEndTime5.Location = new System.Drawing.Point(240, 142);
            this.txtReaderEndTime5.Mask = "90:00";
            this.txtReaderEndTime5.Name = "txtReaderEndTime5";
            this.txtReaderEndTime5.Size = new System.Drawing.Size(57, 20);
            this.txtReaderEndTime5.TabIndex = 223;
            this.txtReaderEndTime5.ValidatingType = typeof(System.DateTime);
            // 
            // txtReaderEndTime4
            // 
            this.txtReaderEndTime4.Location = new System.Drawing.Point(240, 116);
            this.txtReaderEndTime4.Mask = "90:00";
            this.txtReaderEndTime4.Name = "txtReaderEndTime4";
            this.txtReaderEndTime4.Size = new System.Drawing.Size(57, 20);
            this.txtReaderEndTime4.TabIndex = 222;
            this.txtReaderEndTime4.ValidatingType = typeof(System.DateTime);
            // 
            // txtReaderEndTime3
            // 
            this.txtReaderEndTime3.Location = new System.Drawing.Point(240, 89);
            this.txtReaderEndTime3.Mask = "90:00";
            this.txtReaderEndTime3.Name = "txtReaderEndTime3";
            this.txtReaderEndTime3.Size = new System.Drawing.Size(57, 20);
            this.txtReaderEndTime3.TabIndex = 221;
            this.txtReaderEndTime3.ValidatingType = typeof(System.DateTime);
            // 
            // txtReaderEndTime2
            // 
            this.txtReaderEndTime2.Location = new System.Drawing.Point(240, 58);
            this.txtReaderEndTime2.Mask = "90:00";
            this.txtReaderEndTime2.Name = "txtReaderEndTime2";
            this.txtReaderEndTime2.Size = new System.Drawing.Size(57, 20);
            this.txtReaderEndTime2.TabIndex = 220;
            this.txtReaderEndTime2.ValidatingType = typeof(System.DateTime);
            // 
            // txtReaderEndTime1
            // 
            this.txtReaderEndTime1.Location = new System.Drawing.Point(240, 30);
            this.txtReaderEndTime1.Mask = "90:00";
            this.txtReaderEndTime1.Name = "txtReaderEndTime1";
            this.txtReaderEndTime1.Size = new System.Drawing.Size(57, 20);
            this.txtReaderEndTime1.TabIndex = 219;
            this.txtReaderEndTime1.ValidatingType = typeof(System.DateTime);
            // 
            // txtReaderStartTime8
            // 
            this.txtReaderStartTime8.Location = new System.Drawing.Point(79, 228);
            this.txtReaderStartTime8.Mask = "90:00";
            this.txtReaderStartTime8.Name = "txtReaderStartTime8";
            this.txtReaderStartTime8.Size = new System.Drawing.Size(57, 20);
            this.txtReaderStartTime8.TabIndex = 218;
            this.txtReaderStartTime8.ValidatingType = typeof(System.DateTime);
            // 
            // txtReaderStartTime7
            // 
            this.txtReaderStartTime7.Location = new System.Drawing.Point(79, 198);
            this.txtReaderStartTime7.Mask = "90:00";
            this.txtReaderStartTime7.Name = "txtReaderStartTime7";
            this.txtReaderStartTime7.Size = new System.Drawing.Size(57, 20);
            this.txtReaderStartTime7.TabIndex = 217;
            this.txtReaderStartTime7.ValidatingType = typeof(System.DateTime);
            // 
            // txtReaderStartTime6
            // 
            this.txtReaderStartTime6.Location = new System.Drawing.Point(79, 170);
            this.txtReaderStartTime6.Mask = "90:00";
            this.txtReaderStartTime6.Name = "txtReaderStartTime6";
            this.txtReaderStartTime6.Size = new System.Drawing.Size(57, 20);
            this.txtReaderStartTime6.TabIndex = 216;
            this.txtReaderStartTime6.ValidatingType = typeof(System.DateTime);
            // 
            // txtReaderStartTime5
            // 
            this.txtReaderStartTime5.Location = new System.Drawing.Point(79, 142);
            this.txtReaderStartTime5.Mask = "90:00";
            this.txtReaderStartTime5.Name = "txtReaderStartTime5";
            this.txtReaderStartTime5.Size = new System.Drawing.Size(57, 20);
            this.txtReaderStartTime5.TabIndex = 215;
            this.txtReaderStartTime5.ValidatingType = typeof(System.DateTime);
            // 
            // txtReaderStartTime4
            // 
            this.txtReaderStartTime4.Location = new System.Drawing.Point(79, 116);
            this.txtReaderStartTime4.Mask = "90:00";
            this.txtReaderStartTime4.Name = "txtReaderStartTime4";
            this.txtReaderStartTime4.Size = new System.Drawing.Size(57, 20);
            this.txtReaderStartTime4.TabIndex = 214;
            this.txtReaderStartTime4.ValidatingType = typeof(System.DateTime);
            // 
            // txtReaderStartTime3
            // 
            this.txtReaderStartTime3.Location = new System.Drawing.Point(79, 89);
            this.txtReaderStartTime3.Mask = "90:00";
            this.txtReaderStartTime3.Name = "txtReaderStartTime3";
            this.txtReaderStartTime3.Size = new System.Drawing.Size(57, 20);
            this.txtReaderStartTime3.TabIndex = 213;
            this.txtReaderStartTime3.ValidatingType = typeof(System.DateTime);
            // 
            // txtReaderStartTime2
            // 
            this.txtReaderStartTime2.Location = new System.Drawing.Point(79, 58);
            this.txtReaderStartTime2.Mask = "90:00";
            this.txtReaderStartTime2.Name = "txtReaderStartTime2";
            this.txtReaderStartTime2.Size = new System.Drawing.Size(57, 20);
            this.txtReaderStartTime2.TabIndex = 212;
            this.txtReaderStartTime2.ValidatingType = typeof(System.DateTime);
            // 
            // txtReaderStartTime1
            // 
            this.txtReaderStartTime1.Location = new System.Drawing.Point(79, 30);
            this.txtReaderStartTime1.Mask = "90:00";
            this.txtReaderStartTime1.Name = "txtReaderStartTime1";
            this.txtReaderStartTime1.Size = new System.Drawing.Size(57, 20);
            this.txtReaderStartTime1.TabIndex = 211;
            this.txtReaderStartTime1.ValidatingType = typeof(System.DateTime);
            // 
            // btnSendReader
            // 
            this.btnSendReader.Location = new System.Drawing.Point(212, 271);
            this.btnSendReader.Name = "btnSendReader";
            this.btnSendReader.Size = new System.Drawing.Size(162, 33);
            this.btnSendReader.TabIndex = 57;
            this.btnSendReader.Text = "Send Reader Schadule";
            this.btnSendReader.UseVisualStyleBackColor = true;
            this.btnSendReader.Click += new System.EventHandler(this.BtnSendReaderClick);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(6, 33);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(67, 13);
            this.label87.TabIndex = 118;
            this.label87.Text = "Start Time 1:";
            // 
            // chBoxReaderEnable8
            // 
            this.chBoxReaderEnable8.AutoSize = true;
            this.chBoxReaderEnable8.Location = new System.Drawing.Point(315, 231);
            this.chBoxReaderEnable8.Name = "chBoxReaderEnable8";
            this.chBoxReaderEnable8.Size = new System.Drawing.Size(59, 17);
            this.chBoxReaderEnable8.TabIndex = 156;
            this.chBoxReaderEnable8.Text = "Enable";
            this.chBoxReaderEnable8.UseVisualStyleBackColor = true;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(170, 33);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(64, 13);
            this.label86.TabIndex = 120;
            this.label86.Text = "End Time 1:";
            // 
            // chBoxReaderEnable7
            // 
            this.chBoxReaderEnable7.AutoSize = true;
            this.chBoxReaderEnable7.Location = new System.Drawing.Point(315, 202);
            this.chBoxReaderEnable7.Name = "chBoxReaderEnable7";
            this.chBoxReaderEnable7.Size = new System.Drawing.Size(59, 17);
            this.chBoxReaderEnable7.TabIndex = 155;
            this.chBoxReaderEnable7.Text = "Enable";
            this.chBoxReaderEnable7.UseVisualStyleBackColor = true;
            // 
            // chBoxReaderEnable6
            // 
            this.chBoxReaderEnable6.AutoSize = true;
            this.chBoxReaderEnable6.Location = new System.Drawing.Point(315, 174);
            this.chBoxReaderEnable6.Name = "chBoxReaderEnable6";
            this.chBoxReaderEnable6.Size = new System.Drawing.Size(59, 17);
            this.chBoxReaderEnable6.TabIndex = 154;
            this.chBoxReaderEnable6.Text = "Enable";
            this.chBoxReaderEnable6.UseVisualStyleBackColor = true;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(6, 61);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(67, 13);
            this.label85.TabIndex = 122;
            this.label85.Text = "Start Time 2:";
            // 
            // chBoxReaderEnable5
            // 
            this.chBoxReaderEnable5.AutoSize = true;
            this.chBoxReaderEnable5.Location = new System.Drawing.Point(315, 145);
            this.chBoxReaderEnable5.Name = "chBoxReaderEnable5";
            this.chBoxReaderEnable5.Size = new System.Drawing.Size(59, 17);
            this.chBoxReaderEnable5.TabIndex = 153;
            this.chBoxReaderEnable5.Text = "Enable";
            this.chBoxReaderEnable5.UseVisualStyleBackColor = true;
            // 
            // chBoxReaderEnable4
            // 
            this.chBoxReaderEnable4.AutoSize = true;
            this.chBoxReaderEnable4.Location = new System.Drawing.Point(315, 119);
            this.chBoxReaderEnable4.Name = "chBoxReaderEnable4";
            this.chBoxReaderEnable4.Size = new System.Drawing.Size(59, 17);
            this.chBoxReaderEnable4.TabIndex = 152;
            this.chBoxReaderEnable4.Text = "Enable";
            this.chBoxReaderEnable4.UseVisualStyleBackColor = true;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(170, 61);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(64, 13);
            this.label84.TabIndex = 124;
            this.label84.Text = "End Time 2:";
            // 
            // chBoxReaderEnable3
            // 
            this.chBoxReaderEnable3.AutoSize = true;
            this.chBoxReaderEnable3.Location = new System.Drawing.Point(315, 91);
            this.chBoxReaderEnable3.Name = "chBoxReaderEnable3";
            this.chBoxReaderEnable3.Size = new System.Drawing.Size(59, 17);
            this.chBoxReaderEnable3.TabIndex = 151;
            this.chBoxReaderEnable3.Text = "Enable";
            this.chBoxReaderEnable3.UseVisualStyleBackColor = true;
            // 
            // chBoxReaderEnable2
            // 
            this.chBoxReaderEnable2.AutoSize = true;
            this.chBoxReaderEnable2.Location = new System.Drawing.Point(315, 60);
            this.chBoxReaderEnable2.Name = "chBoxReaderEnable2";
            this.chBoxReaderEnable2.Size = new System.Drawing.Size(59, 17);
            this.chBoxReaderEnable2.TabIndex = 150;
            this.chBoxReaderEnable2.Text = "Enable";
            this.chBoxReaderEnable2.UseVisualStyleBackColor = true;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(6, 89);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(67, 13);
            this.label83.TabIndex = 126;
            this.label83.Text = "Start Time 3:";
            // 
            // chBoxReaderEnable1
            // 
            this.chBoxReaderEnable1.AutoSize = true;
            this.chBoxReaderEnable1.Location = new System.Drawing.Point(315, 31);
            this.chBoxReaderEnable1.Name = "chBoxReaderEnable1";
            this.chBoxReaderEnable1.Size = new System.Drawing.Size(59, 17);
            this.chBoxReaderEnable1.TabIndex = 149;
            this.chBoxReaderEnable1.Text = "Enable";
            this.chBoxReaderEnable1.UseVisualStyleBackColor = true;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(170, 229);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(64, 13);
            this.label72.TabIndex = 148;
            this.label72.Text = "End Time 8:";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(170, 89);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(64, 13);
            this.label82.TabIndex = 128;
            this.label82.Text = "End Time 3:";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(6, 229);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(67, 13);
            this.label73.TabIndex = 146;
            this.label73.Text = "Start Time 8:";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(6, 119);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(67, 13);
            this.label81.TabIndex = 130;
            this.label81.Text = "Start Time 4:";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(170, 201);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(64, 13);
            this.label74.TabIndex = 144;
            this.label74.Text = "End Time 7:";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(170, 119);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(64, 13);
            this.label80.TabIndex = 132;
            this.label80.Text = "End Time 4:";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(6, 201);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(67, 13);
            this.label75.TabIndex = 142;
            this.label75.Text = "Start Time 7:";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(6, 145);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(67, 13);
            this.label79.TabIndex = 134;
            this.label79.Text = "Start Time 5:";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(170, 173);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(64, 13);
            this.label76.TabIndex = 140;
            this.label76.Text = "End Time 6:";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(170, 145);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(64, 13);
            this.label78.TabIndex = 136;
            this.label78.Text = "End Time 5:";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(6, 173);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(67, 13);
            this.label77.TabIndex = 138;
            this.label77.Text = "Start Time 6:";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.txtAlarm8);
            this.groupBox7.Controls.Add(this.txtAlarm6);
            this.groupBox7.Controls.Add(this.txtAlarm4);
            this.groupBox7.Controls.Add(this.txtAlarm2);
            this.groupBox7.Controls.Add(this.txtAlarm7);
            this.groupBox7.Controls.Add(this.txtAlarm5);
            this.groupBox7.Controls.Add(this.txtAlarm3);
            this.groupBox7.Controls.Add(this.txtAlarm1);
            this.groupBox7.Controls.Add(this.label50);
            this.groupBox7.Controls.Add(this.label58);
            this.groupBox7.Controls.Add(this.label59);
            this.groupBox7.Controls.Add(this.label60);
            this.groupBox7.Controls.Add(this.label61);
            this.groupBox7.Controls.Add(this.label62);
            this.groupBox7.Controls.Add(this.label63);
            this.groupBox7.Controls.Add(this.label88);
            this.groupBox7.Controls.Add(this.label57);
            this.groupBox7.Controls.Add(this.txtDuration);
            this.groupBox7.Controls.Add(this.cmbDayOfWeek);
            this.groupBox7.Controls.Add(this.label56);
            this.groupBox7.Controls.Add(this.btnSendAlarm);
            this.groupBox7.Location = new System.Drawing.Point(11, 43);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(394, 159);
            this.groupBox7.TabIndex = 191;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Alarm";
            // 
            // txtAlarm8
            // 
            this.txtAlarm8.Location = new System.Drawing.Point(238, 123);
            this.txtAlarm8.Mask = "90:00";
            this.txtAlarm8.Name = "txtAlarm8";
            this.txtAlarm8.Size = new System.Drawing.Size(57, 20);
            this.txtAlarm8.TabIndex = 214;
            this.txtAlarm8.ValidatingType = typeof(System.DateTime);
            // 
            // txtAlarm6
            // 
            this.txtAlarm6.Location = new System.Drawing.Point(238, 97);
            this.txtAlarm6.Mask = "90:00";
            this.txtAlarm6.Name = "txtAlarm6";
            this.txtAlarm6.Size = new System.Drawing.Size(57, 20);
            this.txtAlarm6.TabIndex = 213;
            this.txtAlarm6.ValidatingType = typeof(System.DateTime);
            // 
            // txtAlarm4
            // 
            this.txtAlarm4.Location = new System.Drawing.Point(238, 71);
            this.txtAlarm4.Mask = "90:00";
            this.txtAlarm4.Name = "txtAlarm4";
            this.txtAlarm4.Size = new System.Drawing.Size(57, 20);
            this.txtAlarm4.TabIndex = 212;
            this.txtAlarm4.ValidatingType = typeof(System.DateTime);
            // 
            // txtAlarm2
            // 
            this.txtAlarm2.Location = new System.Drawing.Point(238, 45);
            this.txtAlarm2.Mask = "90:00";
            this.txtAlarm2.Name = "txtAlarm2";
            this.txtAlarm2.Size = new System.Drawing.Size(57, 20);
            this.txtAlarm2.TabIndex = 211;
            this.txtAlarm2.ValidatingType = typeof(System.DateTime);
            // 
            // txtAlarm7
            // 
            this.txtAlarm7.Location = new System.Drawing.Point(78, 121);
            this.txtAlarm7.Mask = "90:00";
            this.txtAlarm7.Name = "txtAlarm7";
            this.txtAlarm7.Size = new System.Drawing.Size(57, 20);
            this.txtAlarm7.TabIndex = 210;
            this.txtAlarm7.ValidatingType = typeof(System.DateTime);
            // 
            // txtAlarm5
            // 
            this.txtAlarm5.Location = new System.Drawing.Point(78, 95);
            this.txtAlarm5.Mask = "90:00";
            this.txtAlarm5.Name = "txtAlarm5";
            this.txtAlarm5.Size = new System.Drawing.Size(57, 20);
            this.txtAlarm5.TabIndex = 209;
            this.txtAlarm5.ValidatingType = typeof(System.DateTime);
            // 
            // txtAlarm3
            // 
            this.txtAlarm3.Location = new System.Drawing.Point(78, 69);
            this.txtAlarm3.Mask = "90:00";
            this.txtAlarm3.Name = "txtAlarm3";
            this.txtAlarm3.Size = new System.Drawing.Size(57, 20);
            this.txtAlarm3.TabIndex = 208;
            this.txtAlarm3.ValidatingType = typeof(System.DateTime);
            // 
            // txtAlarm1
            // 
            this.txtAlarm1.Location = new System.Drawing.Point(78, 43);
            this.txtAlarm1.Mask = "90:00";
            this.txtAlarm1.Name = "txtAlarm1";
            this.txtAlarm1.Size = new System.Drawing.Size(57, 20);
            this.txtAlarm1.TabIndex = 207;
            this.txtAlarm1.ValidatingType = typeof(System.DateTime);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(184, 126);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(48, 13);
            this.label50.TabIndex = 206;
            this.label50.Text = "Alarm 8 :";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(24, 124);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(48, 13);
            this.label58.TabIndex = 204;
            this.label58.Text = "Alarm 7 :";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(184, 100);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(48, 13);
            this.label59.TabIndex = 202;
            this.label59.Text = "Alarm 6 :";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(24, 98);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(48, 13);
            this.label60.TabIndex = 200;
            this.label60.Text = "Alarm 5 :";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(184, 74);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(48, 13);
            this.label61.TabIndex = 198;
            this.label61.Text = "Alarm 4 :";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(24, 72);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(48, 13);
            this.label62.TabIndex = 196;
            this.label62.Text = "Alarm 3 :";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(184, 48);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(48, 13);
            this.label63.TabIndex = 194;
            this.label63.Text = "Alarm 2 :";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(24, 46);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(48, 13);
            this.label88.TabIndex = 192;
            this.label88.Text = "Alarm 1 :";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(185, 21);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(56, 13);
            this.label57.TabIndex = 87;
            this.label57.Text = "Duration : ";
            // 
            // txtDuration
            // 
            this.txtDuration.Location = new System.Drawing.Point(255, 18);
            this.txtDuration.Name = "txtDuration";
            this.txtDuration.Size = new System.Drawing.Size(40, 20);
            this.txtDuration.TabIndex = 48;
            this.txtDuration.Text = "10";
            this.txtDuration.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBoxKeyDown);
            // 
            // cmbDayOfWeek
            // 
            this.cmbDayOfWeek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDayOfWeek.FormattingEnabled = true;
            this.cmbDayOfWeek.Items.AddRange(new object[] {
            "Sunday",
            "Monday",
            "Tuesday",
            "Wensday",
            "Thursday",
            "Friday",
            "Saturday"});
            this.cmbDayOfWeek.Location = new System.Drawing.Point(78, 16);
            this.cmbDayOfWeek.Name = "cmbDayOfWeek";
            this.cmbDayOfWeek.Size = new System.Drawing.Size(90, 21);
            this.cmbDayOfWeek.TabIndex = 47;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(3, 19);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(78, 13);
            this.label56.TabIndex = 84;
            this.label56.Text = "Day Of Week :";
            // 
            // btnSendAlarm
            // 
            this.btnSendAlarm.Location = new System.Drawing.Point(314, 129);
            this.btnSendAlarm.Name = "btnSendAlarm";
            this.btnSendAlarm.Size = new System.Drawing.Size(74, 24);
            this.btnSendAlarm.TabIndex = 51;
            this.btnSendAlarm.Text = "Send Alarm";
            this.btnSendAlarm.UseVisualStyleBackColor = true;
            this.btnSendAlarm.Click += new System.EventHandler(this.BtnSendAlarmClick);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.txtBoxEndDate);
            this.tabPage6.Controls.Add(this.txtBoxStartDate);
            this.tabPage6.Controls.Add(this.farsiDatePickerEnd);
            this.tabPage6.Controls.Add(this.farsiDatePickerStart);
            this.tabPage6.Controls.Add(this.listBoxError);
            this.tabPage6.Controls.Add(this.btnStart);
            this.tabPage6.Controls.Add(this.label54);
            this.tabPage6.Controls.Add(this.label53);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tabPage6.Size = new System.Drawing.Size(809, 421);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "AutoChangeDate";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // txtBoxEndDate
            // 
            this.txtBoxEndDate.Location = new System.Drawing.Point(106, 47);
            this.txtBoxEndDate.Mask = "0000/00/00";
            this.txtBoxEndDate.Name = "txtBoxEndDate";
            this.txtBoxEndDate.Size = new System.Drawing.Size(66, 20);
            this.txtBoxEndDate.TabIndex = 9;
            // 
            // txtBoxStartDate
            // 
            this.txtBoxStartDate.Location = new System.Drawing.Point(106, 21);
            this.txtBoxStartDate.Mask = "0000/00/00";
            this.txtBoxStartDate.Name = "txtBoxStartDate";
            this.txtBoxStartDate.Size = new System.Drawing.Size(66, 20);
            this.txtBoxStartDate.TabIndex = 8;
            // 
            // farsiDatePickerEnd
            // 
            this.farsiDatePickerEnd.GeoDate = new System.Nullable<System.DateTime>(new System.DateTime(2011, 8, 28, 0, 0, 0, 0));
            this.farsiDatePickerEnd.Location = new System.Drawing.Point(516, 48);
            this.farsiDatePickerEnd.MaximumSize = new System.Drawing.Size(1000, 21);
            this.farsiDatePickerEnd.Name = "farsiDatePickerEnd";
            this.farsiDatePickerEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.farsiDatePickerEnd.Size = new System.Drawing.Size(78, 21);
            this.farsiDatePickerEnd.TabIndex = 7;
            this.farsiDatePickerEnd.Visible = false;
            // 
            // farsiDatePickerStart
            // 
            this.farsiDatePickerStart.GeoDate = new System.Nullable<System.DateTime>(new System.DateTime(2011, 8, 28, 0, 0, 0, 0));
            this.farsiDatePickerStart.Location = new System.Drawing.Point(516, 21);
            this.farsiDatePickerStart.MaximumSize = new System.Drawing.Size(1000, 21);
            this.farsiDatePickerStart.Name = "farsiDatePickerStart";
            this.farsiDatePickerStart.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.farsiDatePickerStart.Size = new System.Drawing.Size(78, 21);
            this.farsiDatePickerStart.TabIndex = 6;
            this.farsiDatePickerStart.Visible = false;
            // 
            // listBoxError
            // 
            this.listBoxError.FormattingEnabled = true;
            this.listBoxError.Location = new System.Drawing.Point(267, 21);
            this.listBoxError.Name = "listBoxError";
            this.listBoxError.Size = new System.Drawing.Size(174, 368);
            this.listBoxError.TabIndex = 5;
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(108, 90);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(64, 23);
            this.btnStart.TabIndex = 4;
            this.btnStart.Text = "Start";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.BtnStartClick);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(50, 50);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(46, 13);
            this.label54.TabIndex = 3;
            this.label54.Text = "ToDate:";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(45, 24);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(55, 13);
            this.label53.TabIndex = 2;
            this.label53.Text = "StartDate:";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker1DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker1ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker1RunWorkerCompleted);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.mainProgressBar});
            this.statusStrip1.Location = new System.Drawing.Point(0, 450);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(834, 24);
            this.statusStrip1.TabIndex = 36;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)));
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(83, 19);
            this.toolStripStatusLabel1.Text = "Disconnected";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.toolStripStatusLabel2.Margin = new System.Windows.Forms.Padding(1);
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Padding = new System.Windows.Forms.Padding(1);
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(2, 22);
            // 
            // mainProgressBar
            // 
            this.mainProgressBar.Name = "mainProgressBar";
            this.mainProgressBar.Size = new System.Drawing.Size(100, 18);
            this.mainProgressBar.Visible = false;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(261, 198);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(64, 13);
            this.label55.TabIndex = 49;
            this.label55.Text = "Read Count";
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.Location = new System.Drawing.Point(274, 224);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(13, 13);
            this.lblCount.TabIndex = 50;
            this.lblCount.Text = "0";
            // 
            // Form1
            // 
            this.AcceptButton = this.btnConnection;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(834, 474);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tabControl1);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ST-Pro R2 Configurer";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1FormClosing);
            this.Load += new System.EventHandler(this.Form1Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.TextBox txtDestAdd;
        private System.Windows.Forms.TextBox txtSourceAdd;
        private System.Windows.Forms.TextBox txtReadTimeOut;
        private System.Windows.Forms.TextBox txtPortNo;
        private System.Windows.Forms.RadioButton radioBtnComPort;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Button btnConnection;
        private System.Windows.Forms.ComboBox cmbBaudrate1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtCom;
        private System.Windows.Forms.TextBox txtIpAdd;
        private System.Windows.Forms.RadioButton radioBtnIpAdd;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox txtPointer;
        private System.Windows.Forms.TextBox txtCount;
        private System.Windows.Forms.TextBox txtStartIndex;
        private System.Windows.Forms.Label lblRecordCount;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Button btnGetImage;
        private System.Windows.Forms.TextBox txtDirectFPM;
        private System.Windows.Forms.Button btnCheckFPM;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Button btnDump;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Button btnGetRecord;
        private System.Windows.Forms.CheckBox getImages;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnSetParam;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.ComboBox cmbContactlessMode;
        private System.Windows.Forms.TextBox txtMifareBlock;
        private System.Windows.Forms.TextBox txtMifareSector;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox cmbGprsModule;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ComboBox cmbWifiModule;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox cmbNetModule;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.ComboBox cmbCameraMode;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox cmbCameraModule;
        private System.Windows.Forms.ComboBox cmbFingerModule;
        private System.Windows.Forms.ComboBox cmbBarcodeMode;
        private System.Windows.Forms.ComboBox cmbMifareModule;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox cmbBarcodeModule;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox cmbMifareMode;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ComboBox cmbMagnetMode;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox cmbMagnetModule;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox cmbContactlessModule;
        private System.Windows.Forms.Button btnGetParam;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox txtTrtAdd;
        private System.Windows.Forms.TextBox txtPacketDelay;
        private System.Windows.Forms.TextBox txtSessionTimeout;
        private System.Windows.Forms.TextBox txtServer;
        private System.Windows.Forms.TextBox txtGateway;
        private System.Windows.Forms.TextBox txtSubnet;
        private System.Windows.Forms.TextBox txtIp;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cmbBaudrate;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox txtRepeatTime;
        private System.Windows.Forms.TextBox txtWrPointer;
        private System.Windows.Forms.TextBox txtRdPointer;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cmbF1;
        private System.Windows.Forms.ComboBox cmbF2;
        private System.Windows.Forms.ComboBox cmbMissionKey;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cmbVacationKey;
        private System.Windows.Forms.ComboBox cmbMissionCard;
        private System.Windows.Forms.ComboBox cmbVacationCard;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cmbInOut;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtSerialNumber;
        private System.Windows.Forms.TextBox txtFactoryCode;
        private System.Windows.Forms.TextBox txtSetupPassword;
        private System.Windows.Forms.TextBox txtStandbyTime;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cmbLanguage;
        private System.Windows.Forms.ComboBox cmbCalendar;
        private System.Windows.Forms.ComboBox cmbDaylightSaving;
        private System.Windows.Forms.ComboBox cmbSpeaker;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox cmbBackLight;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnGetDateTime;
        private System.Windows.Forms.Button btnSetDateTime;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Button btnProgramDev;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.MaskedTextBox txtInOutEndTime4;
        private System.Windows.Forms.MaskedTextBox txtInOutEndTime3;
        private System.Windows.Forms.MaskedTextBox txtInOutEndTime2;
        private System.Windows.Forms.MaskedTextBox txtInOutEndTime1;
        private System.Windows.Forms.MaskedTextBox txtInOutStartTime4;
        private System.Windows.Forms.MaskedTextBox txtInOutStartTime3;
        private System.Windows.Forms.MaskedTextBox txtInOutStartTime2;
        private System.Windows.Forms.MaskedTextBox txtInOutStartTime1;
        private System.Windows.Forms.CheckBox chBoxInOutEnable4;
        private System.Windows.Forms.CheckBox chBoxInOutEnable3;
        private System.Windows.Forms.CheckBox chBoxInOutEnable2;
        private System.Windows.Forms.CheckBox chBoxInOutEnable1;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Button btnSendInOut;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.MaskedTextBox txtReaderEndTime8;
        private System.Windows.Forms.MaskedTextBox txtReaderEndTime7;
        private System.Windows.Forms.MaskedTextBox txtReaderEndTime6;
        private System.Windows.Forms.MaskedTextBox txtReaderEndTime5;
        private System.Windows.Forms.MaskedTextBox txtReaderEndTime4;
        private System.Windows.Forms.MaskedTextBox txtReaderEndTime3;
        private System.Windows.Forms.MaskedTextBox txtReaderEndTime2;
        private System.Windows.Forms.MaskedTextBox txtReaderEndTime1;
        private System.Windows.Forms.MaskedTextBox txtReaderStartTime8;
        private System.Windows.Forms.MaskedTextBox txtReaderStartTime7;
        private System.Windows.Forms.MaskedTextBox txtReaderStartTime6;
        private System.Windows.Forms.MaskedTextBox txtReaderStartTime5;
        private System.Windows.Forms.MaskedTextBox txtReaderStartTime4;
        private System.Windows.Forms.MaskedTextBox txtReaderStartTime3;
        private System.Windows.Forms.MaskedTextBox txtReaderStartTime2;
        private System.Windows.Forms.MaskedTextBox txtReaderStartTime1;
        private System.Windows.Forms.Button btnSendReader;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.CheckBox chBoxReaderEnable8;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.CheckBox chBoxReaderEnable7;
        private System.Windows.Forms.CheckBox chBoxReaderEnable6;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.CheckBox chBoxReaderEnable5;
        private System.Windows.Forms.CheckBox chBoxReaderEnable4;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.CheckBox chBoxReaderEnable3;
        private System.Windows.Forms.CheckBox chBoxReaderEnable2;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.CheckBox chBoxReaderEnable1;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.MaskedTextBox txtAlarm8;
        private System.Windows.Forms.MaskedTextBox txtAlarm6;
        private System.Windows.Forms.MaskedTextBox txtAlarm4;
        private System.Windows.Forms.MaskedTextBox txtAlarm2;
        private System.Windows.Forms.MaskedTextBox txtAlarm7;
        private System.Windows.Forms.MaskedTextBox txtAlarm5;
        private System.Windows.Forms.MaskedTextBox txtAlarm3;
        private System.Windows.Forms.MaskedTextBox txtAlarm1;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox txtDuration;
        private System.Windows.Forms.ComboBox cmbDayOfWeek;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Button btnSendAlarm;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.MaskedTextBox txtBoxEndDate;
        private System.Windows.Forms.MaskedTextBox txtBoxStartDate;
        private FarsiCalendarComponent.FarsiDatePicker farsiDatePickerEnd;
        private FarsiCalendarComponent.FarsiDatePicker farsiDatePickerStart;
        private System.Windows.Forms.ListBox listBoxError;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripProgressBar mainProgressBar;
        private System.Windows.Forms.FontDialog fontDialog1;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblCount;
    }
}
