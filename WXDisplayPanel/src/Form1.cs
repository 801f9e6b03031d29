using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using System.Threading;
using WX_Display_Panel.Properties;

namespace WX_Display_Panel
{
    public partial class Form1 : Form
    {
        public static string[] aviablePorts = new string[32];
        public static byte[] hldByte = new byte[256];

        public static byte[,] FipCodes = new byte[24, 18];
        public static byte[,] EventCodes = new byte[24, 18];
        public static byte[,] CfgCodes = new byte[24, 18];
        public static byte[] SixBitHolder = new byte[1024];

        private delegate void CallbackAlert(string tx, Color color, string AlertLength);
        private delegate void SetTextCallback(string text);
        private string sPort1Buffer = string.Empty;
        private bool blockInput = false;
     
        public Form1()
         {
             InitializeComponent();
             // Clears the sample text and red alert colour set in the Designer before any data
             // arrives.
             FrontPanelStartup();
            
             PopulatePortsCombo();
             // Restored after the combo is filled, so the saved port can match a listed item.
             cmbPorts.Text = WX_Display_Panel.Properties.Settings.Default.Port; 
             InitLogging();
         }

        public string GetFilePath()
           {
              // Personal is the user's Documents folder. The trailing backslash lets callers
              // append a file name directly.
              string path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
              if (!path.EndsWith(@"\")) { path += @"\"; }
              return path;
           }

        // FCC 47 CFR Part 11: Paragraph 11.45 - Data integrity
        // Check for leading $ and end with *, page 19 (819) of Service Handbook
        private bool IsValid(string sentence)
        {
            // Sentences of four characters or fewer are rejected before any index arithmetic.
            if (sentence.Length > 4)
            {
                string checksum;
                // The two characters after the first '*' are the transmitted checksum. Without a
                // '*', IndexOf gives -1 and this reads the first two characters of the sentence
                // instead. A line cut off before both checksum characters is rejected.
                if (sentence.Length < sentence.IndexOf("*") + 3) { return false; }
                checksum = sentence.Substring(sentence.IndexOf("*") + 1, 2);
                if (checksum != getChecksum(sentence))
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        // Compute checksum of string.
        // Skipping leading $ and end with *, page 19 (819) of Service Handbook
        #region
        private string getChecksum(string sentence)
        {
            // Check for string delimiter by first char
            if (sentence[0] == '$')
            {
                // convert char to byte
                int chksum = System.Convert.ToByte(sentence[sentence.IndexOf('$') + 1]);
                // XOR of every character strictly between the start character and the first '*'.
                // For "$AB*" that is 0x41 ^ 0x42 = 0x03, returned as "03". Convert.ToByte throws
                // on characters above 255.
                for (int i = sentence.IndexOf('$') + 2; i < sentence.IndexOf('*'); i++)
                {
                    chksum = chksum ^ System.Convert.ToByte(sentence[i]);
                }
                // X2 gives two uppercase hex digits, and the comparison in IsValid is
                // case-sensitive. A sentence carrying lowercase hex therefore fails the check.
                return (chksum.ToString("X2"));  // return hex byte
            }

            // Sentences that begin with '!' are checked the same way as '$' ones.
            if (sentence[0] == '!')
            {
                // convert char to byte
                int chksum = System.Convert.ToByte(sentence[sentence.IndexOf('!') + 1]);
                for (int i = sentence.IndexOf('!') + 2; i < sentence.IndexOf('*'); i++)
                {
                    chksum = chksum ^ System.Convert.ToByte(sentence[i]);
                }
                return (chksum.ToString("X2"));  // return hex byte       
            }
            // A sentence starting with neither '$' nor '!' always gets "00".
            return "00"; 
        }
        #endregion


        // Parse sentences upon receipt
        // Checks for sting delimiter and command type to route packet to be displayed accordingly.
        #region
        // Message Header Definition, page 18 (818) of Service Handbook
        // $WXCFG Configuration Data Packet definition, page 23 (823) of Service Handbook
        // $WXSIG Receiver Signal Level Data packet definition, page 24 (824) of Service Handbook
        // $WXSWF Software Version Data Packet definition, page 25 (825) of Service Handbook
        // $WXFRQ Monitoring Frequency Data Packet definition, page 25 (825) of Service Handbook
        // $WXFIP Fip Codes Packet definition, page 27 (827) of Service Handbook
        // $WXEVT Event Codes Packet definition, page 29 (829) of Service Handbook
        // $WXTMR Timer Configuration Packet definition, page 30 (830) of Service Handbook
        private void highParse(string str)
        {
            // InvokeRequired required compares the thread ID of the
            // calling thread to the thread ID of the creating thread.
            // If these threads are different, it returns true.
            if (rTB.InvokeRequired) // InvokeRequired inherited from control. So swap to rTB 41:47
            {
                SetTextCallback d = new SetTextCallback(highParse);
                // Invoke is synchronous. The serial thread waits here until the UI thread finishes
                // parsing, so sentences are handled one at a time in arrival order.
                this.Invoke(d, new object[] { str });
            }
            else
            {
                // A field that itself contains ',', '*' or '_' splits into extra words and shifts
                // every later index. Words[0] is the header and Words[1] the sub-type or page
                // number.
                string[] Words = str.Split(',', '*', '_');
                // Only the first six characters of the header select the sentence type. Types not
                // listed, and $WXTMR, are ignored.
                switch (Words[0].Substring(0, 6))
                {
                    case "$WXCFG":    // Configuration msg. Page 25 (825) of Service Manual.
                        if (Words[1] == "0") { DecodeConfig_0(Words); }
                        else if (Words[1] == "1") { DecodeConfig_1(Words); }
                        else if (Words[1] == "2") { DecodeConfig_2(Words); }
                        break;
                    case "$WXSIG":    // Receiver Signal Level Data packet definition, page 24 (824) of Service Handbook
                        SetReceiverSignalStrength(Words);
                        break;
                    case "$WXSWF":    // Software ID/version. Page 25 (825) of Service Manual.
                        SetTextModel(Words);
                        break;
                    case "$WXFRQ":    // Set Monitoring Frequency. Page 25 (825) of Service Manual.
                        SetTextFreq(Words);
                        break;
                    case "$WXFIP":    // FIP Codes. Page 27 (827) of Service Manual.
                        DecodeFIPS(Words);
                        break;
                    case "$WXEVT":    // Event Codes. Page 29 (829) of Service Manual.
                        DecodeEVT(Words);
                        break;
                    case "$WXTMR":              // Page 30 (830) of Service Manual.
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion

        private string[] GetWords(string sentence)
        {
            return sentence.Split(',', '*', '_');
        }


        // Display Logic, used to display
        // Date, Time, Alert Type, Receiver Values, FIPS and Event Codes.

        // String to be sent to Raw Data Window
        #region
        private void SetTextrTB(string tx)
        {
            // InvokeRequired required compares the thread ID of the
            // calling thread to the thread ID of the creating thread.
            // If these threads are different, it returns true.
            if (rTB.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetTextrTB);
                this.Invoke(d, new object[] { tx });
            }
            else
            {
                // NUL padding in FIP and event sentences would otherwise reach the raw view, so
                // each NUL is shown as the digit 0.
                rTB.AppendText(tx.Replace("\0", "0"));
                
                rTB.Focus();
                // DoEvents pumps pending UI messages, so timer ticks and other queued Invoke calls
                // can run before this returns.
                Application.DoEvents();
            }
        }
        #endregion
        
        // Decode and set Receiver Model/Version #, page 25 (825) of Service Manual.
        private void SetTextModel(string[] Words)
        {
            // Words[2] is the model and Words[3] the software version, shown as received.
            stStripTop_1.Text = "Receiver Model = " + Words[2];
            stStripTop_2.Text = "Software Version = " + Words[3];

            Application.DoEvents();
        }

        // Decode and set Monitoring Freq., page 25 (825) of Service Manual.
        private void SetTextFreq(string[] Words)
        {
            // Words[2] is shown verbatim with " MHz" appended.
            stStripTop_3.Text = "Monitoring Frequency = " + Words[2] + " MHz";
            Application.DoEvents();
        }

        // $WXSIG Receiver Signal Level Data packet definition, page 24 (824) of Service Handbook
        // Display a 'No Signal' message if less than MUTE threshold (5 dBuV) of Service Handbook
        // Flashing 'No Signal' message is provided by Timer event in Designer window.
        private bool WeHaveSignal = false;
        /// <summary>
        /// Words[2] is the signal level in dBuV and Words[3] the signal-to-noise ratio in dB. Both
        /// are shown as received.
        /// </summary>
        private void SetReceiverSignalStrength(string[] Words)
        {
            // Throws FormatException if the level field is not an integer.
            int rssi = Convert.ToInt32(Words[2]);
            if (rssi > 4) { WeHaveSignal = true; lblNoSignal.Visible = false; }  // Mute threshold of 5 dBuV.
            else { WeHaveSignal = false; lblNoSignal.Visible = true; } // Flash message when no signal lost.
            lblRSSI.Text = Words[2] + " dBuV";
            lblSN.Text = Words[3] + " dB";
        }

        // Decode and set Config #0, page 26 (826) of Service Manual.
        private void DecodeConfig_0(string[] Words)
        {
            // Config #0

            if (Words[2] == "Yes")
            { chkIgnoreTerminationPacket.Checked = true; }
            else { chkIgnoreTerminationPacket.Checked = false; }

            // Each flag is checked only on an exact, case-sensitive "Yes". Anything else,
            // including an empty field, unchecks it. Words[2] to Words[8] map in order to the
            // seven checkboxes, which have AutoCheck off, so only receiver data changes them.
            if (Words[3] == "Yes")
            { chkAcceptAllEventCodes.Checked = true; }
            else { chkAcceptAllEventCodes.Checked = false; }

            if (Words[4] == "Yes")
            { chkAcceptAllFipCodes.Checked = true; }
            else { chkAcceptAllFipCodes.Checked = false; }

            if (Words[5] == "Yes")
            { chkLimitWeeklyTest.Checked = true; }
            else { chkLimitWeeklyTest.Checked = false; }

            if (Words[6] == "Yes")
            { chkPermitVoiveIntervalAnnouncements.Checked = true; }
            else { chkPermitVoiveIntervalAnnouncements.Checked = false; }

            if (Words[7] == "Yes")
            { chkLimitAnnouncementWarnings.Checked = true; }
            else { chkLimitAnnouncementWarnings.Checked = false; }

            if (Words[8] == "Yes")
            { chkLimitAnnouncementsWarningWatch.Checked = true; }
            else
            { chkLimitAnnouncementsWarningWatch.Checked = false; }
        }
        
        // Decode and set Config #1, page 26 (826) of Service Manual.
        private void DecodeConfig_1(string[] Words)
        {
            // Values are shown verbatim with a unit appended. Nothing here parses or range-checks
            // them.
            txtLineTimeoutValue.Text = Words[2] + " Min";
            txtRelayActivationDelay.Text = Words[3] + " Sec";
            txtPreVoiceDelay.Text = Words[4] + " Sec";
            txtVoiceIntervalTimer.Text = Words[5] + " Min";
        }

        // Decode and set Config #2, page 26 (826) of Service Manual.
        private void DecodeConfig_2(string[] Words)
        {
            // Config #2
            if (Words[2] == "Yes")
            { chkAppendStationIdentification.Checked = true; }
            else { chkAppendStationIdentification.Checked = false; }

            if (Words[3] == "Yes")
            { chkAppendThisIs.Checked = true; }
            else { chkAppendThisIs.Checked = false; }

            if (Words[4] == "Yes")
            { chkAppendRepeater.Checked = true; }
            else { chkAppendRepeater.Checked = false; }

            if (Words[5] == "Yes")
            { chkAppendTransmitter.Checked = true; }
            else { chkAppendTransmitter.Checked = false; }

            // An empty sixth field means the receiver has no station ID set.
            if (Words[6] == "")
            { txtIdentification.Text = "No ID Set"; }
            else
            { txtIdentification.Text = Words[6]; }
        }

        // Decode FIP Codes and display them, page 27 (827) of Service Manual.
        // Page 0 clears the list before the entries are added.
        private void DecodeFIPS(string[] Words)
        {
            int pageNumber = Convert.ToInt32(Words[1]);
            // Pages 0 to 7 each carry four codes, up to 32 in all. Other page numbers are ignored,
            // and a non-numeric page throws in Convert.ToInt32.
            if ((pageNumber >= 0) && (pageNumber < 8))
            {
                // Only page 0 clears the list. A page repeated without a new page 0 appends its
                // codes again, so pages must arrive starting from 0.
                if (Words[1] == "0") { lbFIPS.Items.Clear(); }
                // Words[2] to Words[5] are the four six-character codes of the page.
                for (int offset = 2; offset < 6; offset++)
                {
                    // Last packet contains 3 trailing nulls. 
                    // Replace them with display friendly dashes.
                    if (Words[offset] == "\0\0\0\0\0\0")
                    {
                        lbFIPS.Items.Add("------");
                    }
                    else
                    {
                        lbFIPS.Items.Add(Words[offset]);
                    }
                }
            }
        }

        // Decode Event Codes and display them, page 29 (829) of Service Manual.
        // Page 0 clears the list before the entries are added.
        private void DecodeEVT(string[] Words)
        {
            int pageNumber = Convert.ToInt32(Words[1]);
            // Pages 0 to 2 each carry seven codes, up to 21 in all. Other page numbers are
            // ignored.
            if ((pageNumber >= 0) && (pageNumber < 3))
            {
                // As with FIP codes, only page 0 clears, so a repeated page appends duplicates.
                if (Words[1] == "0") { lbEVENTS.Items.Clear(); }
                // Words[2] to Words[8] are the seven three-character event codes. Only an entry of
                // exactly three NULs becomes dashes.
                for (int offset = 2; offset < 9; offset++)
                {
                    if (Words[offset] == "\0\0\0")
                    {
                        lbEVENTS.Items.Add("---");
                    }
                    else
                    {
                        lbEVENTS.Items.Add(Words[offset]);
                    }
                }
            }
        }

        // Get current ports and display it to form per standard MS QuickStart FAQ.
        // Used to prevent hardcoding of PortName Properties.
        private bool PopulatePortsCombo()
        {
            int i = 0;
            string[] ports = SerialPort.GetPortNames();
       
            try 
            {
                // aviablePorts holds 32 names. A 33rd port throws here, the catch shows the error,
                // and the ports already added stay listed.
                foreach (string port in ports)
                {
                    aviablePorts[i++] = port;
                    cmbPorts.Items.Add(port);
                }
                return true;     
            }
            catch
            {
                MessageBox.Show("Serial Port Error(s) detected.", "WX Display Panel");
                return false;
            }
        }

        // Receive data from serial port event handler
        private void sPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // While blockInput is set, the handler returns without reading. Incoming bytes stay in
            // the port's buffer until it is cleared.
            if(blockInput == false)
            {
                try { sPort1Buffer = sPort1.ReadLine(); }
                catch { return; }

                // The trimmed line is what the raw view, the log and the parsers all see.
                sPort1Buffer = sPort1Buffer.TrimStart();
                // Display and logging happen before validation, so sentences that fail the
                // checksum still appear in the raw view and the log.
                SetTextrTB(sPort1Buffer);   // Use to see raw data including ID
               
                if (Settings.Default.DoLogging)
                {
                    LogToFile(sPort1Buffer);
                }

                // Alert sentences go straight to DisplayAlert without a checksum check. All other
                // sentences are parsed only if IsValid passes.
                if (sPort1Buffer.StartsWith("$WXALT-"))
                {
                   DisplayAlert(sPort1Buffer);
                }

                else if (IsValid(sPort1Buffer))
                {
                    highParse(sPort1Buffer);
                } 
            }
        }

        // Prepare storage and display for data flow from serial port.
        private void btnPortOpen_Click(object sender, EventArgs e)
        {
            OpenSerialPort();
            btnPortOpen.Enabled = false;
            gbSerial.ForeColor = Color.Green;
        }

        // Halt data flow from serial port.
        private void btnPortClose_Click(object sender, EventArgs e)
        {
            // Stops the handler from reading before the port is released.
            blockInput = true;
            new Thread(() => { sPort1.Close(); }).Start();
            btnPortOpen.Enabled = true;
            gbSerial.Text = ("Serial Port Closed.");
            gbSerial.ForeColor = Color.Red;
        }

        // Configure serial port device
        // Baud Rate is 9600
        // Data Bit is 8
        // Stop Bits is 1
        // Parity is None
        // Flow Control/Handshake is None
        // Port Number is dependant on the users device
        #region
        private bool OpenSerialPort()
        {
            try
            {
                // The port name is whatever text the combo holds. The port runs at 9600 baud, 8
                // data bits, one stop bit, no parity, and the handshake keeps its default. Any
                // failure shows one message and returns false.
                sPort1.PortName = cmbPorts.Text;
                sPort1.BaudRate = 9600;
                sPort1.DataBits = 8;
                sPort1.StopBits = StopBits.One;
                sPort1.Parity = Parity.None;
                sPort1.Open();
                
                // Input is re-enabled only after Open succeeds.
                blockInput = false;
                lblGreenLED.Visible = true;

                // Mono's SerialPort never raises DataReceived, so on Mono a background thread
                // calls the handler whenever bytes wait, for as long as the port stays open.
                if (Type.GetType("Mono.Runtime") != null)
                {
                    new Thread(() =>
                    {
                        try
                        {
                            while (sPort1.IsOpen)
                            {
                                if (sPort1.BytesToRead > 0 && !blockInput) { sPort1_DataReceived(sPort1, null); }
                                else { Thread.Sleep(20); }
                            }
                        }
                        catch { }   // The port was closed between the checks.
                    }) { IsBackground = true }.Start();
                }

                return true;
            }
            catch
            {
                MessageBox.Show("Error opening serial port.\r\nPlease check that all serial cables are connected and try again.", "WX Display Serial Port Error");
                return false;
            }
        }
        #endregion

        // Library that controls Log File layout.
        #region 
        // Main library, writes to disk if controls are true.
        public void LogToFile(string msg)
        {
            bool doLogging = false;
            // Short lines use the whole line as the header, so Substring cannot throw.
            string header = msg.Length >= 6 ? msg.Substring(0, 6) : msg;
            // The switch index must match the item order of chkSelected in the Designer: 0 alerts,
            // 1 config, 2 events, 3 FIP, 4 frequency, 5 signal, 6 version, 7 timers, 8 text.
            // Headers not listed are never logged.
            switch (header)
            {
                case "$WXALT":
                    if (chkSelected.GetItemCheckState(0) == CheckState.Checked)
                    { doLogging = true; }
                    break;
                case "$WXCFG":
                    if (chkSelected.GetItemCheckState(1) == CheckState.Checked)
                    { doLogging = true; }
                    break;
                case "$WXEVT":
                    if (chkSelected.GetItemCheckState(2) == CheckState.Checked)
                    { doLogging = true; }
                    break;
                case "$WXFIP":
                    if (chkSelected.GetItemCheckState(3) == CheckState.Checked)
                    { doLogging = true; }
                    break;
                case "$WXFRQ":
                    if (chkSelected.GetItemCheckState(4) == CheckState.Checked)
                    { doLogging = true; }
                    break;
                case "$WXSIG":
                    if (chkSelected.GetItemCheckState(5) == CheckState.Checked)
                    { doLogging = true; }
                    break;
                case "$WXSWF":
                    if (chkSelected.GetItemCheckState(6) == CheckState.Checked)
                    { doLogging = true; }
                    break;
                case "$WXTMR":
                    if (chkSelected.GetItemCheckState(7) == CheckState.Checked)
                    { doLogging = true; }
                    break;
                case "$WXTXT":
                    if (chkSelected.GetItemCheckState(8) == CheckState.Checked)
                    { doLogging = true; }
                    break;
            }
            
            // Create a file to write to.   
            if (doLogging)
            {
                // The file is opened, appended to and closed for every line, and created if
                // absent. It lives in the user's Documents folder.
                StreamWriter sw = File.AppendText(GetFilePath() + "WX250 Log File.txt");
                try
                {
                    // {0:G} formats the timestamp in the current culture. A '.' is appended after
                    // the message.
                    string logLine = String.Format("{0:G}: {1}.", DateTime.Now, msg);
                    sw.WriteLine(logLine);
                }
                finally
                {
                    sw.Close();
                }
            } 
        }
        #endregion

        // Show Alert in dialog and white text box. These serve as visual indicators of an alert.
        #region
        private void DisplayAlert(string rec)
        {
            // The packet did not have a leading space after the -
            // so, it was reading in the wrong array element
            string[] fields = rec.Split('-');

            // The location changes with each ID. "-ABC-ABC-XYZ+0000" is always 15 characters, so we'll say through the + sign at the 15th element.
            int plusIndex = rec.IndexOf('+');
            // Reads the four characters right after the first '+'. In "…FFS+3116-…" that gives
            // "3116". An alert cut off before them is ignored.
            if (plusIndex < 0 || rec.Length < plusIndex + 5) { return; }
            string alertLength = rec.Substring(plusIndex + 1, 4);

            // fields[2] is the third '-'-separated field of the sentence. The event code must sit
            // there to match a case. Matching is exact and case-sensitive.
            switch (fields[2])
            {
                case "AVA": SetTextAlert("Avalanche Watch", Color.Yellow, alertLength); break;
                case "AVW": SetTextAlert("Avalanche Warning", Color.Red, alertLength); break;
                case "CFA": SetTextAlert("Coastal Flood Watch", Color.Yellow, alertLength); break;
                case "CFW": SetTextAlert("Coastal Flood Warning", Color.Red, alertLength); break;
                case "FFA": SetTextAlert("Flash Flood Watch", Color.Yellow, alertLength); break;
                case "FFW": SetTextAlert("Flash Flood Warning", Color.Red, alertLength); break;
                case "FLA": SetTextAlert("Flood Watch", Color.Yellow, alertLength); break;
                case "FLW": SetTextAlert("Flood Warning", Color.Red, alertLength); break;
                case "HWA": SetTextAlert("High Wind Watch", Color.Yellow, alertLength); break;
                case "HWW": SetTextAlert("High Wind Warning", Color.Red, alertLength); break;
                case "HUA": SetTextAlert("Hurricane Storm Watch", Color.Yellow, alertLength); break;
                case "HUW": SetTextAlert("Hurricane Storm Warning", Color.Red, alertLength); break;
                case "SVA": SetTextAlert("Severe Thunderstorm Watch", Color.Yellow, alertLength); break;
                case "SVR": SetTextAlert("Severe Thunderstorm Warning", Color.Red, alertLength); break;
                case "TOA": SetTextAlert("Tornado Watch", Color.Yellow, alertLength); break;
                case "TOR": SetTextAlert("Tornado Warning", Color.Red, alertLength); break;
                case "TRA": SetTextAlert("Tropical Storm Watch", Color.Yellow, alertLength); break;
                case "TRW": SetTextAlert("Tropical Storm Warning", Color.Red, alertLength); break;
                case "TSA": SetTextAlert("Tsunami Watch", Color.Yellow, alertLength); break;
                case "TSW": SetTextAlert("Tsunami Warning", Color.Red, alertLength); break;
                case "WSA": SetTextAlert("Winter Storm Watch", Color.Yellow, alertLength); break;
                case "WSW": SetTextAlert("Winter Storm Warning", Color.Red, alertLength); break;
                case "BZW": SetTextAlert("Blizzard Warning", Color.Red, alertLength); break;
                case "CDW": SetTextAlert("Civil Danger Warning", Color.Red, alertLength); break;
                case "DSW": SetTextAlert("Dust Storm Warning", Color.Red, alertLength); break;
                case "EQW": SetTextAlert("Earthquake Warning", Color.Red, alertLength); break;
                case "FRW": SetTextAlert("Fire Warning", Color.Red, alertLength); break;
                case "HMW": SetTextAlert("Hazardous Materials Warning", Color.Red, alertLength); break;
                case "LEW": SetTextAlert("Law Enforcement Warning", Color.Red, alertLength); break;
                case "NUW": SetTextAlert("Nuclear Power Plant Warning", Color.Red, alertLength); break;
                case "DMO": SetTextAlert("Practice/Demo Warning", Color.Red, alertLength); break;
                case "RHW": SetTextAlert("Radiological Hazard Warning", Color.Red, alertLength); break;
                case "SPW": SetTextAlert("Shelter In Place Warning", Color.Red, alertLength); break;
                case "SMW": SetTextAlert("Special Marine Warning", Color.Red, alertLength); break;
                case "VOW": SetTextAlert("Volcano Warning", Color.Red, alertLength); break;
                case "CAE": SetTextAlert("Child Abduction Emergency", Color.Yellow, alertLength); break;
                case "CEM": SetTextAlert("Civil Emergency Message", Color.LightGreen, alertLength); break;
                case "LAE": SetTextAlert("Local Area Emergency", Color.Yellow, alertLength); break;
                case "NIC": SetTextAlert("National Information Center", Color.LightGreen, alertLength); break;
                case "TOE": SetTextAlert("911 Telephone Outage Emergency", Color.LightGreen, alertLength); break;
                case "EAN": SetTextAlert("Emergency Action Notification", Color.LightGreen, alertLength); break;
                case "EAT": SetTextAlert("Emergency Action Termination", Color.LightGreen, alertLength); break;
                case "ADR": SetTextAlert("Administrative Message", Color.LightGreen, alertLength); break;
                case "EVI": SetTextAlert("Evacuation Immediate", Color.LightGreen, alertLength); break;
                case "NPT": SetTextAlert("National Periodic Test", Color.LightGreen, alertLength); break;
                case "RMT": SetTextAlert("Required Monthly Test", Color.LightGreen, alertLength); break;
                case "RWT": SetTextAlert("Required Weekly Test", Color.LightGreen, alertLength); break;

                // 15-Oct-16 20:34:35: $WXALT-ZNY-CNY-FFS+3116-2950945-/NWS/DATA.BIN
                // 15-Oct-16 20:34:35: $WXTXT,0,FFS+3116-2950945-/NWS/DATA.BIN,*51
                case "FFS": SetTextAlert("Flash Flood Statemrnt", Color.LightGreen, alertLength); break;
                case "FLS": SetTextAlert("Flood Statement", Color.LightGreen, alertLength); break;
                case "HLS": SetTextAlert("Hurricane Statement", Color.LightGreen, alertLength); break;
                case "SVS": SetTextAlert("Severe WX Statement", Color.LightGreen, alertLength); break;
                case "SPS": SetTextAlert("Special WX Statement", Color.LightGreen, alertLength); break;

                // Any code not listed clears the alert box and its labels.
                default: SetTextAlert(string.Empty, Color.White, alertLength); break;
            }
        }

        // Supplimental to DisplayAlert()
        // Displays Alert type, clock time, clock date, local alert duration and expiration time
        // 
        // You will notice the beginning with Form1.CallbackAlert() then to 
        // private delegate void CallbackAlert..
        private void SetTextAlert(string tx, Color color, string AlertLength)
        {
            // InvokeRequired required compares the thread ID of the
            // calling thread to the thread ID of the creating thread.
            // If these threads are different, it returns true.
            if (txtAlert.InvokeRequired)
            {
                CallbackAlert d = new CallbackAlert(SetTextAlert);
                // You have to start the call from the GUI Thread (in this case SetTextrTB)
                this.Invoke(d, new object[] { tx, color, AlertLength });
            }
            else
            {
                txtAlert.Text = tx;
                txtAlert.BackColor = color;

                // White means the event code was unknown. For an unknown code the labels are
                // blanked and the countdown is not started, so no known event may use Color.White.
                if (color != Color.White)
                {
                    lblDate.Text = DateTime.Now.ToLongDateString();
                    lblTime.Text = DateTime.Now.ToLongTimeString();
                    // Takes the four-digit length as hours and minutes. "0130" shows as
                    // "01:30:00". lblAlertLength keeps this value. lblAlertExpiration starts from
                    // the same text and counts down once per second.
                    lblAlertLength.Text = AlertLength.Substring(0, 2) + ":" + AlertLength.Substring(2, 2) + ":00";
                    // A new alert arriving during a countdown restarts the countdown from the new
                    // length.
                    lblAlertExpiration.Text = lblAlertLength.Text;
                    txtAlert.Visible = true;
                    tmrDowncounter.Enabled = true;
                }
                else
                {
                    lblDate.Text = "";
                    lblTime.Text = "";
                    lblAlertLength.Text = "";
                    lblAlertExpiration.Text = "";
                }
            }
            
            Application.DoEvents();
        }
        #endregion

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Ends the process directly, so FormClosing and its port shutdown do not run on this
            // path.
            Environment.Exit(Environment.ExitCode);
        }    

        private void FrontPanelStartup()
        {
            rTB.Clear();
            stStripTop_1.Text = "Receiver Model =";
            stStripTop_2.Text = "Software Version = ";
            stStripTop_3.Text = "Monitoring Frequency = ";
            txtLineTimeoutValue.Clear();
            txtVoiceIntervalTimer.Clear();
            txtPreVoiceDelay.Clear();
            txtRelayActivationDelay.Clear();
            lbEVENTS.Items.Clear();
            lbFIPS.Items.Clear();
            lblGreenLED.Visible = false;

            txtAlert.Clear();
            // White is also the "no alert" colour tested in SetTextAlert.
            txtAlert.BackColor = Color.White;
            lblNoSignal.Visible = false;
            Application.DoEvents();
        }

        // Workaround for non-foreground close event.
        // X on cornder would not terminate background serial port. Requiring user to
        // use the ExitProgram button.
        #region
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The first close request is cancelled while the port is open. The port is closed on a
            // worker thread, because DataReceived may be waiting in Invoke for the UI thread, and
            // closing from the UI thread would then leave both waiting on each other.
            if (sPort1.IsOpen)
            {
                // close from server on form close
                e.Cancel = true; // Hold the exit until the port is closed
                Thread oThread = new Thread(new ThreadStart(CloseSerialOnExit));
                oThread.Start();
            }
        }

        // Workaround for non-iterative sub-threads in a Serial Port application
        private void CloseSerialOnExit()
        {
            try
            {
                // Runs on the worker thread started in FormClosing. Afterwards the form is closed
                // again on the UI thread, where IsOpen is now false, so FormClosing lets the close
                // go through.
                sPort1.Close();  // Close COM port
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // Closing serial port before window.close
            // Enables application to close properly.
            // .close should take 10 seconds to close. This workaround reduces that idle-time effect on 2010/2012-64-bit-OS to 0.
            this.Invoke(new EventHandler(NowClose)); // come back on gui thread and close
        }

        // Terminate serial port from background program
        private void NowClose(object sender, EventArgs e)
        { this.Close(); }
        #endregion

        //  Expiration timer to remove alert display in DisplayAlert at timeout.
        private void tmrDowncounter_Tick(object sender, EventArgs e)
        {
            string valProp = lblAlertExpiration.Text;

            // Only an eight-character "HH:MM:SS" value is counted. Empty text after an expiry or
            // an unknown alert leaves the timer ticking without effect.
            if (valProp.Length == 8)
            {
                // Positions 0, 3 and 6 are the hour, minute and second fields of "HH:MM:SS".
                int valS = Convert.ToInt32(valProp.Substring(6, 2));
                int valM = Convert.ToInt32(valProp.Substring(3, 2));
                int valH = Convert.ToInt32(valProp.Substring(0, 2));

                // If the length of the alert has expired:
                if ((valS == 0) && (valM == 0) && (valH == 0))
                {
                    // Halt the timer progress:
                    tmrDowncounter.Enabled = false;

                    // Clear all alert variables:
                    lblAlertExpiration.Text = "";
                    lblAlertLength.Text = "";
                    lblDate.Text = "";
                    lblTime.Text = "";
                    txtAlert.Clear();
                    txtAlert.BackColor = Color.White;
                }
                else
                {
                    // Post-decrement compares the old value, so a field that was 0 wraps to 59 and
                    // borrows from the next field up. For example, "01:00:00" becomes "00:59:59"
                    // and "00:10:00" becomes "00:09:59". The new value is written back to
                    // lblAlertExpiration after this block.
                    if (valS-- < 1) // Reduce seconds by one. Below zero, reset to 0
                    {
                        valS = 59;

                        if (valM-- < 1) // drop another digit from the seconds that decrimented
                        {
                            valM = 59;

                            if (valH-- < 1)
                            {
                                valH = 23;
                            }
                        }
                    }

                    // Update variables for continued updates:
                    lblAlertExpiration.Text = valH.ToString("00") + ":" + valM.ToString("00") + ":" + valS.ToString("00");
                }
            }
        }
        
        // Timer to flash 'no signal'
        private void timerNoSignal_Tick(object sender, EventArgs e)
        {
            // The timer runs from startup with a 500 ms interval, so while there is no signal the
            // label blinks on and off once per second. Once a signal above the threshold arrives,
            // the label stays hidden and this tick does nothing.
            if (WeHaveSignal == false)
            {
                if (lblNoSignal.Visible == true)
                {
                    lblNoSignal.Visible = false;         // don't display 'no signal'
                }
                else
                {
                    lblNoSignal.Visible = true;           // display 'no signal'
                }
            }
        }

        // Tracks selected COM ports across program restart
        private void cmbPorts_SelectedValueChanged(object sender, EventArgs e)
        {
            WX_Display_Panel.Properties.Settings.Default.Port = cmbPorts.Text;
            WX_Display_Panel.Properties.Settings.Default.Save();
        }

        // Track and implement local clone of logging functions
        // Logging Enabled toggle
        private void chkLog_CheckedChanged(object sender, EventArgs e)
        {
            if (chkLog.Checked)
            {
                WX_Display_Panel.Properties.Settings.Default.DoLogging = true;
                grpLogSelect.Enabled = true;
                btnSelectAll.Enabled = true;
                btnUnselectAll.Enabled = true;
            }
            else
            {
                WX_Display_Panel.Properties.Settings.Default.DoLogging = false;
                grpLogSelect.Enabled = false;
                btnSelectAll.Enabled = false;
                btnUnselectAll.Enabled = false;
            }
            WX_Display_Panel.Properties.Settings.Default.Save();
        }

        // Select/Unselect ALL logging options
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < chkSelected.Items.Count; i++)
            {
                chkSelected.SetItemCheckState(i, CheckState.Checked);
            }

            // These nine settings map in order to chkSelected items 0 to 8.
            WX_Display_Panel.Properties.Settings.Default.LogAlerts = true;
            WX_Display_Panel.Properties.Settings.Default.LogConfig = true;
            WX_Display_Panel.Properties.Settings.Default.LogEvents = true;
            WX_Display_Panel.Properties.Settings.Default.LogFIPS = true;
            WX_Display_Panel.Properties.Settings.Default.LogFreq = true;
            WX_Display_Panel.Properties.Settings.Default.LogSignalLevel = true;
            WX_Display_Panel.Properties.Settings.Default.LogVersion = true;
            WX_Display_Panel.Properties.Settings.Default.LogTimers = true;
            WX_Display_Panel.Properties.Settings.Default.LogText = true;
            WX_Display_Panel.Properties.Settings.Default.Save();
        }

        // Select/Unselect ALL logging options
        private void btnUnselectAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < chkSelected.Items.Count; i++)
            {
                chkSelected.SetItemCheckState(i, CheckState.Unchecked);
            }

            WX_Display_Panel.Properties.Settings.Default.LogAlerts = false;
            WX_Display_Panel.Properties.Settings.Default.LogConfig = false;
            WX_Display_Panel.Properties.Settings.Default.LogEvents = false;
            WX_Display_Panel.Properties.Settings.Default.LogFIPS = false;
            WX_Display_Panel.Properties.Settings.Default.LogFreq = false;
            WX_Display_Panel.Properties.Settings.Default.LogSignalLevel = false;
            WX_Display_Panel.Properties.Settings.Default.LogVersion = false;
            WX_Display_Panel.Properties.Settings.Default.LogTimers = false;
            WX_Display_Panel.Properties.Settings.Default.LogText = false;
            WX_Display_Panel.Properties.Settings.Default.Save();
        }

        // Individual selection panel
        private void chkSelected_SelectedIndexChanged(object sender, EventArgs e)
        {
            // All nine states are reread and saved together, in the same index order as LogToFile.
            if (chkSelected.GetItemCheckState(0) == CheckState.Checked)
            { WX_Display_Panel.Properties.Settings.Default.LogAlerts = true; }
            else { WX_Display_Panel.Properties.Settings.Default.LogAlerts = false; }

            if (chkSelected.GetItemCheckState(1) == CheckState.Checked)
            { WX_Display_Panel.Properties.Settings.Default.LogConfig = true; }
            else { WX_Display_Panel.Properties.Settings.Default.LogConfig = false; }

            if (chkSelected.GetItemCheckState(2) == CheckState.Checked)
            { WX_Display_Panel.Properties.Settings.Default.LogEvents = true; }
            else { WX_Display_Panel.Properties.Settings.Default.LogEvents = false; }

            if (chkSelected.GetItemCheckState(3) == CheckState.Checked)
            { WX_Display_Panel.Properties.Settings.Default.LogFIPS = true; }
            else { WX_Display_Panel.Properties.Settings.Default.LogFIPS = false; }

            if (chkSelected.GetItemCheckState(4) == CheckState.Checked)
            { WX_Display_Panel.Properties.Settings.Default.LogFreq = true; }
            else { WX_Display_Panel.Properties.Settings.Default.LogFreq = false; }

            if (chkSelected.GetItemCheckState(5) == CheckState.Checked)
            { WX_Display_Panel.Properties.Settings.Default.LogSignalLevel = true; }
            else { WX_Display_Panel.Properties.Settings.Default.LogSignalLevel = false; }

            if (chkSelected.GetItemCheckState(6) == CheckState.Checked)
            { WX_Display_Panel.Properties.Settings.Default.LogVersion = true; }
            else { WX_Display_Panel.Properties.Settings.Default.LogVersion = false; }

            if (chkSelected.GetItemCheckState(7) == CheckState.Checked)
            { WX_Display_Panel.Properties.Settings.Default.LogTimers = true; }
            else { WX_Display_Panel.Properties.Settings.Default.LogTimers = false; }

            if (chkSelected.GetItemCheckState(8) == CheckState.Checked)
            { WX_Display_Panel.Properties.Settings.Default.LogText = true; }
            else { WX_Display_Panel.Properties.Settings.Default.LogText = false; }
            WX_Display_Panel.Properties.Settings.Default.Save();
        }

        // Reload last-used settings
        private void InitLogging()
        {

            // Restores item check states from settings. SetItemCheckState does not raise
            // SelectedIndexChanged, so this does not write settings back.
            if (Settings.Default.LogAlerts) 
                chkSelected.SetItemCheckState(0, CheckState.Checked);
            else chkSelected.SetItemCheckState(0, CheckState.Unchecked);

            if (Settings.Default.LogConfig) 
                chkSelected.SetItemCheckState(1, CheckState.Checked);
            else chkSelected.SetItemCheckState(1, CheckState.Unchecked);

            if (Settings.Default.LogEvents) 
                chkSelected.SetItemCheckState(2, CheckState.Checked);
            else chkSelected.SetItemCheckState(2, CheckState.Unchecked);

            if (Settings.Default.LogFIPS)
                chkSelected.SetItemCheckState(3, CheckState.Checked);
            else chkSelected.SetItemCheckState(3, CheckState.Unchecked);

            if (Settings.Default.LogFreq) 
                chkSelected.SetItemCheckState(4, CheckState.Checked);
            else chkSelected.SetItemCheckState(4, CheckState.Unchecked);

            if (Settings.Default.LogSignalLevel) 
                chkSelected.SetItemCheckState(5, CheckState.Checked);
            else chkSelected.SetItemCheckState(5, CheckState.Unchecked);

            if (Settings.Default.LogVersion) 
                chkSelected.SetItemCheckState(6, CheckState.Checked);
            else chkSelected.SetItemCheckState(6, CheckState.Unchecked);

            if (Settings.Default.LogTimers) 
                chkSelected.SetItemCheckState(7, CheckState.Checked);
            else chkSelected.SetItemCheckState(7, CheckState.Unchecked);

            if (Settings.Default.LogText)
                chkSelected.SetItemCheckState(8, CheckState.Checked);
            else chkSelected.SetItemCheckState(8, CheckState.Unchecked);

            // Setting chkLog.Checked here raises CheckedChanged when the value changes, which
            // saves the same value again.
            if (Settings.Default.DoLogging)
            {
                chkLog.Checked = true;
                WX_Display_Panel.Properties.Settings.Default.DoLogging = true;
                grpLogSelect.Enabled = true;
                btnSelectAll.Enabled = true;
                btnUnselectAll.Enabled = true;
            }
            else
            {
                chkLog.Checked = false;
                WX_Display_Panel.Properties.Settings.Default.DoLogging = false;
                grpLogSelect.Enabled = false;
                btnSelectAll.Enabled = false;
                btnUnselectAll.Enabled = false;
            }
        }
    }
}
