namespace Biometric_Templates
{
    partial class Settings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Settings));
            this.btnClear = new System.Windows.Forms.Button();
            this.txtResponce = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.getUHFCardwaittime = new System.Windows.Forms.Button();
            this.getTypeOfReader = new System.Windows.Forms.Button();
            this.btnSSLStatus = new System.Windows.Forms.Button();
            this.btnExitRFIDStatus = new System.Windows.Forms.Button();
            this.btnGpsRecordingStatus = new System.Windows.Forms.Button();
            this.btngetWebserviceStatus = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.btnEnableRecords = new System.Windows.Forms.Button();
            this.btngetApnname = new System.Windows.Forms.Button();
            this.btnGetRegMobile = new System.Windows.Forms.Button();
            this.btnGetFirmwareVersion = new System.Windows.Forms.Button();
            this.btnGetDataInterval = new System.Windows.Forms.Button();
            this.btnGetSuperID = new System.Windows.Forms.Button();
            this.btnGetDateTime = new System.Windows.Forms.Button();
            this.btnGetRecordsCount = new System.Windows.Forms.Button();
            this.btnGetCompanyName = new System.Windows.Forms.Button();
            this.btnGetHostName = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.setbuttonUHFWaitTime = new System.Windows.Forms.Button();
            this.txtUHFWaitTime = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.btnUhfData = new System.Windows.Forms.Button();
            this.txtUhfData = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.btnWifiConfig = new System.Windows.Forms.Button();
            this.txtWifiReset = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.btnEnableSSL = new System.Windows.Forms.Button();
            this.txtEnableSSL = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.btnReaderEnable = new System.Windows.Forms.Button();
            this.txtEnableTofReader = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.btnExitRFID = new System.Windows.Forms.Button();
            this.txtexitrfid = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.btnstorstpGpsRecordingEnable = new System.Windows.Forms.Button();
            this.txtEnableRecording = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.btnEnOrDesWebservice = new System.Windows.Forms.Button();
            this.txtWebservice = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.btnMultipleRecords = new System.Windows.Forms.Button();
            this.txtMultipleRecords = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.btnApnName = new System.Windows.Forms.Button();
            this.txtApnname = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtFactoryMode = new System.Windows.Forms.TextBox();
            this.txtdeleteRecords = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.btnFactoryMode = new System.Windows.Forms.Button();
            this.btnDeleteRecords = new System.Windows.Forms.Button();
            this.btnScrollingDisplay = new System.Windows.Forms.Button();
            this.btnDataInterval = new System.Windows.Forms.Button();
            this.btnSuperID = new System.Windows.Forms.Button();
            this.btnDateTime = new System.Windows.Forms.Button();
            this.btnCompanyName = new System.Windows.Forms.Button();
            this.btnHostName = new System.Windows.Forms.Button();
            this.txtScrollingDisplay = new System.Windows.Forms.TextBox();
            this.txtDataInterVal = new System.Windows.Forms.TextBox();
            this.txtSuperID = new System.Windows.Forms.TextBox();
            this.txtDateTime = new System.Windows.Forms.TextBox();
            this.txtCompanyName = new System.Windows.Forms.TextBox();
            this.txtHostName = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnRegMobile = new System.Windows.Forms.Button();
            this.txtRegMobile = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.btnSendRFID4100Enable = new System.Windows.Forms.Button();
            this.txtenable4100 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClear
            // 
            this.btnClear.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnClear.Location = new System.Drawing.Point(719, 743);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(74, 27);
            this.btnClear.TabIndex = 45;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // txtResponce
            // 
            this.txtResponce.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtResponce.Location = new System.Drawing.Point(274, 743);
            this.txtResponce.Name = "txtResponce";
            this.txtResponce.Size = new System.Drawing.Size(439, 26);
            this.txtResponce.TabIndex = 44;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label12.Location = new System.Drawing.Point(197, 744);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(71, 19);
            this.label12.TabIndex = 43;
            this.label12.Text = "Response";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.getUHFCardwaittime);
            this.groupBox2.Controls.Add(this.getTypeOfReader);
            this.groupBox2.Controls.Add(this.btnSSLStatus);
            this.groupBox2.Controls.Add(this.btnExitRFIDStatus);
            this.groupBox2.Controls.Add(this.btnGpsRecordingStatus);
            this.groupBox2.Controls.Add(this.btngetWebserviceStatus);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.btnEnableRecords);
            this.groupBox2.Controls.Add(this.btngetApnname);
            this.groupBox2.Controls.Add(this.btnGetRegMobile);
            this.groupBox2.Controls.Add(this.btnGetFirmwareVersion);
            this.groupBox2.Controls.Add(this.btnGetDataInterval);
            this.groupBox2.Controls.Add(this.btnGetSuperID);
            this.groupBox2.Controls.Add(this.btnGetDateTime);
            this.groupBox2.Controls.Add(this.btnGetRecordsCount);
            this.groupBox2.Controls.Add(this.btnGetCompanyName);
            this.groupBox2.Controls.Add(this.btnGetHostName);
            this.groupBox2.Location = new System.Drawing.Point(12, 629);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(901, 112);
            this.groupBox2.TabIndex = 42;
            this.groupBox2.TabStop = false;
            // 
            // getUHFCardwaittime
            // 
            this.getUHFCardwaittime.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.getUHFCardwaittime.Location = new System.Drawing.Point(744, 18);
            this.getUHFCardwaittime.Name = "getUHFCardwaittime";
            this.getUHFCardwaittime.Size = new System.Drawing.Size(151, 28);
            this.getUHFCardwaittime.TabIndex = 41;
            this.getUHFCardwaittime.Text = "UHFCardWaitTime";
            this.getUHFCardwaittime.UseVisualStyleBackColor = true;
            this.getUHFCardwaittime.Click += new System.EventHandler(this.getUHFCardwaittime_Click);
            // 
            // getTypeOfReader
            // 
            this.getTypeOfReader.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.getTypeOfReader.Location = new System.Drawing.Point(639, 52);
            this.getTypeOfReader.Name = "getTypeOfReader";
            this.getTypeOfReader.Size = new System.Drawing.Size(198, 26);
            this.getTypeOfReader.TabIndex = 37;
            this.getTypeOfReader.Text = "TypeOfReader(Entry/Exit)";
            this.getTypeOfReader.UseVisualStyleBackColor = true;
            this.getTypeOfReader.Click += new System.EventHandler(this.getTypeOfReader_Click);
            // 
            // btnSSLStatus
            // 
            this.btnSSLStatus.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSSLStatus.Location = new System.Drawing.Point(689, 83);
            this.btnSSLStatus.Name = "btnSSLStatus";
            this.btnSSLStatus.Size = new System.Drawing.Size(159, 28);
            this.btnSSLStatus.TabIndex = 36;
            this.btnSSLStatus.Text = "SSL Status";
            this.btnSSLStatus.UseVisualStyleBackColor = true;
            this.btnSSLStatus.Click += new System.EventHandler(this.btnSSLStatus_Click);
            // 
            // btnExitRFIDStatus
            // 
            this.btnExitRFIDStatus.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnExitRFIDStatus.Location = new System.Drawing.Point(579, 19);
            this.btnExitRFIDStatus.Name = "btnExitRFIDStatus";
            this.btnExitRFIDStatus.Size = new System.Drawing.Size(159, 28);
            this.btnExitRFIDStatus.TabIndex = 35;
            this.btnExitRFIDStatus.Text = "Exit RFID Status";
            this.btnExitRFIDStatus.UseVisualStyleBackColor = true;
            this.btnExitRFIDStatus.Click += new System.EventHandler(this.btnExitRFIDStatus_Click);
            // 
            // btnGpsRecordingStatus
            // 
            this.btnGpsRecordingStatus.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnGpsRecordingStatus.Location = new System.Drawing.Point(503, 81);
            this.btnGpsRecordingStatus.Name = "btnGpsRecordingStatus";
            this.btnGpsRecordingStatus.Size = new System.Drawing.Size(180, 29);
            this.btnGpsRecordingStatus.TabIndex = 34;
            this.btnGpsRecordingStatus.Text = "Gps Recording Status";
            this.btnGpsRecordingStatus.UseVisualStyleBackColor = true;
            this.btnGpsRecordingStatus.Click += new System.EventHandler(this.btnGpsRecordingStatus_Click);
            // 
            // btngetWebserviceStatus
            // 
            this.btngetWebserviceStatus.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btngetWebserviceStatus.Location = new System.Drawing.Point(317, 81);
            this.btngetWebserviceStatus.Name = "btngetWebserviceStatus";
            this.btngetWebserviceStatus.Size = new System.Drawing.Size(180, 29);
            this.btngetWebserviceStatus.TabIndex = 33;
            this.btngetWebserviceStatus.Text = "Other Protocol Status";
            this.btngetWebserviceStatus.UseVisualStyleBackColor = true;
            this.btngetWebserviceStatus.Click += new System.EventHandler(this.btngetWebserviceStatus_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label11.Location = new System.Drawing.Point(409, -4);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(149, 24);
            this.label11.TabIndex = 40;
            this.label11.Text = "Get Commands";
            // 
            // btnEnableRecords
            // 
            this.btnEnableRecords.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnEnableRecords.Location = new System.Drawing.Point(456, 52);
            this.btnEnableRecords.Name = "btnEnableRecords";
            this.btnEnableRecords.Size = new System.Drawing.Size(177, 28);
            this.btnEnableRecords.TabIndex = 32;
            this.btnEnableRecords.Text = "Multiple Records Status";
            this.btnEnableRecords.UseVisualStyleBackColor = true;
            this.btnEnableRecords.Click += new System.EventHandler(this.btnEnableRecords_Click);
            // 
            // btngetApnname
            // 
            this.btngetApnname.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btngetApnname.Location = new System.Drawing.Point(23, 83);
            this.btngetApnname.Name = "btngetApnname";
            this.btngetApnname.Size = new System.Drawing.Size(95, 25);
            this.btngetApnname.TabIndex = 31;
            this.btngetApnname.Text = "APN Name";
            this.btngetApnname.UseVisualStyleBackColor = true;
            this.btngetApnname.Click += new System.EventHandler(this.btngetApnname_Click);
            // 
            // btnGetRegMobile
            // 
            this.btnGetRegMobile.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnGetRegMobile.Location = new System.Drawing.Point(277, 51);
            this.btnGetRegMobile.Name = "btnGetRegMobile";
            this.btnGetRegMobile.Size = new System.Drawing.Size(173, 26);
            this.btnGetRegMobile.TabIndex = 30;
            this.btnGetRegMobile.Text = "Registered Mobile No";
            this.btnGetRegMobile.UseVisualStyleBackColor = true;
            this.btnGetRegMobile.Click += new System.EventHandler(this.btnGetRegMobile_Click);
            // 
            // btnGetFirmwareVersion
            // 
            this.btnGetFirmwareVersion.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnGetFirmwareVersion.Location = new System.Drawing.Point(131, 51);
            this.btnGetFirmwareVersion.Name = "btnGetFirmwareVersion";
            this.btnGetFirmwareVersion.Size = new System.Drawing.Size(140, 26);
            this.btnGetFirmwareVersion.TabIndex = 29;
            this.btnGetFirmwareVersion.Text = "Firmware Version";
            this.btnGetFirmwareVersion.UseVisualStyleBackColor = true;
            this.btnGetFirmwareVersion.Click += new System.EventHandler(this.btnGetFirmwareVersion_Click);
            // 
            // btnGetDataInterval
            // 
            this.btnGetDataInterval.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnGetDataInterval.Location = new System.Drawing.Point(131, 19);
            this.btnGetDataInterval.Name = "btnGetDataInterval";
            this.btnGetDataInterval.Size = new System.Drawing.Size(111, 26);
            this.btnGetDataInterval.TabIndex = 28;
            this.btnGetDataInterval.Text = "Data Interval";
            this.btnGetDataInterval.UseVisualStyleBackColor = true;
            this.btnGetDataInterval.Click += new System.EventHandler(this.btnGetDataInterval_Click);
            // 
            // btnGetSuperID
            // 
            this.btnGetSuperID.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnGetSuperID.Location = new System.Drawing.Point(131, 79);
            this.btnGetSuperID.Name = "btnGetSuperID";
            this.btnGetSuperID.Size = new System.Drawing.Size(180, 29);
            this.btnGetSuperID.TabIndex = 26;
            this.btnGetSuperID.Text = "OrgID and DeviceID";
            this.btnGetSuperID.UseVisualStyleBackColor = true;
            this.btnGetSuperID.Click += new System.EventHandler(this.btnGetSuperID_Click);
            // 
            // btnGetDateTime
            // 
            this.btnGetDateTime.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnGetDateTime.Location = new System.Drawing.Point(23, 51);
            this.btnGetDateTime.Name = "btnGetDateTime";
            this.btnGetDateTime.Size = new System.Drawing.Size(95, 26);
            this.btnGetDateTime.TabIndex = 25;
            this.btnGetDateTime.Text = "Date Time";
            this.btnGetDateTime.UseVisualStyleBackColor = true;
            this.btnGetDateTime.Click += new System.EventHandler(this.btnGetDateTime_Click);
            // 
            // btnGetRecordsCount
            // 
            this.btnGetRecordsCount.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnGetRecordsCount.Location = new System.Drawing.Point(433, 19);
            this.btnGetRecordsCount.Name = "btnGetRecordsCount";
            this.btnGetRecordsCount.Size = new System.Drawing.Size(140, 28);
            this.btnGetRecordsCount.TabIndex = 24;
            this.btnGetRecordsCount.Text = "Records Count";
            this.btnGetRecordsCount.UseVisualStyleBackColor = true;
            this.btnGetRecordsCount.Click += new System.EventHandler(this.btnGetRecordsCount_Click);
            // 
            // btnGetCompanyName
            // 
            this.btnGetCompanyName.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnGetCompanyName.Location = new System.Drawing.Point(262, 17);
            this.btnGetCompanyName.Name = "btnGetCompanyName";
            this.btnGetCompanyName.Size = new System.Drawing.Size(151, 28);
            this.btnGetCompanyName.TabIndex = 23;
            this.btnGetCompanyName.Text = "Company Name";
            this.btnGetCompanyName.UseVisualStyleBackColor = true;
            this.btnGetCompanyName.Click += new System.EventHandler(this.btnGetCompanyName_Click);
            // 
            // btnGetHostName
            // 
            this.btnGetHostName.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnGetHostName.Location = new System.Drawing.Point(23, 19);
            this.btnGetHostName.Name = "btnGetHostName";
            this.btnGetHostName.Size = new System.Drawing.Size(95, 26);
            this.btnGetHostName.TabIndex = 21;
            this.btnGetHostName.Text = "Host URL";
            this.btnGetHostName.UseVisualStyleBackColor = true;
            this.btnGetHostName.Click += new System.EventHandler(this.btnGetHostName_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(385, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(145, 24);
            this.label2.TabIndex = 41;
            this.label2.Text = "Set Commands";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.btnSendRFID4100Enable);
            this.groupBox1.Controls.Add(this.txtenable4100);
            this.groupBox1.Controls.Add(this.label43);
            this.groupBox1.Controls.Add(this.label40);
            this.groupBox1.Controls.Add(this.setbuttonUHFWaitTime);
            this.groupBox1.Controls.Add(this.txtUHFWaitTime);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.label38);
            this.groupBox1.Controls.Add(this.btnUhfData);
            this.groupBox1.Controls.Add(this.txtUhfData);
            this.groupBox1.Controls.Add(this.label39);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.btnWifiConfig);
            this.groupBox1.Controls.Add(this.txtWifiReset);
            this.groupBox1.Controls.Add(this.label37);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.btnEnableSSL);
            this.groupBox1.Controls.Add(this.txtEnableSSL);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.btnReaderEnable);
            this.groupBox1.Controls.Add(this.txtEnableTofReader);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.btnExitRFID);
            this.groupBox1.Controls.Add(this.txtexitrfid);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.btnstorstpGpsRecordingEnable);
            this.groupBox1.Controls.Add(this.txtEnableRecording);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.btnEnOrDesWebservice);
            this.groupBox1.Controls.Add(this.txtWebservice);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.btnMultipleRecords);
            this.groupBox1.Controls.Add(this.txtMultipleRecords);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.btnApnName);
            this.groupBox1.Controls.Add(this.txtApnname);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtFactoryMode);
            this.groupBox1.Controls.Add(this.txtdeleteRecords);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.btnFactoryMode);
            this.groupBox1.Controls.Add(this.btnDeleteRecords);
            this.groupBox1.Controls.Add(this.btnScrollingDisplay);
            this.groupBox1.Controls.Add(this.btnDataInterval);
            this.groupBox1.Controls.Add(this.btnSuperID);
            this.groupBox1.Controls.Add(this.btnDateTime);
            this.groupBox1.Controls.Add(this.btnCompanyName);
            this.groupBox1.Controls.Add(this.btnHostName);
            this.groupBox1.Controls.Add(this.txtScrollingDisplay);
            this.groupBox1.Controls.Add(this.txtDataInterVal);
            this.groupBox1.Controls.Add(this.txtSuperID);
            this.groupBox1.Controls.Add(this.txtDateTime);
            this.groupBox1.Controls.Add(this.txtCompanyName);
            this.groupBox1.Controls.Add(this.txtHostName);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.btnRegMobile);
            this.groupBox1.Controls.Add(this.txtRegMobile);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(35, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(858, 611);
            this.groupBox1.TabIndex = 39;
            this.groupBox1.TabStop = false;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(283, 567);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(85, 13);
            this.label40.TabIndex = 73;
            this.label40.Text = "(Ex:  1 )(minutes)";
            // 
            // setbuttonUHFWaitTime
            // 
            this.setbuttonUHFWaitTime.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.setbuttonUHFWaitTime.Location = new System.Drawing.Point(683, 551);
            this.setbuttonUHFWaitTime.Name = "setbuttonUHFWaitTime";
            this.setbuttonUHFWaitTime.Size = new System.Drawing.Size(75, 23);
            this.setbuttonUHFWaitTime.TabIndex = 72;
            this.setbuttonUHFWaitTime.Text = "Send";
            this.setbuttonUHFWaitTime.UseVisualStyleBackColor = true;
            this.setbuttonUHFWaitTime.Click += new System.EventHandler(this.setbuttonUHFWaitTime_Click);
            // 
            // txtUHFWaitTime
            // 
            this.txtUHFWaitTime.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtUHFWaitTime.Location = new System.Drawing.Point(413, 550);
            this.txtUHFWaitTime.MaxLength = 2;
            this.txtUHFWaitTime.Name = "txtUHFWaitTime";
            this.txtUHFWaitTime.Size = new System.Drawing.Size(269, 26);
            this.txtUHFWaitTime.TabIndex = 71;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label41.Location = new System.Drawing.Point(35, 563);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(178, 19);
            this.label41.TabIndex = 70;
            this.label41.Text = "Set UHF Card Wait Time";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(290, 537);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(43, 13);
            this.label38.TabIndex = 69;
            this.label38.Text = "(Ex:  1 )";
            // 
            // btnUhfData
            // 
            this.btnUhfData.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnUhfData.Location = new System.Drawing.Point(683, 522);
            this.btnUhfData.Name = "btnUhfData";
            this.btnUhfData.Size = new System.Drawing.Size(75, 23);
            this.btnUhfData.TabIndex = 68;
            this.btnUhfData.Text = "Send";
            this.btnUhfData.UseVisualStyleBackColor = true;
            this.btnUhfData.Click += new System.EventHandler(this.btnUhfData_Click);
            // 
            // txtUhfData
            // 
            this.txtUhfData.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtUhfData.Location = new System.Drawing.Point(411, 522);
            this.txtUhfData.MaxLength = 2;
            this.txtUhfData.Name = "txtUhfData";
            this.txtUhfData.Size = new System.Drawing.Size(271, 26);
            this.txtUhfData.TabIndex = 67;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label39.Location = new System.Drawing.Point(37, 530);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(247, 19);
            this.label39.TabIndex = 66;
            this.label39.Text = "Enable/Disable Sending UHF Data";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(278, 504);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(43, 13);
            this.label36.TabIndex = 65;
            this.label36.Text = "(Ex:  1 )";
            // 
            // btnWifiConfig
            // 
            this.btnWifiConfig.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnWifiConfig.Location = new System.Drawing.Point(683, 493);
            this.btnWifiConfig.Name = "btnWifiConfig";
            this.btnWifiConfig.Size = new System.Drawing.Size(75, 23);
            this.btnWifiConfig.TabIndex = 64;
            this.btnWifiConfig.Text = "Send";
            this.btnWifiConfig.UseVisualStyleBackColor = true;
            this.btnWifiConfig.Click += new System.EventHandler(this.btnWifiConfig_Click);
            // 
            // txtWifiReset
            // 
            this.txtWifiReset.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtWifiReset.Location = new System.Drawing.Point(413, 493);
            this.txtWifiReset.MaxLength = 2;
            this.txtWifiReset.Name = "txtWifiReset";
            this.txtWifiReset.Size = new System.Drawing.Size(269, 26);
            this.txtWifiReset.TabIndex = 63;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label37.Location = new System.Drawing.Point(36, 502);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(187, 19);
            this.label37.TabIndex = 62;
            this.label37.Text = "Reset WiFi Configuration ";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(261, 475);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(61, 13);
            this.label32.TabIndex = 61;
            this.label32.Text = "(Ex:  1 or 0)";
            // 
            // btnEnableSSL
            // 
            this.btnEnableSSL.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnEnableSSL.Location = new System.Drawing.Point(681, 464);
            this.btnEnableSSL.Name = "btnEnableSSL";
            this.btnEnableSSL.Size = new System.Drawing.Size(75, 23);
            this.btnEnableSSL.TabIndex = 60;
            this.btnEnableSSL.Text = "Send";
            this.btnEnableSSL.UseVisualStyleBackColor = true;
            this.btnEnableSSL.Click += new System.EventHandler(this.btnEnableSSL_Click);
            // 
            // txtEnableSSL
            // 
            this.txtEnableSSL.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtEnableSSL.Location = new System.Drawing.Point(414, 463);
            this.txtEnableSSL.MaxLength = 2;
            this.txtEnableSSL.Name = "txtEnableSSL";
            this.txtEnableSSL.Size = new System.Drawing.Size(266, 26);
            this.txtEnableSSL.TabIndex = 59;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label33.Location = new System.Drawing.Point(34, 473);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(147, 19);
            this.label33.TabIndex = 58;
            this.label33.Text = "Enable/Disable SSL ";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(261, 448);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(61, 13);
            this.label34.TabIndex = 57;
            this.label34.Text = "(Ex:  1 or 0)";
            // 
            // btnReaderEnable
            // 
            this.btnReaderEnable.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnReaderEnable.Location = new System.Drawing.Point(681, 435);
            this.btnReaderEnable.Name = "btnReaderEnable";
            this.btnReaderEnable.Size = new System.Drawing.Size(75, 23);
            this.btnReaderEnable.TabIndex = 56;
            this.btnReaderEnable.Text = "Send";
            this.btnReaderEnable.UseVisualStyleBackColor = true;
            this.btnReaderEnable.Click += new System.EventHandler(this.btnReaderEnable_Click);
            // 
            // txtEnableTofReader
            // 
            this.txtEnableTofReader.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtEnableTofReader.Location = new System.Drawing.Point(413, 434);
            this.txtEnableTofReader.MaxLength = 2;
            this.txtEnableTofReader.Name = "txtEnableTofReader";
            this.txtEnableTofReader.Size = new System.Drawing.Size(266, 26);
            this.txtEnableTofReader.TabIndex = 55;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label35.Location = new System.Drawing.Point(34, 444);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(189, 19);
            this.label35.TabIndex = 54;
            this.label35.Text = "Type of Reader(Entry/Exit)";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(261, 414);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(61, 13);
            this.label30.TabIndex = 53;
            this.label30.Text = "(Ex:  1 or 0)";
            // 
            // btnExitRFID
            // 
            this.btnExitRFID.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnExitRFID.Location = new System.Drawing.Point(682, 404);
            this.btnExitRFID.Name = "btnExitRFID";
            this.btnExitRFID.Size = new System.Drawing.Size(75, 23);
            this.btnExitRFID.TabIndex = 52;
            this.btnExitRFID.Text = "Send";
            this.btnExitRFID.UseVisualStyleBackColor = true;
            this.btnExitRFID.Click += new System.EventHandler(this.btnExitRFID_Click);
            // 
            // txtexitrfid
            // 
            this.txtexitrfid.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtexitrfid.Location = new System.Drawing.Point(413, 404);
            this.txtexitrfid.MaxLength = 2;
            this.txtexitrfid.Name = "txtexitrfid";
            this.txtexitrfid.Size = new System.Drawing.Size(266, 26);
            this.txtexitrfid.TabIndex = 51;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label31.Location = new System.Drawing.Point(34, 410);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(189, 19);
            this.label31.TabIndex = 50;
            this.label31.Text = "Enable/Disable Exit RFID";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(263, 386);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(61, 13);
            this.label28.TabIndex = 49;
            this.label28.Text = "(Ex:  1 or 0)";
            // 
            // btnstorstpGpsRecordingEnable
            // 
            this.btnstorstpGpsRecordingEnable.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnstorstpGpsRecordingEnable.Location = new System.Drawing.Point(683, 375);
            this.btnstorstpGpsRecordingEnable.Name = "btnstorstpGpsRecordingEnable";
            this.btnstorstpGpsRecordingEnable.Size = new System.Drawing.Size(75, 23);
            this.btnstorstpGpsRecordingEnable.TabIndex = 48;
            this.btnstorstpGpsRecordingEnable.Text = "Send";
            this.btnstorstpGpsRecordingEnable.UseVisualStyleBackColor = true;
            this.btnstorstpGpsRecordingEnable.Click += new System.EventHandler(this.btnstorstpGpsRecordingEnable_Click);
            // 
            // txtEnableRecording
            // 
            this.txtEnableRecording.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtEnableRecording.Location = new System.Drawing.Point(411, 375);
            this.txtEnableRecording.MaxLength = 2;
            this.txtEnableRecording.Name = "txtEnableRecording";
            this.txtEnableRecording.Size = new System.Drawing.Size(266, 26);
            this.txtEnableRecording.TabIndex = 47;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label29.Location = new System.Drawing.Point(31, 382);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(179, 19);
            this.label29.TabIndex = 46;
            this.label29.Text = "Start/Stop Gps Recording";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(262, 360);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(61, 13);
            this.label26.TabIndex = 45;
            this.label26.Text = "(Ex:  1 or 0)";
            // 
            // btnEnOrDesWebservice
            // 
            this.btnEnOrDesWebservice.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnEnOrDesWebservice.Location = new System.Drawing.Point(682, 346);
            this.btnEnOrDesWebservice.Name = "btnEnOrDesWebservice";
            this.btnEnOrDesWebservice.Size = new System.Drawing.Size(75, 23);
            this.btnEnOrDesWebservice.TabIndex = 44;
            this.btnEnOrDesWebservice.Text = "Send";
            this.btnEnOrDesWebservice.UseVisualStyleBackColor = true;
            this.btnEnOrDesWebservice.Click += new System.EventHandler(this.btnEnOrDesWebservice_Click);
            // 
            // txtWebservice
            // 
            this.txtWebservice.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtWebservice.Location = new System.Drawing.Point(413, 346);
            this.txtWebservice.MaxLength = 2;
            this.txtWebservice.Name = "txtWebservice";
            this.txtWebservice.Size = new System.Drawing.Size(266, 26);
            this.txtWebservice.TabIndex = 43;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label27.Location = new System.Drawing.Point(34, 358);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(216, 19);
            this.label27.TabIndex = 42;
            this.label27.Text = "Enable/Disable Other Protocol";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(262, 265);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(61, 13);
            this.label24.TabIndex = 41;
            this.label24.Text = "(Ex:  1 or 0)";
            // 
            // btnMultipleRecords
            // 
            this.btnMultipleRecords.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnMultipleRecords.Location = new System.Drawing.Point(682, 257);
            this.btnMultipleRecords.Name = "btnMultipleRecords";
            this.btnMultipleRecords.Size = new System.Drawing.Size(75, 23);
            this.btnMultipleRecords.TabIndex = 40;
            this.btnMultipleRecords.Text = "Send";
            this.btnMultipleRecords.UseVisualStyleBackColor = true;
            this.btnMultipleRecords.Click += new System.EventHandler(this.btnMultipleRecords_Click);
            // 
            // txtMultipleRecords
            // 
            this.txtMultipleRecords.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMultipleRecords.Location = new System.Drawing.Point(413, 257);
            this.txtMultipleRecords.MaxLength = 1;
            this.txtMultipleRecords.Name = "txtMultipleRecords";
            this.txtMultipleRecords.Size = new System.Drawing.Size(266, 26);
            this.txtMultipleRecords.TabIndex = 39;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label25.Location = new System.Drawing.Point(34, 261);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(230, 19);
            this.label25.TabIndex = 38;
            this.label25.Text = "Enable/Disable Multiple Records";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(114, 140);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(120, 13);
            this.label23.TabIndex = 37;
            this.label23.Text = "(Ex:  ddmmyyyyhhmmss)";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(155, 325);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(37, 13);
            this.label22.TabIndex = 36;
            this.label22.Text = "(Ex: 1)";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(172, 294);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(37, 13);
            this.label21.TabIndex = 35;
            this.label21.Text = "(Ex: 1)";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(263, 233);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(61, 13);
            this.label20.TabIndex = 34;
            this.label20.Text = "(Ex:  1 or 0)";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(236, 204);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(52, 13);
            this.label19.TabIndex = 33;
            this.label19.Text = "(Ex:  120)";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(212, 172);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(76, 13);
            this.label18.TabIndex = 32;
            this.label18.Text = "(Ex:  9999988)";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(156, 110);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(112, 13);
            this.label17.TabIndex = 31;
            this.label17.Text = "(Ex:  Silicon Valteria)";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(122, 83);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(69, 13);
            this.label16.TabIndex = 30;
            this.label16.Text = "(Ex:  internet)";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label15.Location = new System.Drawing.Point(113, 51);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(292, 13);
            this.label15.TabIndex = 29;
            this.label15.Text = "(Ex:  attendance.lorlenia.com/rfid/Attendance.aspx?,80)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.Location = new System.Drawing.Point(212, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(112, 13);
            this.label8.TabIndex = 28;
            this.label8.Text = "(Ex:  +915550100100)";
            // 
            // btnApnName
            // 
            this.btnApnName.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnApnName.Location = new System.Drawing.Point(683, 75);
            this.btnApnName.Name = "btnApnName";
            this.btnApnName.Size = new System.Drawing.Size(75, 23);
            this.btnApnName.TabIndex = 27;
            this.btnApnName.Text = "Send";
            this.btnApnName.UseVisualStyleBackColor = true;
            this.btnApnName.Click += new System.EventHandler(this.btnApnName_Click);
            // 
            // txtApnname
            // 
            this.txtApnname.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtApnname.Location = new System.Drawing.Point(413, 78);
            this.txtApnname.Name = "txtApnname";
            this.txtApnname.Size = new System.Drawing.Size(266, 26);
            this.txtApnname.TabIndex = 26;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(35, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 19);
            this.label4.TabIndex = 25;
            this.label4.Text = "APN Name";
            // 
            // txtFactoryMode
            // 
            this.txtFactoryMode.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtFactoryMode.Location = new System.Drawing.Point(413, 317);
            this.txtFactoryMode.Name = "txtFactoryMode";
            this.txtFactoryMode.Size = new System.Drawing.Size(266, 26);
            this.txtFactoryMode.TabIndex = 24;
            // 
            // txtdeleteRecords
            // 
            this.txtdeleteRecords.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtdeleteRecords.Location = new System.Drawing.Point(413, 287);
            this.txtdeleteRecords.Name = "txtdeleteRecords";
            this.txtdeleteRecords.Size = new System.Drawing.Size(266, 26);
            this.txtdeleteRecords.TabIndex = 23;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label14.Location = new System.Drawing.Point(34, 321);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(101, 19);
            this.label14.TabIndex = 22;
            this.label14.Text = "Factory Reset";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label13.Location = new System.Drawing.Point(35, 290);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(133, 19);
            this.label13.TabIndex = 21;
            this.label13.Text = "Delete All Records";
            // 
            // btnFactoryMode
            // 
            this.btnFactoryMode.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnFactoryMode.Location = new System.Drawing.Point(682, 317);
            this.btnFactoryMode.Name = "btnFactoryMode";
            this.btnFactoryMode.Size = new System.Drawing.Size(75, 23);
            this.btnFactoryMode.TabIndex = 20;
            this.btnFactoryMode.Text = "Send";
            this.btnFactoryMode.UseVisualStyleBackColor = true;
            this.btnFactoryMode.Click += new System.EventHandler(this.btnFactoryMode_Click);
            // 
            // btnDeleteRecords
            // 
            this.btnDeleteRecords.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnDeleteRecords.Location = new System.Drawing.Point(682, 287);
            this.btnDeleteRecords.Name = "btnDeleteRecords";
            this.btnDeleteRecords.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteRecords.TabIndex = 19;
            this.btnDeleteRecords.Text = "Send";
            this.btnDeleteRecords.UseVisualStyleBackColor = true;
            this.btnDeleteRecords.Click += new System.EventHandler(this.btnDeleteRecords_Click);
            // 
            // btnScrollingDisplay
            // 
            this.btnScrollingDisplay.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnScrollingDisplay.Location = new System.Drawing.Point(682, 226);
            this.btnScrollingDisplay.Name = "btnScrollingDisplay";
            this.btnScrollingDisplay.Size = new System.Drawing.Size(75, 23);
            this.btnScrollingDisplay.TabIndex = 18;
            this.btnScrollingDisplay.Text = "Send";
            this.btnScrollingDisplay.UseVisualStyleBackColor = true;
            this.btnScrollingDisplay.Click += new System.EventHandler(this.btnScrollingDisplay_Click);
            // 
            // btnDataInterval
            // 
            this.btnDataInterval.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnDataInterval.Location = new System.Drawing.Point(682, 197);
            this.btnDataInterval.Name = "btnDataInterval";
            this.btnDataInterval.Size = new System.Drawing.Size(75, 23);
            this.btnDataInterval.TabIndex = 16;
            this.btnDataInterval.Text = "Send";
            this.btnDataInterval.UseVisualStyleBackColor = true;
            this.btnDataInterval.Click += new System.EventHandler(this.btnDataInterval_Click);
            // 
            // btnSuperID
            // 
            this.btnSuperID.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSuperID.Location = new System.Drawing.Point(682, 166);
            this.btnSuperID.Name = "btnSuperID";
            this.btnSuperID.Size = new System.Drawing.Size(75, 23);
            this.btnSuperID.TabIndex = 12;
            this.btnSuperID.Text = "Send";
            this.btnSuperID.UseVisualStyleBackColor = true;
            this.btnSuperID.Click += new System.EventHandler(this.btnSuperID_Click);
            // 
            // btnDateTime
            // 
            this.btnDateTime.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnDateTime.Location = new System.Drawing.Point(683, 137);
            this.btnDateTime.Name = "btnDateTime";
            this.btnDateTime.Size = new System.Drawing.Size(75, 23);
            this.btnDateTime.TabIndex = 10;
            this.btnDateTime.Text = "Send";
            this.btnDateTime.UseVisualStyleBackColor = true;
            this.btnDateTime.Click += new System.EventHandler(this.btnDateTime_Click);
            // 
            // btnCompanyName
            // 
            this.btnCompanyName.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnCompanyName.Location = new System.Drawing.Point(683, 106);
            this.btnCompanyName.Name = "btnCompanyName";
            this.btnCompanyName.Size = new System.Drawing.Size(75, 23);
            this.btnCompanyName.TabIndex = 8;
            this.btnCompanyName.Text = "Send";
            this.btnCompanyName.UseVisualStyleBackColor = true;
            this.btnCompanyName.Click += new System.EventHandler(this.btnCompanyName_Click);
            // 
            // btnHostName
            // 
            this.btnHostName.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnHostName.Location = new System.Drawing.Point(683, 45);
            this.btnHostName.Name = "btnHostName";
            this.btnHostName.Size = new System.Drawing.Size(75, 23);
            this.btnHostName.TabIndex = 4;
            this.btnHostName.Text = "Send";
            this.btnHostName.UseVisualStyleBackColor = true;
            this.btnHostName.Click += new System.EventHandler(this.btnHostName_Click);
            // 
            // txtScrollingDisplay
            // 
            this.txtScrollingDisplay.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtScrollingDisplay.Location = new System.Drawing.Point(413, 226);
            this.txtScrollingDisplay.MaxLength = 2;
            this.txtScrollingDisplay.Name = "txtScrollingDisplay";
            this.txtScrollingDisplay.Size = new System.Drawing.Size(266, 26);
            this.txtScrollingDisplay.TabIndex = 17;
            // 
            // txtDataInterVal
            // 
            this.txtDataInterVal.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtDataInterVal.Location = new System.Drawing.Point(413, 197);
            this.txtDataInterVal.Name = "txtDataInterVal";
            this.txtDataInterVal.Size = new System.Drawing.Size(266, 26);
            this.txtDataInterVal.TabIndex = 15;
            // 
            // txtSuperID
            // 
            this.txtSuperID.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtSuperID.Location = new System.Drawing.Point(413, 168);
            this.txtSuperID.MaxLength = 7;
            this.txtSuperID.Name = "txtSuperID";
            this.txtSuperID.Size = new System.Drawing.Size(266, 26);
            this.txtSuperID.TabIndex = 11;
            // 
            // txtDateTime
            // 
            this.txtDateTime.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtDateTime.Location = new System.Drawing.Point(413, 139);
            this.txtDateTime.Name = "txtDateTime";
            this.txtDateTime.Size = new System.Drawing.Size(266, 26);
            this.txtDateTime.TabIndex = 9;
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCompanyName.Location = new System.Drawing.Point(413, 108);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(266, 26);
            this.txtCompanyName.TabIndex = 7;
            // 
            // txtHostName
            // 
            this.txtHostName.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtHostName.Location = new System.Drawing.Point(413, 47);
            this.txtHostName.MaxLength = 145;
            this.txtHostName.Name = "txtHostName";
            this.txtHostName.Size = new System.Drawing.Size(266, 26);
            this.txtHostName.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label10.Location = new System.Drawing.Point(31, 229);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(233, 19);
            this.label10.TabIndex = 10;
            this.label10.Text = "Enable/Disable Scrolling Display";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.Location = new System.Drawing.Point(35, 200);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(201, 19);
            this.label9.TabIndex = 9;
            this.label9.Text = "Push Data Interval(Seconds)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.Location = new System.Drawing.Point(35, 168);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(149, 19);
            this.label7.TabIndex = 7;
            this.label7.Text = "OrgID and DeviceID";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.Location = new System.Drawing.Point(35, 136);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 19);
            this.label6.TabIndex = 6;
            this.label6.Text = "Date Time";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.Location = new System.Drawing.Point(35, 106);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(115, 19);
            this.label5.TabIndex = 5;
            this.label5.Text = "Company Name";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(35, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 19);
            this.label3.TabIndex = 3;
            this.label3.Text = "Host URL";
            // 
            // btnRegMobile
            // 
            this.btnRegMobile.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnRegMobile.Location = new System.Drawing.Point(683, 15);
            this.btnRegMobile.Name = "btnRegMobile";
            this.btnRegMobile.Size = new System.Drawing.Size(75, 23);
            this.btnRegMobile.TabIndex = 2;
            this.btnRegMobile.Text = "Send";
            this.btnRegMobile.UseVisualStyleBackColor = true;
            this.btnRegMobile.Click += new System.EventHandler(this.btnRegMobile_Click);
            // 
            // txtRegMobile
            // 
            this.txtRegMobile.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtRegMobile.Location = new System.Drawing.Point(413, 14);
            this.txtRegMobile.MaxLength = 15;
            this.txtRegMobile.Name = "txtRegMobile";
            this.txtRegMobile.Size = new System.Drawing.Size(266, 26);
            this.txtRegMobile.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(35, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(172, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "Register Mobile Number";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(283, 592);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(61, 13);
            this.label42.TabIndex = 77;
            this.label42.Text = "(Ex:  1 or 0)";
            // 
            // btnSendRFID4100Enable
            // 
            this.btnSendRFID4100Enable.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSendRFID4100Enable.Location = new System.Drawing.Point(683, 579);
            this.btnSendRFID4100Enable.Name = "btnSendRFID4100Enable";
            this.btnSendRFID4100Enable.Size = new System.Drawing.Size(75, 23);
            this.btnSendRFID4100Enable.TabIndex = 76;
            this.btnSendRFID4100Enable.Text = "Send";
            this.btnSendRFID4100Enable.UseVisualStyleBackColor = true;
            this.btnSendRFID4100Enable.Click += new System.EventHandler(this.btnSendRFID4100Enable_Click);
            // 
            // txtenable4100
            // 
            this.txtenable4100.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtenable4100.Location = new System.Drawing.Point(410, 579);
            this.txtenable4100.MaxLength = 2;
            this.txtenable4100.Name = "txtenable4100";
            this.txtenable4100.Size = new System.Drawing.Size(269, 26);
            this.txtenable4100.TabIndex = 75;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.label43.Location = new System.Drawing.Point(37, 589);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(137, 19);
            this.label43.TabIndex = 74;
            this.label43.Text = "RFID 4100 Enable";
            // 
            // Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(839, 624);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.txtResponce);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Settings";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Settings";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Settings_FormClosing);
            this.Load += new System.EventHandler(this.Settings_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.TextBox txtResponce;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnEnableRecords;
        private System.Windows.Forms.Button btngetApnname;
        private System.Windows.Forms.Button btnGetRegMobile;
        private System.Windows.Forms.Button btnGetFirmwareVersion;
        private System.Windows.Forms.Button btnGetDataInterval;
        private System.Windows.Forms.Button btnGetSuperID;
        private System.Windows.Forms.Button btnGetDateTime;
        private System.Windows.Forms.Button btnGetRecordsCount;
        private System.Windows.Forms.Button btnGetCompanyName;
        private System.Windows.Forms.Button btnGetHostName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button btnMultipleRecords;
        private System.Windows.Forms.TextBox txtMultipleRecords;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnApnName;
        private System.Windows.Forms.TextBox txtApnname;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtFactoryMode;
        private System.Windows.Forms.TextBox txtdeleteRecords;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btnFactoryMode;
        private System.Windows.Forms.Button btnDeleteRecords;
        private System.Windows.Forms.Button btnScrollingDisplay;
        private System.Windows.Forms.Button btnDataInterval;
        private System.Windows.Forms.Button btnSuperID;
        private System.Windows.Forms.Button btnDateTime;
        private System.Windows.Forms.Button btnCompanyName;
        private System.Windows.Forms.Button btnHostName;
        private System.Windows.Forms.TextBox txtScrollingDisplay;
        private System.Windows.Forms.TextBox txtDataInterVal;
        private System.Windows.Forms.TextBox txtSuperID;
        private System.Windows.Forms.TextBox txtDateTime;
        private System.Windows.Forms.TextBox txtCompanyName;
        private System.Windows.Forms.TextBox txtHostName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnRegMobile;
        private System.Windows.Forms.TextBox txtRegMobile;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Button btnEnOrDesWebservice;
        private System.Windows.Forms.TextBox txtWebservice;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button btnstorstpGpsRecordingEnable;
        private System.Windows.Forms.TextBox txtEnableRecording;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Button btngetWebserviceStatus;
        private System.Windows.Forms.Button btnGpsRecordingStatus;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Button btnEnableSSL;
        private System.Windows.Forms.TextBox txtEnableSSL;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Button btnReaderEnable;
        private System.Windows.Forms.TextBox txtEnableTofReader;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button btnExitRFID;
        private System.Windows.Forms.TextBox txtexitrfid;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Button getTypeOfReader;
        private System.Windows.Forms.Button btnSSLStatus;
        private System.Windows.Forms.Button btnExitRFIDStatus;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Button btnUhfData;
        private System.Windows.Forms.TextBox txtUhfData;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Button btnWifiConfig;
        private System.Windows.Forms.TextBox txtWifiReset;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Button getUHFCardwaittime;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Button setbuttonUHFWaitTime;
        private System.Windows.Forms.TextBox txtUHFWaitTime;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Button btnSendRFID4100Enable;
        private System.Windows.Forms.TextBox txtenable4100;
        private System.Windows.Forms.Label label43;
    }
}
