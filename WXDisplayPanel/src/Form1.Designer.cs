namespace WX_Display_Panel
{
    partial class Form1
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.sPort1 = new System.IO.Ports.SerialPort(this.components);
            this.gbSerial = new System.Windows.Forms.GroupBox();
            this.lblGreenLED = new System.Windows.Forms.Label();
            this.btnPortOpen = new System.Windows.Forms.Button();
            this.cmbPorts = new System.Windows.Forms.ComboBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.stStripTop = new System.Windows.Forms.StatusStrip();
            this.stStripTop_1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.stStripTop_2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.stStripTop_3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbFIPS = new System.Windows.Forms.ListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lbEVENTS = new System.Windows.Forms.ListBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.lblNoSignal = new System.Windows.Forms.Label();
            this.lblSN = new System.Windows.Forms.Label();
            this.lblRSSI = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtAlert = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.lblAlertExpiration = new System.Windows.Forms.Label();
            this.lblAlertLength = new System.Windows.Forms.Label();
            this.lblTime = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.chkAppendTransmitter = new System.Windows.Forms.CheckBox();
            this.chkAppendRepeater = new System.Windows.Forms.CheckBox();
            this.chkAppendThisIs = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtIdentification = new System.Windows.Forms.TextBox();
            this.chkAppendStationIdentification = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkLimitAnnouncementsWarningWatch = new System.Windows.Forms.CheckBox();
            this.chkLimitAnnouncementWarnings = new System.Windows.Forms.CheckBox();
            this.chkPermitVoiveIntervalAnnouncements = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkLimitWeeklyTest = new System.Windows.Forms.CheckBox();
            this.chkAcceptAllFipCodes = new System.Windows.Forms.CheckBox();
            this.chkAcceptAllEventCodes = new System.Windows.Forms.CheckBox();
            this.chkIgnoreTerminationPacket = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtVoiceIntervalTimer = new System.Windows.Forms.TextBox();
            this.txtPreVoiceDelay = new System.Windows.Forms.TextBox();
            this.txtRelayActivationDelay = new System.Windows.Forms.TextBox();
            this.txtLineTimeoutValue = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.rTB = new System.Windows.Forms.RichTextBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.grpLogSelect = new System.Windows.Forms.GroupBox();
            this.btnUnselectAll = new System.Windows.Forms.Button();
            this.btnSelectAll = new System.Windows.Forms.Button();
            this.chkSelected = new System.Windows.Forms.CheckedListBox();
            this.chkLog = new System.Windows.Forms.CheckBox();
            this.tmrDowncounter = new System.Windows.Forms.Timer(this.components);
            this.timerNoSignal = new System.Windows.Forms.Timer(this.components);
            this.gbSerial.SuspendLayout();
            this.stStripTop.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.grpLogSelect.SuspendLayout();
            this.SuspendLayout();
            // 
            // sPort1
            // 
            this.sPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.sPort1_DataReceived);
            // 
            // gbSerial
            // 
            this.gbSerial.Controls.Add(this.lblGreenLED);
            this.gbSerial.Controls.Add(this.btnPortOpen);
            this.gbSerial.Controls.Add(this.cmbPorts);
            this.gbSerial.Location = new System.Drawing.Point(12, 500);
            this.gbSerial.Name = "gbSerial";
            this.gbSerial.Size = new System.Drawing.Size(347, 58);
            this.gbSerial.TabIndex = 0;
            this.gbSerial.TabStop = false;
            this.gbSerial.Text = "Serial Port Control";
            // 
            // lblGreenLED
            // 
            this.lblGreenLED.BackColor = System.Drawing.Color.Lime;
            this.lblGreenLED.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblGreenLED.Location = new System.Drawing.Point(261, 24);
            this.lblGreenLED.Name = "lblGreenLED";
            this.lblGreenLED.Size = new System.Drawing.Size(71, 23);
            this.lblGreenLED.TabIndex = 2;
            // 
            // btnPortOpen
            // 
            this.btnPortOpen.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPortOpen.Location = new System.Drawing.Point(117, 22);
            this.btnPortOpen.Name = "btnPortOpen";
            this.btnPortOpen.Size = new System.Drawing.Size(127, 27);
            this.btnPortOpen.TabIndex = 1;
            this.btnPortOpen.Text = "Open Port";
            this.btnPortOpen.UseVisualStyleBackColor = false;
            this.btnPortOpen.Click += new System.EventHandler(this.btnPortOpen_Click);
            // 
            // cmbPorts
            // 
            this.cmbPorts.FormattingEnabled = true;
            this.cmbPorts.Location = new System.Drawing.Point(6, 22);
            this.cmbPorts.Name = "cmbPorts";
            this.cmbPorts.Size = new System.Drawing.Size(94, 24);
            this.cmbPorts.Sorted = true;
            this.cmbPorts.TabIndex = 0;
            this.cmbPorts.SelectedValueChanged += new System.EventHandler(this.cmbPorts_SelectedValueChanged);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(404, 517);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(141, 33);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // stStripTop
            // 
            this.stStripTop.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stStripTop_1,
            this.stStripTop_2,
            this.stStripTop_3});
            this.stStripTop.Location = new System.Drawing.Point(0, 565);
            this.stStripTop.Name = "stStripTop";
            this.stStripTop.Size = new System.Drawing.Size(562, 22);
            this.stStripTop.SizingGrip = false;
            this.stStripTop.TabIndex = 6;
            this.stStripTop.Text = "statusStrip2";
            // 
            // stStripTop_1
            // 
            this.stStripTop_1.AutoSize = false;
            this.stStripTop_1.Name = "stStripTop_1";
            this.stStripTop_1.Size = new System.Drawing.Size(160, 17);
            this.stStripTop_1.Text = "stStripTop_1";
            this.stStripTop_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // stStripTop_2
            // 
            this.stStripTop_2.AutoSize = false;
            this.stStripTop_2.Name = "stStripTop_2";
            this.stStripTop_2.Size = new System.Drawing.Size(160, 17);
            this.stStripTop_2.Text = "stStripTop_2";
            this.stStripTop_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // stStripTop_3
            // 
            this.stStripTop_3.AutoSize = false;
            this.stStripTop_3.Name = "stStripTop_3";
            this.stStripTop_3.Size = new System.Drawing.Size(230, 17);
            this.stStripTop_3.Text = "stStripTop_3";
            this.stStripTop_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbFIPS
            // 
            this.lbFIPS.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbFIPS.ItemHeight = 16;
            this.lbFIPS.Location = new System.Drawing.Point(66, 28);
            this.lbFIPS.Name = "lbFIPS";
            this.lbFIPS.Size = new System.Drawing.Size(73, 388);
            this.lbFIPS.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(123, 16);
            this.label2.TabIndex = 10;
            this.label2.Text = "FIPS Code Listing";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEVENTS
            // 
            this.lbEVENTS.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbEVENTS.FormattingEnabled = true;
            this.lbEVENTS.ItemHeight = 16;
            this.lbEVENTS.Location = new System.Drawing.Point(296, 28);
            this.lbEVENTS.Name = "lbEVENTS";
            this.lbEVENTS.Size = new System.Drawing.Size(73, 388);
            this.lbEVENTS.TabIndex = 11;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(258, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(138, 16);
            this.label3.TabIndex = 10;
            this.label3.Text = "Event Codes Listing";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(537, 458);
            this.tabControl1.TabIndex = 17;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox5);
            this.tabPage4.Location = new System.Drawing.Point(4, 25);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(529, 429);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Main";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.groupBox7);
            this.groupBox5.Controls.Add(this.txtAlert);
            this.groupBox5.Controls.Add(this.groupBox6);
            this.groupBox5.Location = new System.Drawing.Point(12, 14);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(505, 401);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Weather Radio Activity";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.lblNoSignal);
            this.groupBox7.Controls.Add(this.lblSN);
            this.groupBox7.Controls.Add(this.lblRSSI);
            this.groupBox7.Controls.Add(this.label13);
            this.groupBox7.Controls.Add(this.label1);
            this.groupBox7.Location = new System.Drawing.Point(17, 289);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(476, 98);
            this.groupBox7.TabIndex = 10;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Receiver Signal Strength";
            // 
            // lblNoSignal
            // 
            this.lblNoSignal.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoSignal.ForeColor = System.Drawing.Color.Red;
            this.lblNoSignal.Location = new System.Drawing.Point(290, 31);
            this.lblNoSignal.Name = "lblNoSignal";
            this.lblNoSignal.Size = new System.Drawing.Size(164, 23);
            this.lblNoSignal.TabIndex = 11;
            this.lblNoSignal.Text = "No Signal";
            this.lblNoSignal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSN
            // 
            this.lblSN.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSN.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblSN.Location = new System.Drawing.Point(197, 54);
            this.lblSN.Name = "lblSN";
            this.lblSN.Size = new System.Drawing.Size(264, 38);
            this.lblSN.TabIndex = 10;
            this.lblSN.Text = "S/N";
            this.lblSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRSSI
            // 
            this.lblRSSI.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRSSI.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblRSSI.Location = new System.Drawing.Point(197, 23);
            this.lblRSSI.Name = "lblRSSI";
            this.lblRSSI.Size = new System.Drawing.Size(264, 38);
            this.lblRSSI.TabIndex = 9;
            this.lblRSSI.Text = "RSSI";
            this.lblRSSI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(96, 62);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(94, 22);
            this.label13.TabIndex = 8;
            this.label13.Text = "S/N in dB:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(78, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(112, 22);
            this.label1.TabIndex = 7;
            this.label1.Text = "RSSI dBuV:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAlert
            // 
            this.txtAlert.BackColor = System.Drawing.Color.Red;
            this.txtAlert.Font = new System.Drawing.Font("Verdana", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAlert.Location = new System.Drawing.Point(17, 41);
            this.txtAlert.Name = "txtAlert";
            this.txtAlert.Size = new System.Drawing.Size(477, 37);
            this.txtAlert.TabIndex = 9;
            this.txtAlert.Text = "Tornado Warning";
            this.txtAlert.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.lblAlertExpiration);
            this.groupBox6.Controls.Add(this.lblAlertLength);
            this.groupBox6.Controls.Add(this.lblTime);
            this.groupBox6.Controls.Add(this.label12);
            this.groupBox6.Controls.Add(this.label11);
            this.groupBox6.Controls.Add(this.label10);
            this.groupBox6.Controls.Add(this.lblDate);
            this.groupBox6.Controls.Add(this.label4);
            this.groupBox6.Location = new System.Drawing.Point(17, 102);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(477, 168);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Alert Properties";
            // 
            // lblAlertExpiration
            // 
            this.lblAlertExpiration.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlertExpiration.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblAlertExpiration.Location = new System.Drawing.Point(197, 117);
            this.lblAlertExpiration.Name = "lblAlertExpiration";
            this.lblAlertExpiration.Size = new System.Drawing.Size(264, 38);
            this.lblAlertExpiration.TabIndex = 8;
            this.lblAlertExpiration.Text = "Time";
            this.lblAlertExpiration.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlertLength
            // 
            this.lblAlertLength.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlertLength.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblAlertLength.Location = new System.Drawing.Point(197, 84);
            this.lblAlertLength.Name = "lblAlertLength";
            this.lblAlertLength.Size = new System.Drawing.Size(264, 38);
            this.lblAlertLength.TabIndex = 8;
            this.lblAlertLength.Text = "Time";
            this.lblAlertLength.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTime
            // 
            this.lblTime.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblTime.Location = new System.Drawing.Point(197, 51);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(264, 38);
            this.lblTime.TabIndex = 8;
            this.lblTime.Text = "Time";
            this.lblTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(51, 125);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(140, 22);
            this.label12.TabIndex = 7;
            this.label12.Text = "Alert expiration:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(55, 92);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(136, 22);
            this.label11.TabIndex = 7;
            this.label11.Text = "Length of alert:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(14, 59);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(176, 22);
            this.label10.TabIndex = 7;
            this.label10.Text = "Time alert received:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDate
            // 
            this.lblDate.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblDate.Location = new System.Drawing.Point(197, 19);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(257, 38);
            this.lblDate.TabIndex = 5;
            this.lblDate.Text = "Date";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(17, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(174, 22);
            this.label4.TabIndex = 6;
            this.label4.Text = "Date alert received:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(529, 429);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Parameters";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.chkAppendTransmitter);
            this.groupBox4.Controls.Add(this.chkAppendRepeater);
            this.groupBox4.Controls.Add(this.chkAppendThisIs);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.txtIdentification);
            this.groupBox4.Controls.Add(this.chkAppendStationIdentification);
            this.groupBox4.Location = new System.Drawing.Point(6, 290);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(511, 133);
            this.groupBox4.TabIndex = 17;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Station Identification";
            // 
            // chkAppendTransmitter
            // 
            this.chkAppendTransmitter.AutoCheck = false;
            this.chkAppendTransmitter.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAppendTransmitter.Location = new System.Drawing.Point(51, 109);
            this.chkAppendTransmitter.Name = "chkAppendTransmitter";
            this.chkAppendTransmitter.Size = new System.Drawing.Size(413, 20);
            this.chkAppendTransmitter.TabIndex = 9;
            this.chkAppendTransmitter.Text = "Append \"Transmitter\" after ID";
            this.chkAppendTransmitter.UseVisualStyleBackColor = true;
            // 
            // chkAppendRepeater
            // 
            this.chkAppendRepeater.AutoCheck = false;
            this.chkAppendRepeater.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAppendRepeater.Location = new System.Drawing.Point(51, 93);
            this.chkAppendRepeater.Name = "chkAppendRepeater";
            this.chkAppendRepeater.Size = new System.Drawing.Size(303, 20);
            this.chkAppendRepeater.TabIndex = 8;
            this.chkAppendRepeater.Text = "Append \"Repeater\" after ID.";
            this.chkAppendRepeater.UseVisualStyleBackColor = true;
            // 
            // chkAppendThisIs
            // 
            this.chkAppendThisIs.AutoCheck = false;
            this.chkAppendThisIs.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAppendThisIs.Location = new System.Drawing.Point(51, 77);
            this.chkAppendThisIs.Name = "chkAppendThisIs";
            this.chkAppendThisIs.Size = new System.Drawing.Size(283, 20);
            this.chkAppendThisIs.TabIndex = 7;
            this.chkAppendThisIs.Text = "Append \"This is\" before ID.";
            this.chkAppendThisIs.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(156, 15);
            this.label9.TabIndex = 6;
            this.label9.Text = "Identification:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtIdentification
            // 
            this.txtIdentification.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtIdentification.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdentification.Location = new System.Drawing.Point(172, 48);
            this.txtIdentification.MaxLength = 16;
            this.txtIdentification.Name = "txtIdentification";
            this.txtIdentification.ReadOnly = true;
            this.txtIdentification.Size = new System.Drawing.Size(186, 24);
            this.txtIdentification.TabIndex = 5;
            this.txtIdentification.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkAppendStationIdentification
            // 
            this.chkAppendStationIdentification.AutoCheck = false;
            this.chkAppendStationIdentification.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAppendStationIdentification.Location = new System.Drawing.Point(19, 22);
            this.chkAppendStationIdentification.Name = "chkAppendStationIdentification";
            this.chkAppendStationIdentification.Size = new System.Drawing.Size(471, 20);
            this.chkAppendStationIdentification.TabIndex = 4;
            this.chkAppendStationIdentification.Text = "Append Station Identification after Alert Announcements.";
            this.chkAppendStationIdentification.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkLimitAnnouncementsWarningWatch);
            this.groupBox3.Controls.Add(this.chkLimitAnnouncementWarnings);
            this.groupBox3.Controls.Add(this.chkPermitVoiveIntervalAnnouncements);
            this.groupBox3.Location = new System.Drawing.Point(6, 204);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(511, 78);
            this.groupBox3.TabIndex = 16;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Voice Interval Options";
            // 
            // chkLimitAnnouncementsWarningWatch
            // 
            this.chkLimitAnnouncementsWarningWatch.AutoCheck = false;
            this.chkLimitAnnouncementsWarningWatch.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLimitAnnouncementsWarningWatch.Location = new System.Drawing.Point(19, 54);
            this.chkLimitAnnouncementsWarningWatch.Name = "chkLimitAnnouncementsWarningWatch";
            this.chkLimitAnnouncementsWarningWatch.Size = new System.Drawing.Size(413, 20);
            this.chkLimitAnnouncementsWarningWatch.TabIndex = 3;
            this.chkLimitAnnouncementsWarningWatch.Text = "Limit Announcements to Warnings and Watches only.";
            this.chkLimitAnnouncementsWarningWatch.UseVisualStyleBackColor = true;
            // 
            // chkLimitAnnouncementWarnings
            // 
            this.chkLimitAnnouncementWarnings.AutoCheck = false;
            this.chkLimitAnnouncementWarnings.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLimitAnnouncementWarnings.Location = new System.Drawing.Point(19, 38);
            this.chkLimitAnnouncementWarnings.Name = "chkLimitAnnouncementWarnings";
            this.chkLimitAnnouncementWarnings.Size = new System.Drawing.Size(303, 20);
            this.chkLimitAnnouncementWarnings.TabIndex = 2;
            this.chkLimitAnnouncementWarnings.Text = "Limit Announcements to Warnings only.";
            this.chkLimitAnnouncementWarnings.UseVisualStyleBackColor = true;
            // 
            // chkPermitVoiveIntervalAnnouncements
            // 
            this.chkPermitVoiveIntervalAnnouncements.AutoCheck = false;
            this.chkPermitVoiveIntervalAnnouncements.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPermitVoiveIntervalAnnouncements.Location = new System.Drawing.Point(19, 22);
            this.chkPermitVoiveIntervalAnnouncements.Name = "chkPermitVoiveIntervalAnnouncements";
            this.chkPermitVoiveIntervalAnnouncements.Size = new System.Drawing.Size(283, 20);
            this.chkPermitVoiveIntervalAnnouncements.TabIndex = 1;
            this.chkPermitVoiveIntervalAnnouncements.Text = "Permit Voice Interval Announcements.";
            this.chkPermitVoiveIntervalAnnouncements.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkLimitWeeklyTest);
            this.groupBox2.Controls.Add(this.chkAcceptAllFipCodes);
            this.groupBox2.Controls.Add(this.chkAcceptAllEventCodes);
            this.groupBox2.Controls.Add(this.chkIgnoreTerminationPacket);
            this.groupBox2.Location = new System.Drawing.Point(6, 99);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(511, 94);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Weather Radio Configurations";
            // 
            // chkLimitWeeklyTest
            // 
            this.chkLimitWeeklyTest.AutoCheck = false;
            this.chkLimitWeeklyTest.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLimitWeeklyTest.Location = new System.Drawing.Point(19, 70);
            this.chkLimitWeeklyTest.Name = "chkLimitWeeklyTest";
            this.chkLimitWeeklyTest.Size = new System.Drawing.Size(283, 20);
            this.chkLimitWeeklyTest.TabIndex = 0;
            this.chkLimitWeeklyTest.Text = "Limit Weekly Test to 15 Minutes Maximum.";
            this.chkLimitWeeklyTest.UseVisualStyleBackColor = true;
            // 
            // chkAcceptAllFipCodes
            // 
            this.chkAcceptAllFipCodes.AutoCheck = false;
            this.chkAcceptAllFipCodes.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAcceptAllFipCodes.Location = new System.Drawing.Point(19, 54);
            this.chkAcceptAllFipCodes.Name = "chkAcceptAllFipCodes";
            this.chkAcceptAllFipCodes.Size = new System.Drawing.Size(283, 20);
            this.chkAcceptAllFipCodes.TabIndex = 0;
            this.chkAcceptAllFipCodes.Text = "Accept all FIP Codes.";
            this.chkAcceptAllFipCodes.UseVisualStyleBackColor = true;
            // 
            // chkAcceptAllEventCodes
            // 
            this.chkAcceptAllEventCodes.AutoCheck = false;
            this.chkAcceptAllEventCodes.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAcceptAllEventCodes.Location = new System.Drawing.Point(19, 38);
            this.chkAcceptAllEventCodes.Name = "chkAcceptAllEventCodes";
            this.chkAcceptAllEventCodes.Size = new System.Drawing.Size(283, 20);
            this.chkAcceptAllEventCodes.TabIndex = 0;
            this.chkAcceptAllEventCodes.Text = "Accept all Event Codes.";
            this.chkAcceptAllEventCodes.UseVisualStyleBackColor = true;
            // 
            // chkIgnoreTerminationPacket
            // 
            this.chkIgnoreTerminationPacket.AutoCheck = false;
            this.chkIgnoreTerminationPacket.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIgnoreTerminationPacket.Location = new System.Drawing.Point(19, 22);
            this.chkIgnoreTerminationPacket.Name = "chkIgnoreTerminationPacket";
            this.chkIgnoreTerminationPacket.Size = new System.Drawing.Size(283, 20);
            this.chkIgnoreTerminationPacket.TabIndex = 0;
            this.chkIgnoreTerminationPacket.Text = "Ignore the Termination Data Packet.";
            this.chkIgnoreTerminationPacket.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtVoiceIntervalTimer);
            this.groupBox1.Controls.Add(this.txtPreVoiceDelay);
            this.groupBox1.Controls.Add(this.txtRelayActivationDelay);
            this.groupBox1.Controls.Add(this.txtLineTimeoutValue);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Location = new System.Drawing.Point(6, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(511, 79);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Timer Settings";
            // 
            // txtVoiceIntervalTimer
            // 
            this.txtVoiceIntervalTimer.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtVoiceIntervalTimer.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVoiceIntervalTimer.Location = new System.Drawing.Point(449, 44);
            this.txtVoiceIntervalTimer.Name = "txtVoiceIntervalTimer";
            this.txtVoiceIntervalTimer.ReadOnly = true;
            this.txtVoiceIntervalTimer.Size = new System.Drawing.Size(56, 21);
            this.txtVoiceIntervalTimer.TabIndex = 1;
            this.txtVoiceIntervalTimer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtPreVoiceDelay
            // 
            this.txtPreVoiceDelay.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPreVoiceDelay.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPreVoiceDelay.Location = new System.Drawing.Point(449, 17);
            this.txtPreVoiceDelay.Name = "txtPreVoiceDelay";
            this.txtPreVoiceDelay.ReadOnly = true;
            this.txtPreVoiceDelay.Size = new System.Drawing.Size(56, 21);
            this.txtPreVoiceDelay.TabIndex = 1;
            this.txtPreVoiceDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtRelayActivationDelay
            // 
            this.txtRelayActivationDelay.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtRelayActivationDelay.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRelayActivationDelay.Location = new System.Drawing.Point(193, 44);
            this.txtRelayActivationDelay.Name = "txtRelayActivationDelay";
            this.txtRelayActivationDelay.ReadOnly = true;
            this.txtRelayActivationDelay.Size = new System.Drawing.Size(70, 21);
            this.txtRelayActivationDelay.TabIndex = 1;
            this.txtRelayActivationDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLineTimeoutValue
            // 
            this.txtLineTimeoutValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtLineTimeoutValue.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLineTimeoutValue.Location = new System.Drawing.Point(193, 17);
            this.txtLineTimeoutValue.Name = "txtLineTimeoutValue";
            this.txtLineTimeoutValue.ReadOnly = true;
            this.txtLineTimeoutValue.Size = new System.Drawing.Size(70, 21);
            this.txtLineTimeoutValue.TabIndex = 1;
            this.txtLineTimeoutValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(255, 44);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(188, 15);
            this.label8.TabIndex = 0;
            this.label8.Text = "Voice Interval Timer =";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(255, 19);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(188, 15);
            this.label7.TabIndex = 0;
            this.label7.Text = "Pre Voice Delay =";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(6, 44);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(181, 15);
            this.label6.TabIndex = 0;
            this.label6.Text = "Relay Activation Delay =";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(31, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(156, 15);
            this.label5.TabIndex = 0;
            this.label5.Text = "Line Timeout Value =";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.lbEVENTS);
            this.tabPage3.Controls.Add(this.label3);
            this.tabPage3.Controls.Add(this.lbFIPS);
            this.tabPage3.Controls.Add(this.label2);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(529, 429);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "FIPS/Events";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.rTB);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(529, 429);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Raw Data";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // rTB
            // 
            this.rTB.BackColor = System.Drawing.SystemColors.WindowText;
            this.rTB.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rTB.ForeColor = System.Drawing.Color.Lime;
            this.rTB.Location = new System.Drawing.Point(6, 16);
            this.rTB.Name = "rTB";
            this.rTB.Size = new System.Drawing.Size(517, 407);
            this.rTB.TabIndex = 3;
            this.rTB.Text = "";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox8);
            this.tabPage5.Location = new System.Drawing.Point(4, 25);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(529, 429);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Logging";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.grpLogSelect);
            this.groupBox8.Controls.Add(this.chkLog);
            this.groupBox8.Location = new System.Drawing.Point(15, 29);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(497, 357);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Logging Options";
            // 
            // grpLogSelect
            // 
            this.grpLogSelect.Controls.Add(this.btnUnselectAll);
            this.grpLogSelect.Controls.Add(this.btnSelectAll);
            this.grpLogSelect.Controls.Add(this.chkSelected);
            this.grpLogSelect.Location = new System.Drawing.Point(26, 70);
            this.grpLogSelect.Name = "grpLogSelect";
            this.grpLogSelect.Size = new System.Drawing.Size(442, 269);
            this.grpLogSelect.TabIndex = 1;
            this.grpLogSelect.TabStop = false;
            this.grpLogSelect.Text = "Select data to Log";
            // 
            // btnUnselectAll
            // 
            this.btnUnselectAll.Location = new System.Drawing.Point(127, 222);
            this.btnUnselectAll.Name = "btnUnselectAll";
            this.btnUnselectAll.Size = new System.Drawing.Size(108, 24);
            this.btnUnselectAll.TabIndex = 2;
            this.btnUnselectAll.Text = "Unselect All";
            this.btnUnselectAll.UseVisualStyleBackColor = true;
            this.btnUnselectAll.Click += new System.EventHandler(this.btnUnselectAll_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Location = new System.Drawing.Point(19, 222);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(102, 24);
            this.btnSelectAll.TabIndex = 1;
            this.btnSelectAll.Text = "Select All";
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // chkSelected
            // 
            this.chkSelected.FormattingEnabled = true;
            this.chkSelected.Items.AddRange(new object[] {
            "Received Alerts",
            "Receiver Configuration Settings",
            "Receiver Events Settings",
            "Receiver FIP Settings",
            "Receiver Frequency Settings",
            "Receiver Signal Strength",
            "Receiver Software Version",
            "Receiver Timers Settings",
            "Receiver Text Messages"});
            this.chkSelected.Location = new System.Drawing.Point(19, 32);
            this.chkSelected.Name = "chkSelected";
            this.chkSelected.Size = new System.Drawing.Size(401, 184);
            this.chkSelected.TabIndex = 0;
            this.chkSelected.SelectedIndexChanged += new System.EventHandler(this.chkSelected_SelectedIndexChanged);
            // 
            // chkLog
            // 
            this.chkLog.AutoSize = true;
            this.chkLog.Location = new System.Drawing.Point(116, 35);
            this.chkLog.Name = "chkLog";
            this.chkLog.Size = new System.Drawing.Size(227, 20);
            this.chkLog.TabIndex = 0;
            this.chkLog.Text = "Log Incomming Receiver Data ";
            this.chkLog.UseVisualStyleBackColor = true;
            this.chkLog.CheckedChanged += new System.EventHandler(this.chkLog_CheckedChanged);
            // 
            // tmrDowncounter
            // 
            this.tmrDowncounter.Interval = 1000;
            this.tmrDowncounter.Tick += new System.EventHandler(this.tmrDowncounter_Tick);
            // 
            // timerNoSignal
            // 
            this.timerNoSignal.Enabled = true;
            this.timerNoSignal.Interval = 500;
            this.timerNoSignal.Tick += new System.EventHandler(this.timerNoSignal_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(562, 587);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.stStripTop);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.gbSerial);
            this.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Weather Receiver Display Panel";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.gbSerial.ResumeLayout(false);
            this.stStripTop.ResumeLayout(false);
            this.stStripTop.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.grpLogSelect.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.IO.Ports.SerialPort sPort1;
        private System.Windows.Forms.GroupBox gbSerial;
        private System.Windows.Forms.ComboBox cmbPorts;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnPortOpen;
        private System.Windows.Forms.StatusStrip stStripTop;
        private System.Windows.Forms.ToolStripStatusLabel stStripTop_1;
        private System.Windows.Forms.ToolStripStatusLabel stStripTop_2;
        private System.Windows.Forms.ToolStripStatusLabel stStripTop_3;
        private System.Windows.Forms.ListBox lbFIPS;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox lbEVENTS;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.RichTextBox rTB;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox chkAppendTransmitter;
        private System.Windows.Forms.CheckBox chkAppendRepeater;
        private System.Windows.Forms.CheckBox chkAppendThisIs;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtIdentification;
        private System.Windows.Forms.CheckBox chkAppendStationIdentification;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox chkLimitAnnouncementsWarningWatch;
        private System.Windows.Forms.CheckBox chkLimitAnnouncementWarnings;
        private System.Windows.Forms.CheckBox chkPermitVoiveIntervalAnnouncements;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chkLimitWeeklyTest;
        private System.Windows.Forms.CheckBox chkAcceptAllFipCodes;
        private System.Windows.Forms.CheckBox chkAcceptAllEventCodes;
        private System.Windows.Forms.CheckBox chkIgnoreTerminationPacket;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtVoiceIntervalTimer;
        private System.Windows.Forms.TextBox txtPreVoiceDelay;
        private System.Windows.Forms.TextBox txtRelayActivationDelay;
        private System.Windows.Forms.TextBox txtLineTimeoutValue;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox txtAlert;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblAlertLength;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblAlertExpiration;
        private System.Windows.Forms.Label lblGreenLED;
        private System.Windows.Forms.Timer tmrDowncounter;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label lblSN;
        private System.Windows.Forms.Label lblRSSI;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNoSignal;
        private System.Windows.Forms.Timer timerNoSignal;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox chkLog;
        private System.Windows.Forms.GroupBox grpLogSelect;
        private System.Windows.Forms.CheckedListBox chkSelected;
        private System.Windows.Forms.Button btnUnselectAll;
        private System.Windows.Forms.Button btnSelectAll;
    }
}
