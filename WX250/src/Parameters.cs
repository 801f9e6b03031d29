namespace WX_250
{
    /// <summary>
    /// Every instance reads and writes the same static fields, so a value set through one
    /// Parameters object is seen by all others; creating a new instance never resets anything.
    /// </summary>
    class Parameters
    {

        /// <summary>
        /// Static backing fields, shared process-wide. Integers start at 0, booleans at false and
        /// the call letters at null until something assigns them.
        /// </summary>
        protected static int E_LineTimer;
        protected static int E_VoiceTimer;
        protected static int E_RelayTimer;
        protected static int E_PreVocAnnc;


        protected static bool E_Identification_GiveID;
        protected static bool E_Identification_AppendThisis;
        protected static bool E_Identification_AppendRepeater;
        protected static bool E_Identification_AppendTransmitter;

        protected static bool E_Receiver_AcceptAllFIPS;
        protected static bool E_Receiver_AcceptAllEVENTS;
        protected static bool E_Receiver_IgnoreNNNN;
        protected static bool E_Receiver_TruncateTestTimer;

        protected static bool E_VoiceInterval_PermitVoiceAnnouncements;
        protected static bool E_VoiceInterval_VoiceAllEvents;
        protected static bool E_VoiceInterval_VoiceWatchWarning;
        protected static bool E_VoiceInterval_VoiceWarningOnly;

        /// <summary>
        /// Null until assigned; callers reading ERAM_ID_CallLetters before it is set must handle
        /// null rather than an empty string.
        /// </summary>
        protected static string E_ID_CallLetters;


        /// <summary>
        /// Holds no state of its own, so constructing several instances is cheap and they are
        /// interchangeable.
        /// </summary>
        public Parameters()
        {

        }



        /// <summary>
        /// Eram_LineTimer
        /// Gets the linetimer value for ERAM equipment
        /// </summary>
        public int ERAM_LineTimer
        {
            get { return E_LineTimer; }
            // No range check is applied; zero and negative values are stored as given, so any
            // limits must be enforced by whoever sets this.
            set { E_LineTimer = value; }

        }


        /// <summary>
        /// Eram_VoiceTimer
        /// Gets the voicetimer value for ERAM equipment
        /// </summary>
        public int ERAM_VoiceTimer
        {
            get { return E_VoiceTimer; }
            set { E_VoiceTimer = value; }
        }


        /// <summary>
        /// ERAM_RelayTimer
        /// Gets the relaytimer value for ERAM equipment
        /// </summary>
        public int ERAM_RelayTimer
        {
            get { return E_RelayTimer; }
            set { E_RelayTimer = value; }
        }


        /// <summary>
        /// ERAM_PreVocAnnc
        /// Gets the prevocannc value for ERAM equipment
        /// </summary>
        public int ERAM_PreVocAnnc
        {
            get { return E_PreVocAnnc; }
            set { E_PreVocAnnc = value; }
        }


        /// <summary>
        /// ERAM_Identification_GiveID
        /// Gets the giveid parameter from ERAM Equipment
        /// </summary>
        public bool ERAM_Identification_GiveID
        {
            // Despite the summary, the property also has a setter and writes straight to the
            // shared field.
            get { return E_Identification_GiveID; }
            set { E_Identification_GiveID = value; }
        }


        /// <summary>
        /// ERAM_Identification_AppendThisIs
        /// Gets the identification append thisis parameter from ERAM Equipment
        /// </summary>
        public bool ERAM_Identification_AppendThisIs
        {
            get { return E_Identification_AppendThisis; }
            set { E_Identification_AppendThisis = value; }

        }


        /// <summary>
        /// ERAM_Indentification_AppendRepeater
        /// Gets the identification append repeater parameter from ERAM Equipment
        /// </summary>
        public bool ERAM_Identification_AppendRepeater
        {
            get { return E_Identification_AppendRepeater; }
            set { E_Identification_AppendRepeater = value; }
        }

        /// <summary>
        /// ERAM_Indentification_AppendTransmitter
        /// Gets the identification append transmitter parameter from ERAM Equipment
        /// </summary>
        public bool ERAM_Identification_AppendTransmitter
        {
            get { return E_Identification_AppendTransmitter; }
            set { E_Identification_AppendTransmitter = value; }
        }

        /// <summary>
        /// ERAM_Receiver_AcceptAllFIPS
        /// Gets the accept all fips parameter from ERAM Equipment
        /// </summary>
        public bool ERAM_Receiver_AcceptAllFIPS
        {
            // The receiver flags are independent booleans; nothing here stops AcceptAllFIPS and
            // AcceptAllEVENTS from being combined in any way.
            get { return E_Receiver_AcceptAllFIPS; }
            set { E_Receiver_AcceptAllFIPS = value; }
        }

        /// <summary>
        /// ERAM_Receiver_AcceptAllEVENTS
        /// Gets the accept all events parameter from ERAM Equipment
        /// </summary>
        public bool ERAM_Receiver_AcceptAllEVENTS
        {
            get { return E_Receiver_AcceptAllEVENTS; }
            set { E_Receiver_AcceptAllEVENTS = value; }

        }

        /// <summary>
        /// ERAM_Receiver_IgnoreNNNN
        /// Gets the ignore NNNN parameter from ERAM Equipment
        /// </summary>

        public bool ERAM_Receiver_IgnoreNNNN
        {
            // Stored only; this class takes no action when the flag changes.
            get { return E_Receiver_IgnoreNNNN; }
            set { E_Receiver_IgnoreNNNN = value; }

        }


        /// <summary>
        /// ERAM_Receiver_TruncateTestTimer
        /// Gets the truncatetest timer parameter from ERAm Equipment
        /// </summary>
        public bool ERAM_Receiver_TruncateTestTimer
        {
            get { return E_Receiver_TruncateTestTimer; }
            set { E_Receiver_TruncateTestTimer = value; }
        }

        /// <summary>
        /// ERAM_VoiceInterval_PermitVoiceAnnouncements
        /// Gets the permit voice announcements parameter from ERAM Equipment
        /// </summary>
            public bool ERAM_VoiceInterval_PermitVoiceAnnouncements
        {
            // The four voice flags are separate fields and are not kept mutually exclusive here,
            // so VoiceAllEvents, VoiceWatchWarning and VoiceWarningOnly may all be true at once
            // unless the caller prevents it.
            get { return E_VoiceInterval_PermitVoiceAnnouncements; }
            set { E_VoiceInterval_PermitVoiceAnnouncements = value; }
        }

        /// <summary>
        /// ERAM_VoiceInterval_VoiceAllEvents
        /// Gets the vocie all events paramter from ERAM Equipment
        /// </summary>
        public bool ERAM_VoiceInterval_VoiceAllEvents
        {
            get { return E_VoiceInterval_VoiceAllEvents; }
            set { E_VoiceInterval_VoiceAllEvents = value; }
        }
        /// <summary>
        /// ERAM_VoiceInterval_VoiceWatchWarning
        /// Gets the voice watchwarning parameter from ERAM Equipment
        /// </summary>
        public bool ERAM_VoiceInterval_VoiceWatchWarning
        {
            get { return E_VoiceInterval_VoiceWatchWarning; }
            set { E_VoiceInterval_VoiceWatchWarning = value; }
        }

        /// <summary>
        /// ERAM_VoiceInterval_VoiceWarningOnly
        /// Gets the voicewarningonly parameter from ERAM Equipment
        /// </summary>
        public bool ERAM_VoiceInterval_VoiceWarningOnly
        {
            get { return E_VoiceInterval_VoiceWarningOnly; }
            set { E_VoiceInterval_VoiceWarningOnly = value; }
        }

        /// <summary>
        /// ERAM_ID_CallLetters
        /// Gets the callletters paramter from ERAM Equipment
        /// </summary>

        public string ERAM_ID_CallLetters
        {
            get { return E_ID_CallLetters; }
            // The string is stored as given, with no trimming, length limit or case change.
            set { E_ID_CallLetters = value; }
        }
    }
}
