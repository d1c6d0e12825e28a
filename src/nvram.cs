/*
 * Keeps a flat set of configuration values as text. Each value has one static string field and one
 * public get/set property that reads and writes that field directly. Because every backing field
 * is static, all nvram instances share a single store: a value assigned through any instance is
 * what every other instance reads back, including instances created later. No property converts,
 * checks, trims or bounds its value, so any string a caller assigns comes back exactly as given,
 * null and empty included. Fields are null until first assigned, and the empty constructor touches
 * none of them, so creating an instance neither resets nor loads anything.
 */
namespace WELRAVIO
{
    /// <summary>
    /// With no access modifier this class is internal to its assembly. It holds no instance data of
    /// its own, so each instance is only a handle onto the one set of static values the type owns.
    /// </summary>
    class nvram
    {
        #region Private Variables...
        /// <summary>
        /// There is one copy of each static field for the whole type, and each starts as null. Each
        /// field pairs with exactly one public property below, for example _ZONE_1_L with ZONE_1.
        /// Writing through any instance replaces the single shared value.
        /// </summary>
        static string _ZONE_1_L;
        static string _ZONE_2_L;
        static string _ZONE_3_L;
        static string _ZONE_4_L;
        static string _ZONE_5_L;
        static string _ZONE_6_L;
        static string _ZONE_7_L;
        static string _ZONE_8_L;
        /// <summary>
        /// Zone values run from 1 to 9. The tone groups further down run only from 1 to 8, and
        /// nothing in this class links a zone value to a tone group.
        /// </summary>
        static string _ZONE_9_L;
        /// <summary>
        /// These three fields are read and written by CODE_COP1, CODE_COP2 and CODE_COP3. The
        /// property names add a CODE_ prefix that the field names do not carry.
        /// </summary>
        static string _COP1_L;
        static string _COP2_L;
        static string _COP3_L;
        /// <summary>
        /// These fields, down to _SignalTest_L and including _Unlock_2_L, are each exposed through
        /// a property named with a CODE_ prefix. Each value is kept as the exact text assigned,
        /// with no length or character check.
        /// </summary>
        static string _DTMFAccess_L;
        static string _TimeOfDay_L;
        static string _DTMFPadTest_L;
        static string _SelectCourtesyToneCode_L;
        static string _PagingToneCode_L;
        /// <summary>
        /// This field is the one where the pairing is not a simple rename. Its property is
        /// CODE_VoiceDemo, without the trailing "Code" the field name carries, so a search by field
        /// name will not find the property.
        /// </summary>
        static string _VoiceDemoCode_L;
        static string _PlayDVRTrack_L;
        static string _SignalTest_L;
		/// <summary>
		/// This field is read and written only through CODE_Unlock_2.
		/// </summary>
		static string _Unlock_2_L;
		/// <summary>
		/// Timer values are kept as strings, not numbers. Any unit, range or parsing is left to
		/// whatever code reads them, and a value such as "abc" or "-1" is stored and returned
		/// unchanged.
		/// </summary>
		static string _TimerPort_1_TimeOut_L;
		static string _TimerPort_2_TimeOut_L;
		static string _TimerPort_3_TimeOut_L;
		/// <summary>
		/// This field sits among the timer values and is stored the same way, as unparsed text
		/// exposed through TimerSystem_ID.
		/// </summary>
		static string _TimerSystem_ID_L;
		/// <summary>
		/// Inactivity values exist only for ports 2 and 3 in this class. The time-out values above
		/// cover ports 1, 2 and 3.
		/// </summary>
		static string _TimerPort_2_Inactivity_L;
		static string _TimerPort_3_Inactivity_L;
		/// <summary>
		/// The four timed-message values are independent slots numbered 1 to 4, and no code here
		/// ties them together.
		/// </summary>
		static string _TimerTimedMessage_1_L;
		static string _TimerTimedMessage_2_L;
		static string _TimerTimedMessage_3_L;
		static string _TimerTimedMessage_4_L;
		/// <summary>
		/// There are two message-drop timer slots, 1 and 2, each stored as plain text.
		/// </summary>
		static string _TimerTxMessageDrop_1_L;
		static string _TimerTxMessageDrop_2_L;
		static string _TimerProgrammingLength_L;
		static string _TimerDTMFSleep_L;
		/// <summary>
		/// These two fields keep an underscore after "Timer", and their properties, Timer_CorToBeep
		/// and Timer_BeepToPTTDrop, keep the same spelling.
		/// </summary>
		static string _Timer_CorToBeep_L;
		static string _Timer_BeepToPTTDrop_L;
		static string _TimerPreVoice_L;
		static string _TimerTurnOnDelay_L;
		static string _TimerMutingDelay_L;
		/// <summary>
		/// Each property here has the field name without the leading underscore and the _L suffix.
		/// </summary>
		static string _DTMFOverride_L;
		static string _DTMFForced_L;
		/// <summary>
		/// There are three input values, numbered 1 to 3, each exposed through a CTCSS_n_Input
		/// property.
		/// </summary>
		static string _CTCSS_1_Input_L;
		static string _CTCSS_2_Input_L;
		static string _CTCSS_3_Input_L;
		/// <summary>
		/// There are five output switch values, numbered 1 to 5, each exposed through an
		/// OutputSwitch_n property.
		/// </summary>
		static string _OutputSwitch_1_L;
		static string _OutputSwitch_2_L;
		static string _OutputSwitch_3_L;
		static string _OutputSwitch_4_L;
		static string _OutputSwitch_5_L;
        //---
        static string CwMessPort1_L;
        /// <summary>
        /// Unlike the fields above, this group has no leading underscore, so a field and its
        /// property differ only by the _L suffix, as with CwFreqPort1_L and CwFreqPort1. These four
        /// values exist for port 1 only.
        /// </summary>
        static string CwFreqPort1_L;
        static string CwSpeedPort1_L;
        static string CwMuteFreqPort1_L;
        //--------------------------------------
        //CT_1_... (Zone 1)
        static string CT_1_Frequency_1_L;
        static string CT_1_Delay_1_L;
        static string CT_1_InBetween_Delay_1_L;
        static string CT_1_Frequency_2_L;
        static string CT_1_Delay_2_L;
        static string CT_1_InBetween_Delay_2_L;
        static string CT_1_Frequency_3_L;
        static string CT_1_Delay_3_L;
        //---
        //CT_2_... (Zone 2)
        static string CT_2_Frequency_1_L;
        static string CT_2_Delay_1_L;
        static string CT_2_InBetween_Delay_1_L;
        static string CT_2_Frequency_2_L;
        static string CT_2_Delay_2_L;
        static string CT_2_InBetween_Delay_2_L;
        static string CT_2_Frequency_3_L;
        static string CT_2_Delay_3_L;
        //---
        //CT_3_... (Zone 3)
        static string CT_3_Frequency_1_L;
        static string CT_3_Delay_1_L;
        static string CT_3_InBetween_Delay_1_L;
        static string CT_3_Frequency_2_L;
        static string CT_3_Delay_2_L;
        static string CT_3_InBetween_Delay_2_L;
        static string CT_3_Frequency_3_L;
        static string CT_3_Delay_3_L;
        //---
        //CT_4_... (Zone 4)
        static string CT_4_Frequency_1_L;
        static string CT_4_Delay_1_L;
        static string CT_4_InBetween_Delay_1_L;
        static string CT_4_Frequency_2_L;
        static string CT_4_Delay_2_L;
        static string CT_4_InBetween_Delay_2_L;
        static string CT_4_Frequency_3_L;
        static string CT_4_Delay_3_L;
        //---
        //CT_5_... (Zone 5)
        static string CT_5_Frequency_1_L;
        static string CT_5_Delay_1_L;
        static string CT_5_InBetween_Delay_1_L;
        static string CT_5_Frequency_2_L;
        static string CT_5_Delay_2_L;
        static string CT_5_InBetween_Delay_2_L;
        static string CT_5_Frequency_3_L;
        static string CT_5_Delay_3_L;
        //---
        //CT_6_... (Zone 6)
        static string CT_6_Frequency_1_L;
        static string CT_6_Delay_1_L;
        static string CT_6_InBetween_Delay_1_L;
        static string CT_6_Frequency_2_L;
        static string CT_6_Delay_2_L;
        static string CT_6_InBetween_Delay_2_L;
        static string CT_6_Frequency_3_L;
        static string CT_6_Delay_3_L;
        //---
        //CT_7_... (Zone 7)
        static string CT_7_Frequency_1_L;
        static string CT_7_Delay_1_L;
        static string CT_7_InBetween_Delay_1_L;
        static string CT_7_Frequency_2_L;
        static string CT_7_Delay_2_L;
        static string CT_7_InBetween_Delay_2_L;
        static string CT_7_Frequency_3_L;
        static string CT_7_Delay_3_L;
        //---
        //CT_8_... (Zone 8)
        static string CT_8_Frequency_1_L;
        static string CT_8_Delay_1_L;
        static string CT_8_InBetween_Delay_1_L;
        static string CT_8_Frequency_2_L;
        static string CT_8_Delay_2_L;
        static string CT_8_InBetween_Delay_2_L;
        static string CT_8_Frequency_3_L;
        static string CT_8_Delay_3_L;
        //--
        static string VocMess1_L;
        static string VocMess2_L;
        static string VocMess3_L;
        static string VocMess4_L;
        static string VocMess5_L;
        static string VocMess6_L;
        static string VocMess7_L;
        static string VocMess8_L;
        static string VocMess9_L;
        static string VocMess10_L;
        static string VocMess11_L;
        static string VocMess12_L;
        static string VocMess13_L;
        static string VocMess14_L;
        static string VocMess15_L;
        static string VocMess16_L;
        static string VocMess17_L;
        static string VocMess18_L;
        static string VocMess19_L;
        static string VocMess20_L;
        //--
        static string EventMac1_L;
        static string EventMac2_L;
        static string EventMac3_L;
        static string EventMac4_L;
        static string EventMac5_L;
        static string EventMac6_L;
        static string EventMac7_L;
        static string EventMac8_L;
        static string EventMac9_L;
        static string EventMac10_L;
        static string EventMac11_L;
        static string EventMac12_L;
        static string EventMac13_L;
        static string EventMac14_L;
        static string EventMac15_L;
        static string EventMac16_L;
        static string EventMac17_L;
        static string EventMac18_L;
        static string EventMac19_L;
        static string EventMac20_L;
        static string EventMac21_L;
        static string EventMac22_L;
        static string EventMac23_L;
        static string EventMac24_L;
        static string EventMac25_L;
        static string EventMac26_L;
        static string EventMac27_L;
        static string EventMac28_L;
        static string EventMac29_L;
        static string EventMac30_L;
        static string EventMac31_L;
        static string EventMac32_L;
        static string EventMac33_L;
        static string EventMac34_L;
        static string EventMac35_L;
        static string EventMac36_L;
        static string EventMac37_L;
        static string EventMac38_L;
        static string EventMac39_L;
        static string EventMac40_L;
        static string EventMac41_L;
        static string EventMac42_L;
        static string EventMac43_L;
        static string EventMac44_L;
        static string EventMac45_L;
        static string EventMac46_L;
        static string EventMac47_L;
        static string EventMac48_L;
        static string EventMac49_L;
        static string EventMac50_L;
        static string EventMac51_L;
        static string EventMac52_L;
        static string EventMac53_L;
        static string EventMac54_L;
        static string EventMac55_L;
        static string EventMac56_L;
        static string EventMac57_L;
        static string EventMac58_L;
        static string EventMac59_L;
        static string EventMac60_L;
        //---
        //--
        static string UserMac1_L;
        static string UserMac2_L;
        static string UserMac3_L;
        static string UserMac4_L;
        static string UserMac5_L;
        static string UserMac6_L;
        static string UserMac7_L;
        static string UserMac8_L;
        static string UserMac9_L;
        static string UserMac10_L;
        static string UserMac11_L;
        static string UserMac12_L;
        static string UserMac13_L;
        static string UserMac14_L;
        static string UserMac15_L;
        static string UserMac16_L;
        static string UserMac17_L;
        static string UserMac18_L;
        static string UserMac19_L;
        static string UserMac20_L;
        static string UserMac21_L;
        static string UserMac22_L;
        static string UserMac23_L;
        static string UserMac24_L;
        static string UserMac25_L;
        static string UserMac26_L;
        static string UserMac27_L;
        static string UserMac28_L;
        static string UserMac29_L;
        static string UserMac30_L;
        static string UserMac31_L;
        static string UserMac32_L;
        static string UserMac33_L;
        static string UserMac34_L;
        static string UserMac35_L;
        static string UserMac36_L;
        static string UserMac37_L;
        static string UserMac38_L;
        static string UserMac39_L;
        static string UserMac40_L;
        //---
        //--
        static string SchPos1_L;
        static string SchPos2_L;
        static string SchPos3_L;
        static string SchPos4_L;
        static string SchPos5_L;
        static string SchPos6_L;
        static string SchPos7_L;
        static string SchPos8_L;
        static string SchPos9_L;
        static string SchPos10_L;
        static string SchPos11_L;
        static string SchPos12_L;
        static string SchPos13_L;
        static string SchPos14_L;
        static string SchPos15_L;
        static string SchPos16_L;
        static string SchPos17_L;
        static string SchPos18_L;
        static string SchPos19_L;
        static string SchPos20_L;
        //---
        //--
        static string PagingTone1_L;
        static string PagingTone2_L;
        static string PagingTone3_L;
        static string PagingTone4_L;
        static string PagingTone5_L;
        static string PagingTone6_L;
        static string PagingTone7_L;
        static string PagingTone8_L;
        static string PagingTone9_L;
        static string PagingTone10_L;
        static string PagingTone11_L;
        static string PagingTone12_L;
        static string PagingTone13_L;
        static string PagingTone14_L;
        static string PagingTone15_L;
        static string PagingTone16_L;
        static string PagingTone17_L;
        static string PagingTone18_L;
        static string PagingTone19_L;
        static string PagingTone20_L;
        //---
		
		static string IPAddress_L;
		static string IPMask_L;
		static string IPRouter_L;
		/// <summary>
		/// Port numbers are kept as strings, so nothing here checks them against the 0 to 65535
		/// range. For example "70000" is stored and read back as "70000". The UDP field is declared
		/// before the TCP field, but the two properties below appear in the opposite order.
		/// </summary>
		static string UDPPortNum_L;
		static string TCPPortNum_L;
		/// <summary>
		/// These two values are read and written through InternetUsername and InternatPassword. The
		/// property names do not match the field names.
		/// </summary>
		static string Username_L;
		static string Password_L;
		
		/// <summary>
		/// The offset and the daylight-saving setting are plain strings. The sign, the unit of the
		/// offset and the spelling used for the setting are all left to callers.
		/// </summary>
		static string GMTOffset_L;
		static string AdjustForDST_L;
		
        #endregion
        /// <summary>
        /// The constructor assigns nothing. Because all data is static, new nvram() neither clears
        /// nor reloads values. If a.ZONE_1 is set to "5" on one instance, a later new
        /// nvram().ZONE_1 still returns "5".
        /// </summary>
        public nvram()
        {

        }
        #region Public Variables...
        //Zone 1...
        public string ZONE_1
        {
            // The getter returns the single shared field, which is null if nothing has been
            // assigned since the type was loaded. With a = new nvram() and b = new nvram(),
            // a.ZONE_1 = "3" makes b.ZONE_1 return "3".
            get { return _ZONE_1_L; }
            // The setter overwrites the shared value for every instance, and the last write wins.
            // Assigning null is accepted, and every later read then returns null.
            set { _ZONE_1_L = value; }
        }
        //Zone 2...
        public string ZONE_2
        {
            get { return _ZONE_2_L; }
            set { _ZONE_2_L = value; }
        }
        //Zone 3...
        public string ZONE_3
        {
            get { return _ZONE_3_L; }
            set { _ZONE_3_L = value; }
        }
        //Zone 4...
        public string ZONE_4
        {
            get { return _ZONE_4_L; }
            set { _ZONE_4_L = value; }
        }
        //Zone 5...
        public string ZONE_5
        {
            get { return _ZONE_5_L; }
            set { _ZONE_5_L = value; }
        }
        //Zone 6...
        public string ZONE_6
        {
            get { return _ZONE_6_L; }
            set { _ZONE_6_L = value; }
        }
        //Zone 7...
        public string ZONE_7
        {
            get { return _ZONE_7_L; }
            set { _ZONE_7_L = value; }
        }
        //Zone 8...
        public string ZONE_8
        {
            get { return _ZONE_8_L; }
            set { _ZONE_8_L = value; }
        }
        //Zone 9...
        public string ZONE_9
        {
            // Zone 9 is stored like the other zones but has no matching tone group.
            get { return _ZONE_9_L; }
            set { _ZONE_9_L = value; }
        }
        //Code_COP1...
        public string CODE_COP1
        {
            // This property reads _COP1_L. Its name adds CODE_ and drops both the underscore and
            // the _L suffix of the field.
            get { return _COP1_L; }
            set { _COP1_L = value; }
        }
        //Code_COP2...
        public string CODE_COP2
        {
            get { return _COP2_L; }
            set { _COP2_L = value; }
        }
        //Code_COP3...
        public string CODE_COP3
        {
            get { return _COP3_L; }
            set { _COP3_L = value; }
        }
        //Code_DTMFAccess...
        public string CODE_DTMFAccess
        {
            // The value is kept exactly as assigned, with no check of its length or characters.
            get { return _DTMFAccess_L; }
            set { _DTMFAccess_L = value; }
        }
        //Code_TimeOfDay...
        public string CODE_TimeOfDay
        {
            get { return _TimeOfDay_L; }
            set { _TimeOfDay_L = value; }
        }
        //CODE_DTMFPadTest...
        public string CODE_DTMFPadTest
        {
            get { return _DTMFPadTest_L; }
            set { _DTMFPadTest_L = value; }
        }
        //CODE_SelectCourtesyToneCode...
        public string CODE_SelectCourtesyToneCode
        {
            // Here the property name and the field name share the same stem, so only the CODE_
            // prefix and the underscore/_L decoration differ.
            get { return _SelectCourtesyToneCode_L; }
            set { _SelectCourtesyToneCode_L = value; }
        }
        //CODE_PagingToneCode...
        public string CODE_PagingToneCode
        {
            get { return _PagingToneCode_L; }
            set { _PagingToneCode_L = value; }
        }
        //CODE_VoiceDemo...
        public string CODE_VoiceDemo
        {
            // This property reads and writes _VoiceDemoCode_L. Renaming either the property or the
            // field means keeping this particular pairing by hand.
            get { return _VoiceDemoCode_L; }
            set { _VoiceDemoCode_L = value; }
        }
        //CODE_PlayDVRTrack...
        public string CODE_PlayDVRTrack
        {
            get { return _PlayDVRTrack_L; }
            set { _PlayDVRTrack_L = value; }
        }
        //CODE_SignalTest...
        public string CODE_SignalTest
        {
            get { return _SignalTest_L; }
            set { _SignalTest_L = value; }
        }
        //CODE_Unlock_2...
        public string CODE_Unlock_2
        {
            // This property reads and writes _Unlock_2_L, the last of the CODE_ values.
            get { return _Unlock_2_L; }
            set { _Unlock_2_L = value; }
        }
        //TimerPort_1_TimeOut
        public string TimerPort_1_TimeOut
        {
            // The getter returns the timer text as stored. Any conversion, such as int.Parse,
            // belongs to the caller and will throw there if the text is not numeric.
            get { return _TimerPort_1_TimeOut_L; }
            set { _TimerPort_1_TimeOut_L = value; }
        }
        //TimerPort_2_TimeOut
        public string TimerPort_2_TimeOut
        {
            get { return _TimerPort_2_TimeOut_L; }
            set { _TimerPort_2_TimeOut_L = value; }
        }
        //TimerPort_3_TimeOut
        public string TimerPort_3_TimeOut
        {
            get { return _TimerPort_3_TimeOut_L; }
            set { _TimerPort_3_TimeOut_L = value; }
        }
        //TimerSystem_ID
        public string TimerSystem_ID
        {
            // This value is stored and returned as text, the same as the timer values around it.
            get { return _TimerSystem_ID_L; }
            set { _TimerSystem_ID_L = value; }
        }
        //TimerPort_2_Inactivity
        public string TimerPort_2_Inactivity
        {
            // This property covers port 2 inactivity. Port 3 has its own separate field.
            get { return _TimerPort_2_Inactivity_L; }
            set { _TimerPort_2_Inactivity_L = value; }
        }
        //TimerPort_3_Inactivity
        public string TimerPort_3_Inactivity
        {
            get { return _TimerPort_3_Inactivity_L; }
            set { _TimerPort_3_Inactivity_L = value; }
        }
        //TimerTimedMessage_1
        public string TimerTimedMessage_1
        {
            // The timed-message properties 1 to 4 each map to their own field, so setting one
            // leaves the other three unchanged.
            get { return _TimerTimedMessage_1_L; }
            set { _TimerTimedMessage_1_L = value; }
        }
        //TimerTimedMessage_2
        public string TimerTimedMessage_2
        {
            get { return _TimerTimedMessage_2_L; }
            set { _TimerTimedMessage_2_L = value; }
        }
        //TimerTimedMessage_3
        public string TimerTimedMessage_3
        {
            get { return _TimerTimedMessage_3_L; }
            set { _TimerTimedMessage_3_L = value; }
        }
        //TimerTimedMessage_4
        public string TimerTimedMessage_4
        {
            get { return _TimerTimedMessage_4_L; }
            set { _TimerTimedMessage_4_L = value; }
        }
        //TimerTxMessageDrop_1
        public string TimerTxMessageDrop_1
        {
            get { return _TimerTxMessageDrop_1_L; }
            set { _TimerTxMessageDrop_1_L = value; }
        }
        //TimerTxMessageDrop_2
        public string TimerTxMessageDrop_2
        {
            get { return _TimerTxMessageDrop_2_L; }
            set { _TimerTxMessageDrop_2_L = value; }
        }
        //TimerProgrammingLength
        public string TimerProgrammingLength
        {
            get { return _TimerProgrammingLength_L; }
            set { _TimerProgrammingLength_L = value; }
        }
        //TimerDTMFSleep
        public string TimerDTMFSleep
        {
            get { return _TimerDTMFSleep_L; }
            set { _TimerDTMFSleep_L = value; }
        }
        //Timer_CorToBeep
        public string Timer_CorToBeep
        {
            // This property keeps the underscore after "Timer" that its field also carries.
            get { return _Timer_CorToBeep_L; }
            set { _Timer_CorToBeep_L = value; }
        }
        //Timer_BeepToPTTDrop
        public string Timer_BeepToPTTDrop
        {
            get { return _Timer_BeepToPTTDrop_L; }
            set { _Timer_BeepToPTTDrop_L = value; }
        }
        //TimerPreVoice
        public string TimerPreVoice
        {
            get { return _TimerPreVoice_L; }
            set { _TimerPreVoice_L = value; }
        }
        //TimerTurnOnDelay
        public string TimerTurnOnDelay
        {
            get { return _TimerTurnOnDelay_L; }
            set { _TimerTurnOnDelay_L = value; }
        }
        //TimerMutingDelay
        public string TimerMutingDelay
        {
            get { return _TimerMutingDelay_L; }
            set { _TimerMutingDelay_L = value; }
        }
        //DTMFOverride
        public string DTMFOverride
        {
            // The value is returned as stored. Any meaning for text such as "0" or "1" is applied
            // outside this class.
            get { return _DTMFOverride_L; }
            set { _DTMFOverride_L = value; }
        }
        //DTMFForced
        public string DTMFForced
        {
            get { return _DTMFForced_L; }
            set { _DTMFForced_L = value; }
        }
        //CTCSS_1_Input
        public string CTCSS_1_Input
        {
            // The three CTCSS_n_Input properties map one to one onto their fields, numbered 1 to
            // 3.
            get { return _CTCSS_1_Input_L; }
            set { _CTCSS_1_Input_L = value; }
        }
        //CTCSS_2_Input
        public string CTCSS_2_Input
        {
            get { return _CTCSS_2_Input_L; }
            set { _CTCSS_2_Input_L = value; }
        }
        //CTCSS_3_Input
        public string CTCSS_3_Input
        {
            get { return _CTCSS_3_Input_L; }
            set { _CTCSS_3_Input_L = value; }
        }
        //OutputSwitch_1
        public string OutputSwitch_1
        {
            // The five OutputSwitch_n properties map one to one onto their fields, numbered 1 to
            // 5.
            get { return _OutputSwitch_1_L; }
            set { _OutputSwitch_1_L = value; }
        }
        //OutputSwitch_2
        public string OutputSwitch_2
        {
            get { return _OutputSwitch_2_L; }
            set { _OutputSwitch_2_L = value; }
        }
        //OutputSwitch_3
        public string OutputSwitch_3
        {
            get { return _OutputSwitch_3_L; }
            set { _OutputSwitch_3_L = value; }
        }
        //OutputSwitch_4
        public string OutputSwitch_4
        {
            get { return _OutputSwitch_4_L; }
            set { _OutputSwitch_4_L = value; }
        }
        //OutputSwitch_5
        public string OutputSwitch_5
        {
            get { return _OutputSwitch_5_L; }
            set { _OutputSwitch_5_L = value; }
        }
        //CwMessPort1
        public string CwMessPort1
        {
            // Inside these accessors only the _L suffix separates the field from the property.
            // Dropping the suffix would make the getter call itself and end in a stack overflow.
            get { return CwMessPort1_L; }
            set { CwMessPort1_L = value; }
        }
        //CwFreqPort1
        public string CwFreqPort1
        {
            // This property pairs with CwFreqPort1_L in the same way, differing only by the _L
            // suffix.
            get { return CwFreqPort1_L; }
            set { CwFreqPort1_L = value; }
        }
        //CwSpeedPort1
        public string CwSpeedPort1
        {
            get { return CwSpeedPort1_L; }
            set { CwSpeedPort1_L = value; }
        }
        //CwMuteFreqPort1
        public string CwMuteFreqPort1
        {
            get { return CwMuteFreqPort1_L; }
            set { CwMuteFreqPort1_L = value; }
        }
        //CT_1_...
        public string CT_1_Frequency_1
        {
            // The tone group properties have no leading-underscore fields. Each property name plus
            // _L is its field, for example CT_1_Frequency_1 with CT_1_Frequency_1_L.
            get { return CT_1_Frequency_1_L; }
            set { CT_1_Frequency_1_L = value; }
        }
        /// <summary>
        /// This is the delay paired with frequency 1 of group 1.
        /// </summary>
        public string CT_1_Delay_1
        {
            get { return CT_1_Delay_1_L; }
            set { CT_1_Delay_1_L = value; }
        }
        /// <summary>
        /// This is the gap between the first and second steps of group 1.
        /// </summary>
        public string CT_1_InBetween_Delay_1
        {
            get { return CT_1_InBetween_Delay_1_L; }
            set { CT_1_InBetween_Delay_1_L = value; }
        }
        public string CT_1_Frequency_2
        {
            get { return CT_1_Frequency_2_L; }
            set { CT_1_Frequency_2_L = value; }
        }
        public string CT_1_Delay_2
        {
            get { return CT_1_Delay_2_L; }
            set { CT_1_Delay_2_L = value; }
        }
        /// <summary>
        /// This is the gap between the second and third steps of group 1. There is no gap after the
        /// third step.
        /// </summary>
        public string CT_1_InBetween_Delay_2
        {
            get { return CT_1_InBetween_Delay_2_L; }
            set { CT_1_InBetween_Delay_2_L = value; }
        }
        public string CT_1_Frequency_3
        {
            get { return CT_1_Frequency_3_L; }
            set { CT_1_Frequency_3_L = value; }
        }
        /// <summary>
        /// This is the last of the eight group 1 values. The next property starts group 2.
        /// </summary>
        public string CT_1_Delay_3
        {
            get { return CT_1_Delay_3_L; }
            set { CT_1_Delay_3_L = value; }
        }
        //CT_2_...
        public string CT_2_Frequency_1
        {
            // Group 2 properties follow the same naming rule and order as group 1.
            get { return CT_2_Frequency_1_L; }
            set { CT_2_Frequency_1_L = value; }
        }
        public string CT_2_Delay_1
        {
            get { return CT_2_Delay_1_L; }
            set { CT_2_Delay_1_L = value; }
        }
        public string CT_2_InBetween_Delay_1
        {
            get { return CT_2_InBetween_Delay_1_L; }
            set { CT_2_InBetween_Delay_1_L = value; }
        }
        public string CT_2_Frequency_2
        {
            get { return CT_2_Frequency_2_L; }
            set { CT_2_Frequency_2_L = value; }
        }
        public string CT_2_Delay_2
        {
            get { return CT_2_Delay_2_L; }
            set { CT_2_Delay_2_L = value; }
        }
        public string CT_2_InBetween_Delay_2
        {
            get { return CT_2_InBetween_Delay_2_L; }
            set { CT_2_InBetween_Delay_2_L = value; }
        }
        public string CT_2_Frequency_3
        {
            get { return CT_2_Frequency_3_L; }
            set { CT_2_Frequency_3_L = value; }
        }
        public string CT_2_Delay_3
        {
            get { return CT_2_Delay_3_L; }
            set { CT_2_Delay_3_L = value; }
        }
        //CT_3_...
        public string CT_3_Frequency_1
        {
            // Group 3 properties follow the same naming rule and order as group 1.
            get { return CT_3_Frequency_1_L; }
            set { CT_3_Frequency_1_L = value; }
        }
        public string CT_3_Delay_1
        {
            get { return CT_3_Delay_1_L; }
            set { CT_3_Delay_1_L = value; }
        }
        public string CT_3_InBetween_Delay_1
        {
            get { return CT_3_InBetween_Delay_1_L; }
            set { CT_3_InBetween_Delay_1_L = value; }
        }
        public string CT_3_Frequency_2
        {
            get { return CT_3_Frequency_2_L; }
            set { CT_3_Frequency_2_L = value; }
        }
        public string CT_3_Delay_2
        {
            get { return CT_3_Delay_2_L; }
            set { CT_3_Delay_2_L = value; }
        }
        public string CT_3_InBetween_Delay_2
        {
            get { return CT_3_InBetween_Delay_2_L; }
            set { CT_3_InBetween_Delay_2_L = value; }
        }
        public string CT_3_Frequency_3
        {
            get { return CT_3_Frequency_3_L; }
            set { CT_3_Frequency_3_L = value; }
        }
        public string CT_3_Delay_3
        {
            get { return CT_3_Delay_3_L; }
            set { CT_3_Delay_3_L = value; }
        }
        //CT_4_...
        public string CT_4_Frequency_1
        {
            // Group 4 properties follow the same naming rule and order as group 1.
            get { return CT_4_Frequency_1_L; }
            set { CT_4_Frequency_1_L = value; }
        }
        public string CT_4_Delay_1
        {
            get { return CT_4_Delay_1_L; }
            set { CT_4_Delay_1_L = value; }
        }
        public string CT_4_InBetween_Delay_1
        {
            get { return CT_4_InBetween_Delay_1_L; }
            set { CT_4_InBetween_Delay_1_L = value; }
        }
        public string CT_4_Frequency_2
        {
            get { return CT_4_Frequency_2_L; }
            set { CT_4_Frequency_2_L = value; }
        }
        public string CT_4_Delay_2
        {
            get { return CT_4_Delay_2_L; }
            set { CT_4_Delay_2_L = value; }
        }
        public string CT_4_InBetween_Delay_2
        {
            get { return CT_4_InBetween_Delay_2_L; }
            set { CT_4_InBetween_Delay_2_L = value; }
        }
        public string CT_4_Frequency_3
        {
            get { return CT_4_Frequency_3_L; }
            set { CT_4_Frequency_3_L = value; }
        }
        public string CT_4_Delay_3
        {
            get { return CT_4_Delay_3_L; }
            set { CT_4_Delay_3_L = value; }
        }
        //CT_5_...
        public string CT_5_Frequency_1
        {
            // Group 5 properties follow the same naming rule and order as group 1.
            get { return CT_5_Frequency_1_L; }
            set { CT_5_Frequency_1_L = value; }
        }
        public string CT_5_Delay_1
        {
            get { return CT_5_Delay_1_L; }
            set { CT_5_Delay_1_L = value; }
        }
        public string CT_5_InBetween_Delay_1
        {
            get { return CT_5_InBetween_Delay_1_L; }
            set { CT_5_InBetween_Delay_1_L = value; }
        }
        public string CT_5_Frequency_2
        {
            get { return CT_5_Frequency_2_L; }
            set { CT_5_Frequency_2_L = value; }
        }
        public string CT_5_Delay_2
        {
            get { return CT_5_Delay_2_L; }
            set { CT_5_Delay_2_L = value; }
        }
        public string CT_5_InBetween_Delay_2
        {
            get { return CT_5_InBetween_Delay_2_L; }
            set { CT_5_InBetween_Delay_2_L = value; }
        }
        public string CT_5_Frequency_3
        {
            get { return CT_5_Frequency_3_L; }
            set { CT_5_Frequency_3_L = value; }
        }
        public string CT_5_Delay_3
        {
            get { return CT_5_Delay_3_L; }
            set { CT_5_Delay_3_L = value; }
        }
        //CT_6_...
        public string CT_6_Frequency_1
        {
            // Group 6 properties follow the same naming rule and order as group 1.
            get { return CT_6_Frequency_1_L; }
            set { CT_6_Frequency_1_L = value; }
        }
        public string CT_6_Delay_1
        {
            get { return CT_6_Delay_1_L; }
            set { CT_6_Delay_1_L = value; }
        }
        public string CT_6_InBetween_Delay_1
        {
            get { return CT_6_InBetween_Delay_1_L; }
            set { CT_6_InBetween_Delay_1_L = value; }
        }
        public string CT_6_Frequency_2
        {
            get { return CT_6_Frequency_2_L; }
            set { CT_6_Frequency_2_L = value; }
        }
        public string CT_6_Delay_2
        {
            get { return CT_6_Delay_2_L; }
            set { CT_6_Delay_2_L = value; }
        }
        public string CT_6_InBetween_Delay_2
        {
            get { return CT_6_InBetween_Delay_2_L; }
            set { CT_6_InBetween_Delay_2_L = value; }
        }
        public string CT_6_Frequency_3
        {
            get { return CT_6_Frequency_3_L; }
            set { CT_6_Frequency_3_L = value; }
        }
        public string CT_6_Delay_3
        {
            get { return CT_6_Delay_3_L; }
            set { CT_6_Delay_3_L = value; }
        }
        //CT_7_...
        public string CT_7_Frequency_1
        {
            // Group 7 properties follow the same naming rule and order as group 1.
            get { return CT_7_Frequency_1_L; }
            set { CT_7_Frequency_1_L = value; }
        }
        public string CT_7_Delay_1
        {
            get { return CT_7_Delay_1_L; }
            set { CT_7_Delay_1_L = value; }
        }
        public string CT_7_InBetween_Delay_1
        {
            get { return CT_7_InBetween_Delay_1_L; }
            set { CT_7_InBetween_Delay_1_L = value; }
        }
        public string CT_7_Frequency_2
        {
            get { return CT_7_Frequency_2_L; }
            set { CT_7_Frequency_2_L = value; }
        }
        public string CT_7_Delay_2
        {
            get { return CT_7_Delay_2_L; }
            set { CT_7_Delay_2_L = value; }
        }
        public string CT_7_InBetween_Delay_2
        {
            get { return CT_7_InBetween_Delay_2_L; }
            set { CT_7_InBetween_Delay_2_L = value; }
        }
        public string CT_7_Frequency_3
        {
            get { return CT_7_Frequency_3_L; }
            set { CT_7_Frequency_3_L = value; }
        }
        public string CT_7_Delay_3
        {
            get { return CT_7_Delay_3_L; }
            set { CT_7_Delay_3_L = value; }
        }
        //CT_8_...
        public string CT_8_Frequency_1
        {
            // Group 8 properties follow the same naming rule and order as group 1. This is the
            // last tone group.
            get { return CT_8_Frequency_1_L; }
            set { CT_8_Frequency_1_L = value; }
        }
        public string CT_8_Delay_1
        {
            get { return CT_8_Delay_1_L; }
            set { CT_8_Delay_1_L = value; }
        }
        public string CT_8_InBetween_Delay_1
        {
            get { return CT_8_InBetween_Delay_1_L; }
            set { CT_8_InBetween_Delay_1_L = value; }
        }
        public string CT_8_Frequency_2
        {
            get { return CT_8_Frequency_2_L; }
            set { CT_8_Frequency_2_L = value; }
        }
        public string CT_8_Delay_2
        {
            get { return CT_8_Delay_2_L; }
            set { CT_8_Delay_2_L = value; }
        }
        public string CT_8_InBetween_Delay_2
        {
            get { return CT_8_InBetween_Delay_2_L; }
            set { CT_8_InBetween_Delay_2_L = value; }
        }
        public string CT_8_Frequency_3
        {
            get { return CT_8_Frequency_3_L; }
            set { CT_8_Frequency_3_L = value; }
        }
        /// <summary>
        /// This is the final tone value. The numbered message slots follow.
        /// </summary>
        public string CT_8_Delay_3
        {
            get { return CT_8_Delay_3_L; }
            set { CT_8_Delay_3_L = value; }
        }
        //---
        public string VocMess1
        {
            // The message properties VocMess1 to VocMess20 each read their matching _L field. Slot
            // n is reached only through the property named VocMessn, since there is no indexer.
            get { return VocMess1_L; }
            set { VocMess1_L = value; }
        }
        public string VocMess2
        {
            get { return VocMess2_L; }
            set { VocMess2_L = value; }
        }
        public string VocMess3
        {
            get { return VocMess3_L; }
            set { VocMess3_L = value; }
        }
        public string VocMess4
        {
            get { return VocMess4_L; }
            set { VocMess4_L = value; }
        }
        public string VocMess5
        {
            get { return VocMess5_L; }
            set { VocMess5_L = value; }
        }
        public string VocMess6
        {
            get { return VocMess6_L; }
            set { VocMess6_L = value; }
        }
        public string VocMess7
        {
            get { return VocMess7_L; }
            set { VocMess7_L = value; }
        }
        public string VocMess8
        {
            get { return VocMess8_L; }
            set { VocMess8_L = value; }
        }
        public string VocMess9
        {
            get { return VocMess9_L; }
            set { VocMess9_L = value; }
        }
        public string VocMess10
        {
            get { return VocMess10_L; }
            set { VocMess10_L = value; }
        }
        public string VocMess11
        {
            get { return VocMess11_L; }
            set { VocMess11_L = value; }
        }
        public string VocMess12
        {
            get { return VocMess12_L; }
            set { VocMess12_L = value; }
        }
        public string VocMess13
        {
            get { return VocMess13_L; }
            set { VocMess13_L = value; }
        }
        public string VocMess14
        {
            get { return VocMess14_L; }
            set { VocMess14_L = value; }
        }
        public string VocMess15
        {
            get { return VocMess15_L; }
            set { VocMess15_L = value; }
        }
        public string VocMess16
        {
            get { return VocMess16_L; }
            set { VocMess16_L = value; }
        }
        public string VocMess17
        {
            get { return VocMess17_L; }
            set { VocMess17_L = value; }
        }
        public string VocMess18
        {
            get { return VocMess18_L; }
            set { VocMess18_L = value; }
        }
        public string VocMess19
        {
            get { return VocMess19_L; }
            set { VocMess19_L = value; }
        }
        public string VocMess20
        {
            get { return VocMess20_L; }
            // Slot 20 is the highest message slot.
            set { VocMess20_L = value; }
        }
        //---

        //---------
        public string EventMac1
        {
            // The event properties EventMac1 to EventMac60 each read their matching _L field, one
            // property per slot.
            get { return EventMac1_L; }
            set { EventMac1_L = value; }
        }
        public string EventMac2
        {
            get { return EventMac2_L; }
            set { EventMac2_L = value; }
        }
        public string EventMac3
        {
            get { return EventMac3_L; }
            set { EventMac3_L = value; }
        }
        public string EventMac4
        {
            get { return EventMac4_L; }
            set { EventMac4_L = value; }
        }
        public string EventMac5
        {
            get { return EventMac5_L; }
            set { EventMac5_L = value; }
        }
        public string EventMac6
        {
            get { return EventMac6_L; }
            set { EventMac6_L = value; }
        }
        public string EventMac7
        {
            get { return EventMac7_L; }
            set { EventMac7_L = value; }
        }
        public string EventMac8
        {
            get { return EventMac8_L; }
            set { EventMac8_L = value; }
        }
        public string EventMac9
        {
            get { return EventMac9_L; }
            set { EventMac9_L = value; }
        }
        public string EventMac10
        {
            get { return EventMac10_L; }
            set { EventMac10_L = value; }
        }
        public string EventMac11
        {
            get { return EventMac11_L; }
            set { EventMac11_L = value; }
        }
        public string EventMac12
        {
            get { return EventMac12_L; }
            set { EventMac12_L = value; }
        }
        public string EventMac13
        {
            get { return EventMac13_L; }
            set { EventMac13_L = value; }
        }
        public string EventMac14
        {
            get { return EventMac14_L; }
            set { EventMac14_L = value; }
        }
        public string EventMac15
        {
            get { return EventMac15_L; }
            set { EventMac15_L = value; }
        }
        public string EventMac16
        {
            get { return EventMac16_L; }
            set { EventMac16_L = value; }
        }
        public string EventMac17
        {
            get { return EventMac17_L; }
            set { EventMac17_L = value; }
        }
        public string EventMac18
        {
            get { return EventMac18_L; }
            set { EventMac18_L = value; }
        }
        public string EventMac19
        {
            get { return EventMac19_L; }
            set { EventMac19_L = value; }
        }
        public string EventMac20
        {
            get { return EventMac20_L; }
            set { EventMac20_L = value; }
        }
        public string EventMac21
        {
            get { return EventMac21_L; }
            set { EventMac21_L = value; }
        }
        public string EventMac22
        {
            get { return EventMac22_L; }
            set { EventMac22_L = value; }
        }
        public string EventMac23
        {
            get { return EventMac23_L; }
            set { EventMac23_L = value; }
        }
        public string EventMac24
        {
            get { return EventMac24_L; }
            set { EventMac24_L = value; }
        }
        public string EventMac25
        {
            get { return EventMac25_L; }
            set { EventMac25_L = value; }
        }
        public string EventMac26
        {
            get { return EventMac26_L; }
            set { EventMac26_L = value; }
        }
        public string EventMac27
        {
            get { return EventMac27_L; }
            set { EventMac27_L = value; }
        }
        public string EventMac28
        {
            get { return EventMac28_L; }
            set { EventMac28_L = value; }
        }
        public string EventMac29
        {
            get { return EventMac29_L; }
            set { EventMac29_L = value; }
        }
        public string EventMac30
        {
            get { return EventMac30_L; }
            set { EventMac30_L = value; }
        }
        public string EventMac31
        {
            get { return EventMac31_L; }
            set { EventMac31_L = value; }
        }
        public string EventMac32
        {
            get { return EventMac32_L; }
            set { EventMac32_L = value; }
        }
        public string EventMac33
        {
            get { return EventMac33_L; }
            set { EventMac33_L = value; }
        }
        public string EventMac34
        {
            get { return EventMac34_L; }
            set { EventMac34_L = value; }
        }
        public string EventMac35
        {
            get { return EventMac35_L; }
            set { EventMac35_L = value; }
        }
        public string EventMac36
        {
            get { return EventMac36_L; }
            set { EventMac36_L = value; }
        }
        public string EventMac37
        {
            get { return EventMac37_L; }
            set { EventMac37_L = value; }
        }
        public string EventMac38
        {
            get { return EventMac38_L; }
            set { EventMac38_L = value; }
        }
        public string EventMac39
        {
            get { return EventMac39_L; }
            set { EventMac39_L = value; }
        }
        public string EventMac40
        {
            get { return EventMac40_L; }
            set { EventMac40_L = value; }
        }
        public string EventMac41
        {
            get { return EventMac41_L; }
            set { EventMac41_L = value; }
        }
        public string EventMac42
        {
            get { return EventMac42_L; }
            set { EventMac42_L = value; }
        }
        public string EventMac43
        {
            get { return EventMac43_L; }
            set { EventMac43_L = value; }
        }
        public string EventMac44
        {
            get { return EventMac44_L; }
            set { EventMac44_L = value; }
        }
        public string EventMac45
        {
            get { return EventMac45_L; }
            set { EventMac45_L = value; }
        }
        public string EventMac46
        {
            get { return EventMac46_L; }
            set { EventMac46_L = value; }
        }
        public string EventMac47
        {
            get { return EventMac47_L; }
            set { EventMac47_L = value; }
        }
        public string EventMac48
        {
            get { return EventMac48_L; }
            set { EventMac48_L = value; }
        }
        public string EventMac49
        {
            get { return EventMac49_L; }
            set { EventMac49_L = value; }
        }
        public string EventMac50
        {
            get { return EventMac50_L; }
            set { EventMac50_L = value; }
        }
        public string EventMac51
        {
            get { return EventMac51_L; }
            set { EventMac51_L = value; }
        }
        public string EventMac52
        {
            get { return EventMac52_L; }
            set { EventMac52_L = value; }
        }
        public string EventMac53
        {
            get { return EventMac53_L; }
            set { EventMac53_L = value; }
        }
        public string EventMac54
        {
            get { return EventMac54_L; }
            set { EventMac54_L = value; }
        }
        public string EventMac55
        {
            get { return EventMac55_L; }
            set { EventMac55_L = value; }
        }
        public string EventMac56
        {
            get { return EventMac56_L; }
            set { EventMac56_L = value; }
        }
        public string EventMac57
        {
            get { return EventMac57_L; }
            set { EventMac57_L = value; }
        }
        public string EventMac58
        {
            get { return EventMac58_L; }
            set { EventMac58_L = value; }
        }
        public string EventMac59
        {
            get { return EventMac59_L; }
            set { EventMac59_L = value; }
        }
        public string EventMac60
        {
            get { return EventMac60_L; }
            // Slot 60 is the highest event slot.
            set { EventMac60_L = value; }
        }
        //---
        public string UserMac1
        {
            // The user properties UserMac1 to UserMac40 each read their matching _L field.
            get { return UserMac1_L; }
            set { UserMac1_L = value; }
        }
        public string UserMac2
        {
            get { return UserMac2_L; }
            set { UserMac2_L = value; }
        }
        public string UserMac3
        {
            get { return UserMac3_L; }
            set { UserMac3_L = value; }
        }
        public string UserMac4
        {
            get { return UserMac4_L; }
            set { UserMac4_L = value; }
        }
        public string UserMac5
        {
            get { return UserMac5_L; }
            set { UserMac5_L = value; }
        }
        public string UserMac6
        {
            get { return UserMac6_L; }
            set { UserMac6_L = value; }
        }
        public string UserMac7
        {
            get { return UserMac7_L; }
            set { UserMac7_L = value; }
        }
        public string UserMac8
        {
            get { return UserMac8_L; }
            set { UserMac8_L = value; }
        }
        public string UserMac9
        {
            get { return UserMac9_L; }
            set { UserMac9_L = value; }
        }
        public string UserMac10
        {
            get { return UserMac10_L; }
            set { UserMac10_L = value; }
        }
        public string UserMac11
        {
            get { return UserMac11_L; }
            set { UserMac11_L = value; }
        }
        public string UserMac12
        {
            get { return UserMac12_L; }
            set { UserMac12_L = value; }
        }
        public string UserMac13
        {
            get { return UserMac13_L; }
            set { UserMac13_L = value; }
        }
        public string UserMac14
        {
            get { return UserMac14_L; }
            set { UserMac14_L = value; }
        }
        public string UserMac15
        {
            get { return UserMac15_L; }
            set { UserMac15_L = value; }
        }
        public string UserMac16
        {
            get { return UserMac16_L; }
            set { UserMac16_L = value; }
        }
        public string UserMac17
        {
            get { return UserMac17_L; }
            set { UserMac17_L = value; }
        }
        public string UserMac18
        {
            get { return UserMac18_L; }
            set { UserMac18_L = value; }
        }
        public string UserMac19
        {
            get { return UserMac19_L; }
            set { UserMac19_L = value; }
        }
        public string UserMac20
        {
            get { return UserMac20_L; }
            set { UserMac20_L = value; }
        }
        public string UserMac21
        {
            get { return UserMac21_L; }
            set { UserMac21_L = value; }
        }
        public string UserMac22
        {
            get { return UserMac22_L; }
            set { UserMac22_L = value; }
        }
        public string UserMac23
        {
            get { return UserMac23_L; }
            set { UserMac23_L = value; }
        }
        public string UserMac24
        {
            get { return UserMac24_L; }
            set { UserMac24_L = value; }
        }
        public string UserMac25
        {
            get { return UserMac25_L; }
            set { UserMac25_L = value; }
        }
        public string UserMac26
        {
            get { return UserMac26_L; }
            set { UserMac26_L = value; }
        }
        public string UserMac27
        {
            get { return UserMac27_L; }
            set { UserMac27_L = value; }
        }
        public string UserMac28
        {
            get { return UserMac28_L; }
            set { UserMac28_L = value; }
        }
        public string UserMac29
        {
            get { return UserMac29_L; }
            set { UserMac29_L = value; }
        }
        public string UserMac30
        {
            get { return UserMac30_L; }
            set { UserMac30_L = value; }
        }
        public string UserMac31
        {
            get { return UserMac31_L; }
            set { UserMac31_L = value; }
        }
        public string UserMac32
        {
            get { return UserMac32_L; }
            set { UserMac32_L = value; }
        }
        public string UserMac33
        {
            get { return UserMac33_L; }
            set { UserMac33_L = value; }
        }
        public string UserMac34
        {
            get { return UserMac34_L; }
            set { UserMac34_L = value; }
        }
        public string UserMac35
        {
            get { return UserMac35_L; }
            set { UserMac35_L = value; }
        }
        public string UserMac36
        {
            get { return UserMac36_L; }
            set { UserMac36_L = value; }
        }
        public string UserMac37
        {
            get { return UserMac37_L; }
            set { UserMac37_L = value; }
        }
        public string UserMac38
        {
            get { return UserMac38_L; }
            set { UserMac38_L = value; }
        }
        public string UserMac39
        {
            get { return UserMac39_L; }
            set { UserMac39_L = value; }
        }
        public string UserMac40
        {
            get { return UserMac40_L; }
            // Slot 40 is the highest user slot.
            set { UserMac40_L = value; }
        }
        //---
        //---
        public string SchPos1
        {
            // The schedule properties SchPos1 to SchPos20 each read their matching _L field.
            get { return SchPos1_L; }
            set { SchPos1_L = value; }
        }
        public string SchPos2
        {
            get { return SchPos2_L; }
            set { SchPos2_L = value; }
        }
        public string SchPos3
        {
            get { return SchPos3_L; }
            set { SchPos3_L = value; }
        }
        public string SchPos4
        {
            get { return SchPos4_L; }
            set { SchPos4_L = value; }
        }
        public string SchPos5
        {
            get { return SchPos5_L; }
            set { SchPos5_L = value; }
        }
        public string SchPos6
        {
            get { return SchPos6_L; }
            set { SchPos6_L = value; }
        }
        public string SchPos7
        {
            get { return SchPos7_L; }
            set { SchPos7_L = value; }
        }
        public string SchPos8
        {
            get { return SchPos8_L; }
            set { SchPos8_L = value; }
        }
        public string SchPos9
        {
            get { return SchPos9_L; }
            set { SchPos9_L = value; }
        }
        public string SchPos10
        {
            get { return SchPos10_L; }
            set { SchPos10_L = value; }
        }
        public string SchPos11
        {
            get { return SchPos11_L; }
            set { SchPos11_L = value; }
        }
        public string SchPos12
        {
            get { return SchPos12_L; }
            set { SchPos12_L = value; }
        }
        public string SchPos13
        {
            get { return SchPos13_L; }
            set { SchPos13_L = value; }
        }
        public string SchPos14
        {
            get { return SchPos14_L; }
            set { SchPos14_L = value; }
        }
        public string SchPos15
        {
            get { return SchPos15_L; }
            set { SchPos15_L = value; }
        }
        public string SchPos16
        {
            get { return SchPos16_L; }
            set { SchPos16_L = value; }
        }
        public string SchPos17
        {
            get { return SchPos17_L; }
            set { SchPos17_L = value; }
        }
        public string SchPos18
        {
            get { return SchPos18_L; }
            set { SchPos18_L = value; }
        }
        public string SchPos19
        {
            get { return SchPos19_L; }
            set { SchPos19_L = value; }
        }
        public string SchPos20
        {
            get { return SchPos20_L; }
            // Slot 20 is the highest schedule slot.
            set { SchPos20_L = value; }
        }
        //---
        //---
        public string PagingTone1
        {
            // The paging tone properties PagingTone1 to PagingTone20 each read their matching _L
            // field.
            get { return PagingTone1_L; }
            set { PagingTone1_L = value; }
        }
        public string PagingTone2
        {
            get { return PagingTone2_L; }
            set { PagingTone2_L = value; }
        }
        public string PagingTone3
        {
            get { return PagingTone3_L; }
            set { PagingTone3_L = value; }
        }
        public string PagingTone4
        {
            get { return PagingTone4_L; }
            set { PagingTone4_L = value; }
        }
        public string PagingTone5
        {
            get { return PagingTone5_L; }
            set { PagingTone5_L = value; }
        }
        public string PagingTone6
        {
            get { return PagingTone6_L; }
            set { PagingTone6_L = value; }
        }
        public string PagingTone7
        {
            get { return PagingTone7_L; }
            set { PagingTone7_L = value; }
        }
        public string PagingTone8
        {
            get { return PagingTone8_L; }
            set { PagingTone8_L = value; }
        }
        public string PagingTone9
        {
            get { return PagingTone9_L; }
            set { PagingTone9_L = value; }
        }
        public string PagingTone10
        {
            get { return PagingTone10_L; }
            set { PagingTone10_L = value; }
        }
        public string PagingTone11
        {
            get { return PagingTone11_L; }
            set { PagingTone11_L = value; }
        }
        public string PagingTone12
        {
            get { return PagingTone12_L; }
            set { PagingTone12_L = value; }
        }
        public string PagingTone13
        {
            get { return PagingTone13_L; }
            set { PagingTone13_L = value; }
        }
        public string PagingTone14
        {
            get { return PagingTone14_L; }
            set { PagingTone14_L = value; }
        }
        public string PagingTone15
        {
            get { return PagingTone15_L; }
            set { PagingTone15_L = value; }
        }
        public string PagingTone16
        {
            get { return PagingTone16_L; }
            set { PagingTone16_L = value; }
        }
        public string PagingTone17
        {
            get { return PagingTone17_L; }
            set { PagingTone17_L = value; }
        }
        public string PagingTone18
        {
            get { return PagingTone18_L; }
            set { PagingTone18_L = value; }
        }
        public string PagingTone19
        {
            get { return PagingTone19_L; }
            set { PagingTone19_L = value; }
        }
        public string PagingTone20
        {
            get { return PagingTone20_L; }
            // Slot 20 is the highest paging tone slot.
            set { PagingTone20_L = value; }
        }
        //---
		
		public string InternetIPAddr
        {
            // This property reads IPAddress_L. Its name differs from the field's, so it will not
            // turn up in a search by field name.
            get { return IPAddress_L; }
            set { IPAddress_L = value; }
        }
        /// <summary>
        /// This property reads and writes IPMask_L.
        /// </summary>
        public string InternetMask
        {
            get { return IPMask_L; }
            set { IPMask_L = value; }
        }
        /// <summary>
        /// This property reads and writes IPRouter_L.
        /// </summary>
        public string InternetRouter
        {
            get { return IPRouter_L; }
            set { IPRouter_L = value; }
        }
        public string TCPPortNum
        {
            // The port is returned as text. A caller that needs a number must convert it and
            // handle text that is not numeric.
            get { return TCPPortNum_L; }
            set { TCPPortNum_L = value; }
        }
        public string UDPPortNum
        {
            // The UDP port is kept separately from the TCP port, and assigning one leaves the
            // other unchanged.
            get { return UDPPortNum_L; }
            set { UDPPortNum_L = value; }
        }
        /// <summary>
        /// This property reads and writes Username_L.
        /// </summary>
        public string InternetUsername
        {
            get { return Username_L; }
            set { Username_L = value; }
        }
        /// <summary>
        /// This property reads and writes Password_L. Callers must use the property name exactly as
        /// spelled here.
        /// </summary>
        public string InternatPassword
        {
            get { return Password_L; }
            set { Password_L = value; }
        }
        public string GMTOffset
        {
            // The offset is returned as the exact text assigned, and no conversion happens here.
            get { return GMTOffset_L; }
            set { GMTOffset_L = value; }
        }
        public string AdjustForDST
        {
            // The value is returned as the exact text assigned. Its true/false spelling is decided
            // by callers.
            get { return AdjustForDST_L; }
            set { AdjustForDST_L = value; }
        }
        #endregion
    }
}
