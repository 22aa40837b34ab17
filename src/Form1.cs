/*
 * Declares the constants and shared state of the Form1 window, which drives a transmitter over a
 * serial port using a binary TLV protocol and an older legacy tag set. It holds the byte, tag and
 * bit-mask values for both tag sets, and tables that turn tags, LDPC code numbers and console
 * labels into names. It also holds the tables behind the four regression tests. The constructor
 * must run first: it builds the controls, preallocates every RX_tlv slot, fills the baud-rate
 * list, applies Mono adjustments and attaches the serial port handlers. Incoming bytes reach
 * SerialPort_DataReceived only through SerialPort_DataReceived_once, whose non-blocking lock lets
 * the port event and timer1 share that path without running it twice at the same moment.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Threading;


namespace bintest
{
    public partial class Form1 : Form
    {
        /* Strings that make up this software version's version and copyright.
         */
        private string Version_string = "Version 2.1.3";
        private string Copyright_string = "Copyright (c) 2004 - 2015, Example Telemetry Inc.";
        
        /* Message boxes and Legend dialog for displaying command lists.
         */
        private Msg_Box mbox_Get_cmds;
        private Msg_Box mbox_Set_cmds;
        private Msg_Box mbox_Leg_cmds;
        /// <summary>
        /// legend_mbox is a Legend, not a Msg_Box. The constructor creates all four of these
        /// windows once, before any menu item can be clicked, and later code works on those same
        /// instances.
        /// </summary>
        private Legend legend_mbox;

        /* Default settings.
         */
        private const int DEF_BAUDRATE = 57600;
        /// <summary>
        /// Position of DEF_BAUDRATE in BaudRate_comboBox and the index preselected there. The other
        /// four rates are added first, so this value must stay within 0 to 4, the positions Insert
        /// accepts on a four-item list.
        /// </summary>
        private const int DEF_BAUDRATE_INDEX = 0;

        /// <summary>
        /// Sets the size of the three static line arrays BP_SentLines, BP_RxLines and
        /// DebugConsoleLines, so each holds at most 4096 lines. The arrays are created at that size
        /// and never grow.
        /// </summary>
        private const int MAX_RAW_DATA_LINES = 4096;

        /* Modes
         */
        private const int MOD_PCMFM = 0;
        /// <summary>
        /// The mode numbers run 0 to 12 and then 14. Each MOD_* value is also the bit position of
        /// its BP_*_MODE_BIT mask and the index of its *_PROMPT_STR entry. Value 13 belongs to STC,
        /// which has a mask and a prompt index but no MOD_* constant.
        /// </summary>
        private const int MOD_SOQPSK = 1;
        private const int MOD_MHCPM = 2;
        private const int MOD_BPSK = 3;
        private const int MOD_QPSK = 4;
        private const int MOD_AQPSK = 5;
        private const int MOD_CARRIER = 6;
        private const int MOD_OQPSK = 7;
        private const int MOD_UQPSK = 8;
        private const int MOD_AUQPSK = 9;
        private const int MOD_STDN = 10;
        private const int MOD_SQPN = 11;
        private const int MOD_AFM = 12;
        /// <summary>
        /// This must stay 14, not 13. 1 &lt;&lt; 14 is 0x4000, which is BP_DPM_MODE_BIT, and 14 is
        /// DPM_PROMPT_STR, the last of the fifteen entries in prompt_len and resp_len.
        /// </summary>
        private const int MOD_DPM = 14;

        /// <summary>
        /// These name the results of the regression tests and are public so other classes can
        /// compare against them. TEST_FAILED is false, so a bool left at its default value already
        /// reads as TEST_FAILED.
        /// </summary>
        public const bool TEST_FAILED = false;
        public const bool TEST_PASSED = true;

        /* Binary Protocol Rev string.
         * Remember to also update doc/bintest-VERSION.txt File.
         */
        private const Single BP_PROTOCOL_VERSION = 1.009F;

        /* ASCII-Defines.
         */
        private const int NULL_CHAR = 0x00;
        /// <summary>
        /// SOH is the byte at BP_SOH_INDEX that opens a binary protocol message. These codes are
        /// declared as int, so they compare with byte and char values without a cast.
        /// </summary>
        private const int SOH = 0x01;
        private const int ENQ = 0x05;
        private const int ACK = 0x06;
        private const int BEL = 0x07;
        private const int BS  = 0x08;
        private const int TAB = 0x09;
        private const int LF  = 0x0A;
        private const int CR  = 0x0D;
        private const int ESC = 0x1B;
        private const int SPACE = 0x20;
        private const int COMMA = 0x2C;
        private const int DEL = 0x7F;

        /* Defines for TLV state machine states.
         */
        private const int BP_INACTIVE_STATE = 0;
        /// <summary>
        /// States of the receive parser, numbered in the order a message's fields arrive. First
        /// comes the signature, then a two-byte payload size read most significant byte first.
        /// Then, for each TLV, a two-byte tag, a length and the data, and last the checksum states.
        /// bp_current_state starts at BP_INACTIVE_STATE, 0.
        /// </summary>
        private const int BP_GET_SIGNATURE_STATE = 1;
        private const int BP_GET_PAYLOAD_SIZE_MSB_STATE = 2;
        private const int BP_GET_PAYLOAD_SIZE_LSB_STATE = 3;
        private const int BP_GET_TLV_TAG_STATE = 4;
        private const int BP_GET_TLV_TAG2_STATE = 5;
        private const int BP_GET_TLV_TAG_LEN_STATE = 6;
        private const int BP_GET_TLV_TAG_DATA_STATE = 7;
        private const int BP_GET_CHECKSUM_STATE = 8;
        private const int BP_GET_CHECKSUM2_STATE = 9;
        private const int BP_GET_CHECKSUM3_STATE = 10;


        /* Binary protocol timer ticks and timeout.
         */
        private const int BINARY_PROTOCOL_TIMER_TICKS = 1;   
        private const int BINARY_PROTOCOL_TIMEOUT_TIME = 150;


        /* Defines for Binary Protocol NAK/ACK response codes.
         */
        private const int BP_NAK = 1;
        /// <summary>
        /// The response codes run from 1 to 8 with no gaps. The first eight entries of BP_tags give
        /// their display names in this same order.
        /// </summary>
        private const int BP_NAK_BAD_ID = 2;
        private const int BP_ACK = 3;
        private const int BP_UNKNOWN_TAG = 4;
        private const int BP_INVALID_TAG = 5;
        private const int BP_INVALID_TAG_DATA = 6;
        private const int BP_TAG_LIMIT_EXCEEDED = 7;
        private const int BP_MISSING_OPTION = 8;

        /* Tags of the device's replies that carry those response codes.
         */
        private const int BP_NAK_TAG = BP_NAK;
        /// <summary>
        /// Each reply tag equals its response code; BP_TX_ACK_TAG and BP_ACK are both 3. So the tag
        /// of a reply is the code itself, and the code names in BP_tags label either one.
        /// </summary>
        private const int BP_NAK_BAD_ID_TAG = BP_NAK_BAD_ID;
        private const int BP_TX_ACK_TAG = BP_ACK;
        private const int BP_UNKNOWN_TAG_TAG = BP_UNKNOWN_TAG;
        private const int BP_INVALID_TAG_TAG = BP_INVALID_TAG;
        private const int BP_INVALID_TAG_DATA_TAG = BP_INVALID_TAG_DATA;
        private const int BP_TAG_LIMIT_EXCEEDED_TAG = BP_TAG_LIMIT_EXCEEDED;
        private const int BP_MISSING_OPTION_TAG = BP_MISSING_OPTION;

        /// <summary>
        /// 0xFFFF is the largest ushort, so it fits in last_received_BP_tag alongside real tags.
        /// BP_tags has an entry for it, so looking it up returns the name "BP_BAD_TAG_ID" rather
        /// than finding nothing.
        /// </summary>
        private const int BP_BAD_TAG_ID = 0xFFFF;   /* for setting compare_tag when TLV is invalid */

        /* Defines for index into fields in Binary Protocol message.
         */
        private const int BP_SOH_INDEX = 0;
        /// <summary>
        /// Byte offsets within a message: SOH at 0, device id at 1, the two payload-length bytes at
        /// 2 and 3, the first tag's two bytes at 4 and 5, and that tag's length at 6. The first
        /// tag's data therefore starts at offset 7.
        /// </summary>
        private const int BP_DEV_ID_INDEX = 1;
        private const int BP_PAYLOAD_LENGTH_INDEX = 2;
        private const int BP_FIRST_TAG_INDEX = 4;
        private const int BP_FIRST_TAG_LENGTH_INDEX = 6;

        /* Limits for Binary Protocol message lengths.
         */
        private const int MIN_PAYLOAD_LENGTH = 5;  /* ID MsgId Response Length Length */
        /// <summary>
        /// rx_data_len is a byte, so a TLV length read into it is at most 255. Such a length always
        /// fits in the 256-byte data arrays that the constructor gives each RX_tlv entry.
        /// </summary>
        private const int MAX_TLV_DATA_LENGTH = 256;
        /// <summary>
        /// Each RX_tlv slot has room for eight tags, eight lengths and eight data arrays. With 64
        /// slots of 8 × 256 bytes, the constructor preallocates 131072 data bytes in all.
        /// </summary>
        private const int MAX_TLVS_PER_MSG = 8;
        private const int CHECKSUM_LENGTH = 2;
        private const int MAX_PAYLOAD_LENGTH = 2048;
        /// <summary>
        /// 2052 is MAX_PAYLOAD_LENGTH (2048) plus the 4 header bytes named beside it. tlv_buffer is
        /// created at this size, so a header followed by a full 2048-byte payload fits in it.
        /// </summary>
        private const int MAX_TLV_BUFFER_SIZE = 2052;  /* 4 for SOH Dev_ID Payload_Length */
        
        /* Other Binary Protocol values. 
         */
        private const int BP_MAX_RETRIES = 3;
        private const int BP_CHAR_TIMEOUT_TIME_MS = 100;  /* mSec. per char. */
        private const byte TELVONIX_TRANSMITTER_ID = 0x53;  /* TELVONIX_MAIN */
        private const byte BP_SND_ID = TELVONIX_TRANSMITTER_ID;  /* id of the device the messages are sent to */

        /* BP_Tags for getting information from the device.
         */
        private const int BP_GET_BP_VERSION = 0x4000;
        /// <summary>
        /// The get tags are grouped by high byte: 0x40 for identity and versions, 0x41 for
        /// capabilities and band ranges, 0x42 for current settings, 0x43 for readings, and 0x44 for
        /// the channel.
        /// </summary>
        private const int BP_GET_DEVICE_MODELNUM = 0x4001;
        private const int BP_GET_DEVICE_SERNUM = 0x4002;
        private const int BP_GET_SOFTWARE_VER = 0x4003;
        private const int BP_GET_FPGA_VER = 0x4004;
        // HW will call this value tmdm_sw_ver
        private const int BP_GET_AVAIL_MODES = 0x4100;
        private const int BP_GET_BITRATE_RANGE = 0x4101;
        private const int BP_GET_FREQ_BANDS = 0x4104;
        /// <summary>
        /// The band-range tags run from 0x4105 to 0x410C in the same order as the BP_*_BAND_BIT
        /// masks. So bit k of a BP_GET_FREQ_BANDS answer pairs with tag 0x4105 + k. For example, C
        /// band is bit 0x20 (k = 5) and pairs with 0x410A.
        /// </summary>
        private const int BP_GET_L_BAND_RANGE = 0x4105;
        private const int BP_GET_U_BAND_RANGE = 0x4106;
        private const int BP_GET_M_BAND_RANGE = 0x4107;
        private const int BP_GET_LS_BAND_RANGE = 0x4108;
        private const int BP_GET_US_BAND_RANGE = 0x4109;
        private const int BP_GET_C_BAND_RANGE = 0x410A;
        private const int BP_GET_MC_BAND_RANGE = 0x410B;
        private const int BP_GET_EX_BAND_RANGE = 0x410C;
        private const int BP_GET_MODE = 0x4201;
        private const int BP_GET_CF_BR = 0x4202;
        private const int BP_GET_DATA_POL = 0x4203;
        private const int BP_GET_CLOCK_POL = 0x4204;
        private const int BP_GET_FREQ = 0x4205;
        private const int BP_GET_RAND_ON = 0x4206;
        private const int BP_GET_DIFF_ENCODE = 0x4207;
        private const int BP_GET_RF_STATE = 0x4208;
        private const int BP_GET_CLOCK_SOURCE = 0x4209;
        private const int BP_GET_INT_CLOCK = 0x420A;
        private const int BP_GET_DATA_SOURCE = 0x420B;
        private const int BP_GET_INT_DATA = 0x420C;
        private const int BP_GET_FREQSTEP = 0x420D;
        private const int BP_GET_VAR_POWER_NEW = 0x420F;
        private const int BP_GET_HP_LEVEL = 0x4210;
        private const int BP_GET_LP_LEVEL = 0x4211;
        private const int BP_GET_LDPC_STATE = 0x4212;
        private const int BP_GET_CC_STATE = 0x4213;
        private const int BP_GET_MC_STATE = 0x4214;
        private const int BP_GET_CDE_STATE = 0x4215;
        private const int BP_GET_CD_VALUE = 0x4216;
        private const int BP_GET_MS_VALUE = 0x4217;
        private const int BP_GET_AC_ENABLE = 0x4250;  // Activity Compensation
        private const int BP_GET_CF_DISABLE = 0x4251;  // Constant Frequency
        private const int BP_GET_RZ_STATE = 0x4252;
        private const int BP_GET_OC_STATE = 0x4253;
        private const int BP_GET_BP_PASSTHRU_ENABLE = 0x4254;
        private const int BP_GET_TEMP = 0x4300;
        private const int BP_GET_STATUS_1 = 0x4301;
        private const int BP_GET_DETECTED_BITRATE = 0x4302;
        private const int BP_GET_DRAIN_V_AND_I = 0x4303;
        private const int BP_DTX_GET_CHANNEL = 0x4400;

        /* BP_Tags for callig requesting a device function.
         */
        private const int BP_SAVE_CMD = 0x5000;
        /// <summary>
        /// BP_SAVE_CMD and BP_RECALL_CMD ask for an action rather than a setting. They lie in the
        /// 0x5x00 range next to the set tags, but neither has a get counterpart.
        /// </summary>
        private const int BP_RECALL_CMD = 0x5100;

        /* BP_Tags for setting information to the device.
         */
        private const int BP_SET_MODE = 0x5001;
        /// <summary>
        /// Every set tag here with a get partner has the same low byte: BP_GET_FREQ 0x4205 and
        /// BP_SET_FREQ 0x5005 both end in 0x05. The high bytes map differently by group. 0x42xx
        /// settings become 0x50xx, while 0x4250–0x4254 and 0x4400 gain 0x1000 (0x4250 → 0x5250,
        /// 0x4400 → 0x5400). So no single offset converts one set into the other.
        /// </summary>
        private const int BP_SET_CF_BR = 0x5002;
        private const int BP_SET_DATA_POL = 0x5003;
        private const int BP_SET_CLOCK_POL = 0x5004;
        private const int BP_SET_FREQ = 0x5005;
        private const int BP_SET_RAND_ON = 0x5006;
        private const int BP_SET_DIFF_ENCODE = 0x5007;
        private const int BP_SET_RF_STATE = 0x5008;
        private const int BP_SET_CLOCK_SOURCE = 0x5009;
        private const int BP_SET_INT_CLOCK = 0x500A;
        private const int BP_SET_DATA_SOURCE = 0x500B;
        private const int BP_SET_INT_DATA = 0x500C;
        private const int BP_SET_FREQSTEP = 0x500D;
        /// <summary>
        /// BP_SET_VAR_POWER, 0x500E, is the one set tag in this block whose low byte matches no get
        /// tag. BP_GET_VAR_POWER_NEW, 0x420F, pairs with BP_SET_VAR_POWER_NEW, 0x500F.
        /// </summary>
        private const int BP_SET_VAR_POWER = 0x500E;
        private const int BP_SET_VAR_POWER_NEW = 0x500F;
        private const int BP_SET_HP_LEVEL = 0x5010;
        private const int BP_SET_LP_LEVEL = 0x5011;
        private const int BP_SET_LDPC_STATE = 0x5012;
        private const int BP_SET_CC_STATE = 0x5013;
        private const int BP_SET_MC_STATE = 0x5014;
        private const int BP_SET_CDE_STATE = 0x5015;
        private const int BP_SET_CD_VALUE = 0x5016;
        private const int BP_SET_MS_VALUE = 0x5017;
        private const int BP_SET_AC_ENABLE = 0x5250;
        private const int BP_SET_CF_DISABLE = 0x5251;
        private const int BP_SET_RZ_STATE = 0x5252;
        private const int BP_SET_OC_STATE = 0x5253;
        private const int BP_SET_BP_PASSTHRU_ENABLE = 0x5254;
        private const int BP_DTX_SET_CHANNEL = 0x5400;
        private const int BP_SEND_ASCII_PASSTHRU_MSG = 0x5401;

	/* The tag that is used for the returned response tag for an ASCII message */
        private const int BP_ASCII_PASSTHRU_MSG = 0x5402;

        /* Masks for BP_GET_MODE and BP_SET_MODE bits 
         */
        private const int BP_PCMFM_MODE_BIT = 0x0001;
        /// <summary>
        /// Each mask is 1 &lt;&lt; n, where n is the MOD_* value of the same mode: PCMFM 0 →
        /// 0x0001, AFM 12 → 0x1000, DPM 14 → 0x4000. STC takes bit 13, so the masks occupy bits 0
        /// to 14 of a 16-bit word.
        /// </summary>
        private const int BP_SOQPSK_MODE_BIT = 0x0002;
        private const int BP_MHCPM_MODE_BIT = 0x0004;
        private const int BP_BPSK_MODE_BIT = 0x0008;
        private const int BP_QPSK_MODE_BIT = 0x0010;
        private const int BP_AQPSK_MODE_BIT = 0x0020;
        private const int BP_CARRIER_ONLY_MODE_BIT = 0x0040;
        private const int BP_OQPSK_MODE_BIT = 0x0080;
        private const int BP_UQPSK_MODE_BIT = 0x0100;
        private const int BP_AUQPSK_MODE_BIT = 0x0200;
        private const int BP_STDN_MODE_BIT = 0x0400;
        private const int BP_SQPN_MODE_BIT = 0x0800;
        private const int BP_AFM_MODE_BIT = 0x1000;
        private const int BP_STC_MODE_BIT = 0x2000;
        private const int BP_DPM_MODE_BIT = 0x4000;

        /* Masks for BP_GET_FREQ_BANDS return bits 
         */
        private const int BP_L_BAND_BIT = 0x01;
        private const int BP_U_BAND_BIT = 0x02;
        private const int BP_M_BAND_BIT = 0x04;
        private const int BP_LS_BAND_BIT = 0x08;
        private const int BP_US_BAND_BIT = 0x10;
        private const int BP_C_BAND_BIT = 0x20;
        private const int BP_MC_BAND_BIT = 0x40;
        private const int BP_EX_BAND_BIT = 0x80;

        /* Masks for BP_GET_STATUS_1 return bits. 
         */
        private const int BP_STAT_CS_BIT = 0x0001;      /* 1: internal,       0: external */
        private const int BP_STAT_DS_BIT = 0x0002;      /* 1: internal,       0: external */
        private const int BP_STAT_DP_BIT = 0x0004;      /* 1: inverted,       0: normal   */
        private const int BP_STAT_DE_BIT = 0x0008;      /* 1: enabled,        0: disabled */
        /// <summary>
        /// The two RN masks cover the low and high halves of BP_STAT_RN_BITS, 0x10 and 0x20.
        /// (status &amp; 0x30) &gt;&gt; 4 gives the field as a value from 0 to 3; for example, a
        /// status of 0x0025 gives 0x20 &gt;&gt; 4 = 2.
        /// </summary>
        private const int BP_STAT_RN_BITS = 0x0030;     /* 00: user pattern   01: scramble      10: prbs  */
        private const int BP_STAT_RN_1_BITS = 0x0010;   /* if set 0 01 scramble 11 prbs */
        private const int BP_STAT_RN_2_BITS = 0x0020;   /* if set 0 10 scramble 11 prbs */
        private const int BP_STAT_CC_BIT = 0x0040;      /* 1: enabled,        0: disabled */
        private const int BP_STAT_MC_BIT = 0x0080;      /* 1: enabled,        0: disabled */
        private const int BP_STAT_RF_BIT = 0x0100;      /* 1: always fixed    0: var_powr */
        private const int BP_STAT_ACT_RF_BIT = 0x0200;  /* 1: ON              0: OFF      */
        private const int BP_STAT_CF_BIT = 0x0400;      /* 1: enabled,        0: disabled */
        private const int BP_STAT_AC_BIT = 0x0800;      /* 1: enabled,        0: disabled */
        private const int BP_STAT_LD_BIT = 0x1000;      /* 1: on              0: off      */
        /// <summary>
        /// For example, a status of 0xA000 gives (0xA000 &amp; 0xE000) &gt;&gt; 13 = 5, which is
        /// BP_LD_CODE_5. Three bits can produce 0 to 7, and LDPC_codes has eight entries, so every
        /// such value indexes a name; 6 and 7 map to "undefined".
        /// </summary>
        private const int BP_STAT_LD_CODE_MASK = 0xE000;  /* NOTE: also defined in project.h */
        private const int BP_STAT_LD_CODE_SHIFT = 13;   /*  means do a shift right this many bits once the asked for mask is ANDed  */

        /// <summary>
        /// Each code number equals its position in LDPC_codes, so LDPC_codes[n] describes code n
        /// without any search.
        /// </summary>
        private const int BP_LD_CODE_0 = 0;      /* 000: 3/4, no scram */
        private const int BP_LD_CODE_1 = 1;      /* 001: 7/8, no scram */
        private const int BP_LD_CODE_2 = 2;      /* 010: 1/2, scram    */
        private const int BP_LD_CODE_3 = 3;      /* 011: 1/2, no scram */
        private const int BP_LD_CODE_4 = 4;      /* 100: 1/3, scram    */
        private const int BP_LD_CODE_5 = 5;      /* 101: 1/3, no scram */

        /* Data Patterns -- could be used in calls like BP_TX_DATA_PATTERN, BP_MDM_GET_TX_DATA_PATTERN
         * NOTE: also defined in project.h
         */
        private const int BP_USER_PATTERN = 0;
        /// <summary>
        /// The pattern codes run from 0 to 11 with no gaps; the user pattern is 0, and the PN
        /// patterns start at 4.
        /// </summary>
        private const int BP_MARK_PATTERN = 1;
        private const int BP_SPACE_PATTERN = 2;
        private const int BP_ALT01_PATTERN = 3;
        private const int BP_PN6_PATTERN = 4;
        private const int BP_PN9_PATTERN = 5;
        private const int BP_PN11_PATTERN = 6;
        private const int BP_PN15_PATTERN = 7;
        private const int BP_PN17_PATTERN = 8;
        private const int BP_PN20_PATTERN = 9;
        private const int BP_PN23_PATTERN = 10;
        private const int BP_PN31_PATTERN = 11;

        /* on/off values for tags that behave that way.
         */
        private const int BP_ON_VALUE = 0;
        /// <summary>
        /// ON is 0 and OFF is 1, the reverse of BP_DISABLE_VALUE 0 and BP_ENABLE_VALUE 1. A byte of
        /// 0 therefore reads as on under this pair but as disabled under that one, so the pair used
        /// must match the tag being handled.
        /// </summary>
        private const int BP_OFF_VALUE = 1;
        /* Masks for BP_TX_STAT */

        private const int TX_STAT_CS_INT_BIT = 0x1;  /* 0: external 1: int  */
        private const int TX_STAT_DS_INT_BIT = 0x2;  /* 0: external 1: int  */
        private const int TX_STAT_DP_INV_BIT = 0x4;  /* 0: normal   1: inv  */
        private const int TX_STAT_DE_ENA_BIT = 0x8;  /* 0: disable  1: enab */
        private const int TX_STAT_RN_ENA_BIT = 0x10; /* 0: not rand 1: rand */
        private const int TX_STAT_CC_ENA_BIT = 0x20; /* 0: disable  1: enab */
        private const int TX_STAT_MC_ENA_BIT = 0x40; /* 0: disable  1: enab */
        private const int TX_STAT_RF_ENA_BIT = 0x80; /* 0: RF off   1: RF on*/

        /* Sys Implement Modes
         * NOTE: also defined in project.h
         */
        private const int TX_PN6_PATTERN = 0;        /* internal sources valid */
        private const int TX_PN06_PATTERN = 1;       /* internal sources valid */
        private const int TX_PN11_PATTERN = 2;       /* internal sources valid */
        private const int TX_PN15_PATTERN = 3;       /* internal sources valid */
        private const int TX_PN23_PATTERN = 4;       /* internal sources valid */
        private const int TX_USER_PATTERN = 5;       /* internal sources valid */


        /*
         * The following old hex values are deprecated. Since the HW only allows
         *   one of these bits can be set at a time, majority of these are converted
         *   when using callings : SET_MODES() or GetModes() in Hardware.cs
         */

        /* Masks for OLD_GET/SET_MODE  Modulation types */

        private const int OLD_BP_PCMFM_MODE_BIT = 0x1;
        /// <summary>
        /// Old and current mode bits have the same values for PCMFM through AQPSK and for OQPSK,
        /// UQPSK, STDN and SQPN. They differ for AUQPSK (0x40 old, 0x200 current), DPM (0x200 old,
        /// 0x4000 current) and carrier only (0x8000 old, 0x40 current). So 0x40 and 0x200 name
        /// different modes in the two sets.
        /// </summary>
        private const int OLD_BP_SOQPSK_MODE_BIT = 0x2;
        private const int OLD_BP_MHCPM_MODE_BIT = 0x4;
        private const int OLD_BP_BPSK_MODE_BIT = 0x8;
        private const int OLD_BP_QPSK_MODE_BIT = 0x10;
        private const int OLD_BP_AQPSK_MODE_BIT = 0x20;
        private const int OLD_BP_AUQPSK_MODE_BIT = 0x40;    
        private const int OLD_BP_OQPSK_MODE_BIT = 0x80;
        private const int OLD_BP_UQPSK_MODE_BIT = 0x100;
        private const int OLD_BP_DPM_MODE_BIT = 0x200;
        private const int OLD_BP_STDN_MODE_BIT = 0x400;     
        private const int OLD_BP_SQPN_MODE_BIT = 0x800;
        private const int OLD_BP_CARRIER_ONLY_MODE_BIT = 0x8000;   

        /// <summary>
        /// This evaluates to 0x3F8, bits 3 to 9: BPSK, QPSK, AQPSK, AUQPSK, OQPSK, UQPSK and DPM. A
        /// nonzero AND of an old mode word with it means at least one of these is set. PCMFM,
        /// SOQPSK, MHCPM, STDN, SQPN and carrier only fall outside it.
        /// </summary>
        private const int OLD_BP_PSK_MODES_MASK = (
	    OLD_BP_QPSK_MODE_BIT |
	    OLD_BP_BPSK_MODE_BIT |
	    OLD_BP_AQPSK_MODE_BIT |
	    OLD_BP_AUQPSK_MODE_BIT |
	    OLD_BP_OQPSK_MODE_BIT |
	    OLD_BP_UQPSK_MODE_BIT |
	    OLD_BP_DPM_MODE_BIT);
  
        /* Masks for OLD_GET/SET_FREQ_BANDS */
        private const int OLD_BP_L_BAND_BIT = 0x1;
        /// <summary>
        /// The old band bits cover L, U, S, C, T and P in six bits. Their values collide with
        /// current masks for other bands: 0x04 is S here but M in the current set, and 0x08 is C
        /// here but LS there.
        /// </summary>
        private const int OLD_BP_U_BAND_BIT = 0x2;
        private const int OLD_BP_S_BAND_BIT = 0x4;
        private const int OLD_BP_C_BAND_BIT = 0x8;
        private const int OLD_BP_T_BAND_BIT = 0x10;
        private const int OLD_BP_P_BAND_BIT = 0x20;

        /* on/off values for tags that behave that way.
         * NOTE: also defined here --> TX_SET_RAND_ON 
         */
        private const int BP_DISABLE_VALUE = 0;
        /// <summary>
        /// The same pair as TX_SET_RAND_ON, with 1 meaning enabled. Do not mix it up with
        /// BP_ON_VALUE and BP_OFF_VALUE, which give 0 the opposite sense.
        /// </summary>
        private const int BP_ENABLE_VALUE = 1;

        /*
         * NOTE: Below defines are from the older hardware, that does not have BP_Tag
         *   example: OLD_GET_DEVICE_PARTNUM has no corresponding BP_Tag. Not used.
         */

        /* BP_Tags for getting information from the device.
         */
        private const int OLD_GET_DEVICE_PARTNUM = 0x0100;  /* NOT USED */
        /// <summary>
        /// The legacy get tags occupy 0x01xx for identity and limits and 0x02xx for availability
        /// flags and per-band limits. Each band has a MAX tag and a MIN tag. Most of these tags
        /// have entries in BP_tags, so replies that carry them are labelled by name.
        /// </summary>
        private const int OLD_GET_DEVICE_SERNUM = 0x0101;
        private const int OLD_GET_AVAIL_MODES = 0x0102;
        private const int OLD_GET_BITRATE_MAX = 0x0103;
        private const int OLD_GET_BITRATE_MIN = 0x0104;
        private const int OLD_GET_FREQ_MAX = 0x0105;
        private const int OLD_GET_FREQ_MIN = 0x0106;
        private const int OLD_GET_SOFTWARE_VER = 0x0107;
        private const int OLD_GET_FPGA_VER = 0x0109;  /* NOT USED */
	
        private const int OLD_GET_CHANNEL_B_AVAIL = 0x0200;  /* NOT USED */
        private const int OLD_GET_FREQ_AVAIL = 0x0201;  /* NOT USED */
        private const int OLD_GET_DIFFENC_AVAIL = 0x0202;
        private const int OLD_GET_DOUBLERATE_SOQPSK_AVAIL = 0x0204;  /* NOT USED */
        private const int OLD_GET_BANDS_AVAIL = 0x0205;
        private const int TX_GET_NEW_VP_AVAIL = 0x0206;

        private const int OLD_GET_FREQ_BANDS = 0x0210;
        private const int OLD_GET_FREQ_BAND_S_MAX = 0x0211;
        private const int OLD_GET_FREQ_BAND_S_MIN = 0x0212;
        private const int OLD_GET_FREQ_BAND_L_MAX = 0x0213;
        private const int OLD_GET_FREQ_BAND_L_MIN = 0x0214;
        private const int OLD_GET_FREQ_BAND_U_MAX = 0x0215;
        private const int OLD_GET_FREQ_BAND_U_MIN = 0x0216;
        private const int OLD_GET_FREQ_BAND_C_MAX = 0x021a;
        private const int OLD_GET_FREQ_BAND_C_MIN = 0x022b;
        private const int OLD_GET_FREQ_BAND_MID_C_MAX = 0x022e;
        private const int OLD_GET_FREQ_BAND_MID_C_MIN = 0x022f;

        private const int TX_GET_VAR_POWER_AVAIL =    0x2202;


        /* BP_Tags for setting information to the device.
         * NOTE: as of 20130109, specification also has another section on
         * Optional tags for old hardware
         */
        private const int TX_SET_MODE =     0x0010;
        private const int TX_SET_BITRATE =  0x0011;
        private const int TX_SET_DATA_POL = 0x0012;
        private const int TX_SET_CLOCK_POL = 0x0013;
        private const int TX_SET_FREQ =     0x0017;
        private const int TX_SET_RAND_ON =  0x2015;
        private const int TX_SET_DIFF_ENCODE = 0x0019;
        private const int TX_SET_RF_ON =    0x2018;
        private const int TX_SET_CLOCK_SOURCE = 0x2019;
        private const int TX_SET_INT_CLOCK =   0x201a;
        private const int TX_SET_DATA_SOURCE = 0x201b;
        private const int TX_SET_INT_DATA =    0x201c;
        private const int TX_SET_FREQSTEP =    0x0032;
        private const int TX_SET_VAR_POWER =   0x201d;
        private const int TX_SET_VAR_POWER_NEW = 0x201E;


        /* BP_Tags for getting information from the device.
         */
        private const int TX_GET_MODE =     0x0090;
        private const int TX_GET_BITRATE =  0x0091;
        private const int TX_GET_DATA_POL = 0x0092;
        private const int TX_GET_CLOCK_POL = 0x0093;
        private const int TX_GET_FREQ =     0x0097;
        private const int TX_GET_RAND_ON =  0x2095;
        private const int TX_GET_DIFF_ENCODE = 0x0099;
        private const int TX_GET_RF_ON =    0x2098;
        private const int TX_GET_CLOCK_SOURCE = 0x2099;
        private const int TX_GET_INT_CLOCK =   0x209a;
        private const int TX_GET_DATA_SOURCE = 0x209b;
        private const int TX_GET_INT_DATA =    0x209c;
        private const int TX_GET_TEMP =        0x009a;
        private const int TX_GET_FREQSTEP =    0x00b2;
        private const int TX_GET_VAR_POWER =   0x221d;
        private const int TX_GET_VAR_POWER_NEW= 0x221e;
        /// <summary>
        /// The internal clock limits take 0x209e and 0x209f, just after TX_GET_INT_DATA 0x209c, and
        /// have no set tags.
        /// </summary>
        private const int TX_GET_INT_CLOCK_MAX = 0x209e;
        private const int TX_GET_INT_CLOCK_MIN = 0x209f;


        /* BP_Tags for callig requesting a device function.
         */
        private const int TX_SAVE_CMD =   0x0040;

        /* BP_Tags for getting device status info.
         */
        private const int TX_GET_DEVICE_PARTNUM = 0x2100;
        private const int TX_GET_CONFIG_STATUS = 0x2107;
        private const int TX_GET_POWER_STATUS = 0x2108;


        /* MAX_TLV_RX_MSGS must be the same size as the 'messages' array in dscomm.h
         */
        private const int MAX_TLV_RX_MSGS = 64;


        /* Misc. defines.
         */
        private const int BP_RESPONSE_WAITTIME_MS = 5000;  /* mSec. */

        /* Used for calculating length of message to be sent.
         */
        private const int BP_SENT_MSG_BASE_LENGTH = 5;  /* This covers SOH DEV_ID Payload_Length_0 Payload_Length_1 */


        /* Indexes of the display strings for the various modulation modes.
         */
        private const int PCMFM_PROMPT_STR = 0;
        /// <summary>
        /// Each index picks the same position in prompt_len and resp_len; for example,
        /// MHCPM_PROMPT_STR 2 selects 98 prompt characters and 192 expected answer characters. Both
        /// arrays have 15 entries, matching indexes 0 to 14.
        /// </summary>
        private const int SOQPSK_PROMPT_STR = 1;
        private const int MHCPM_PROMPT_STR = 2;
        private const int BPSK_PROMPT_STR = 3;
        private const int QPSK_PROMPT_STR = 4;
        private const int AQPSK_PROMPT_STR = 5;
        private const int CARRIER_PROMPT_STR = 6;
        private const int OQPSK_PROMPT_STR = 7;
        private const int UQPSK_PROMPT_STR = 8;
        private const int AUQPSK_PROMPT_STR = 9;
        private const int STDN_PROMPT_STR = 10;
        private const int SQPN_PROMPT_STR = 11;
        private const int AFM_PROMPT_STR = 12;
        private const int STC_PROMPT_STR = 13;
        private const int DPM_PROMPT_STR = 14;

        /* Used to break up the Rx ASCII message into fields.
         */
        private const int FW_VERSION_STR = 0;
        private const int FPGA_VERSION_STR = 1;
        private const int SERIAL_NUMBER_STR = 2;
        private const int CUST_PART_NUMBER_STR = 3;
        private const int CUST_NAME_STR = 4;
        private const int CONTRACT_NUMBER_STR = 5;
        private const int HW_REVISION_STR = 6;
        private const int MODEL_NUMBER_STR = 7;
        private const int AVAILABLE_MODES_STR = 8;
        private const int BITRATE_RANGE_STR = 9;
        private const int FREQ_BANDS_STR = 10;
        private const int BP_VERSION_STR = 11;

        /* Form controls.
         */
        internal System.Windows.Forms.CheckBox debug_checkBox;
        private System.Windows.Forms.CheckBox Log_file_checkBox;
        private System.Windows.Forms.Button Rescan_button;
        private System.Windows.Forms.Button ClearTxDataButton;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox BaudRate_comboBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button ClearRxDataButton;
        private System.Windows.Forms.Button Connect_button;
        private System.Windows.Forms.GroupBox Tx_DiagInfoGroupBox;
        internal System.Windows.Forms.TextBox ContractNumber_textBox;
        private System.Windows.Forms.Label label36;
        internal System.Windows.Forms.TextBox CustomerName_textBox;
        private System.Windows.Forms.Label label35;
        internal System.Windows.Forms.TextBox CustomerPartNumber_textBox;
        private System.Windows.Forms.Label label34;
        internal System.Windows.Forms.TextBox HardwareRevision_textBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button GetInfoButton;
        internal System.Windows.Forms.TextBox FPGAVersion_textBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button ClearInfoButton;
        internal System.Windows.Forms.TextBox ModelNumber_textBox;
        internal System.Windows.Forms.TextBox SerialNumber_textBox;
        internal System.Windows.Forms.TextBox FirmwareVersion_textBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox Rx_CommPortGroupBox;
        internal System.Windows.Forms.ComboBox CommPort_comboBox;
        private System.Windows.Forms.GroupBox Comm_groupBox;
        private System.Windows.Forms.TextBox TimeTextBox;
        private System.Windows.Forms.GroupBox Tx_Status_groupBox;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        internal System.Windows.Forms.TextBox NVP_textBox;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        internal System.Windows.Forms.TextBox LP_textBox;
        internal System.Windows.Forms.TextBox HP_textBox;
        private System.Windows.Forms.Label label45;
        internal System.Windows.Forms.TextBox FS_textBox;
        private System.Windows.Forms.Label label46;
        internal System.Windows.Forms.TextBox MS_textBox;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label49;
        internal System.Windows.Forms.TextBox VP_textBox;
        internal System.Windows.Forms.TextBox RZ_textBox;
        internal System.Windows.Forms.TextBox RA_textBox;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        internal System.Windows.Forms.TextBox ID_textBox;
        internal System.Windows.Forms.TextBox RF_textBox;
        internal System.Windows.Forms.TextBox DP_textBox;
        internal System.Windows.Forms.TextBox CP_textBox;
        internal System.Windows.Forms.TextBox DE_textBox;
        private System.Windows.Forms.Label label56;
        internal System.Windows.Forms.TextBox DS_textBox;
        private System.Windows.Forms.Label label57;
        internal System.Windows.Forms.TextBox CS_textBox;
        internal System.Windows.Forms.TextBox IC_textBox;
        private System.Windows.Forms.TextBox PA_Temp_textBox;
        private System.Windows.Forms.Label label58;
        internal System.Windows.Forms.TextBox CF_BR_textBox;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox MO_textBox;
        private System.Windows.Forms.Label label60;
        internal System.Windows.Forms.TextBox FR_textBox;
        private System.Windows.Forms.GroupBox Rx_BP_Msg_groupBox;
        /// <summary>
        /// The sent and received binary message views use LinesTextBox rather than TextBox, as does
        /// ASCII_Receive_Data_textBox further down.
        /// </summary>
        private LinesTextBox Last_Rx_Binprot_msg_textBox;
        private System.Windows.Forms.GroupBox Tx_BP_Msg_groupBox;
        private LinesTextBox Last_Tx_Binprot_msg_textBox;
        internal System.Windows.Forms.Timer timer1;
        internal System.Windows.Forms.TextBox Freq_Bands_textBox;
        private System.Windows.Forms.Label label15;
        internal System.Windows.Forms.TextBox Available_Modes_textBox;
        private System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox LD_Codename_textBox;
        private System.Windows.Forms.Label label22;
        internal System.Windows.Forms.TextBox LDE_textBox;
        private System.Windows.Forms.Label label21;
        internal System.Windows.Forms.TextBox MC_textBox;
        internal System.Windows.Forms.TextBox CC_textBox;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        internal System.Windows.Forms.TextBox CF_textBox;
        private System.Windows.Forms.Label label29;
        internal System.Windows.Forms.TextBox Det_BR_textBox;
        private System.Windows.Forms.Label label28;
        internal System.Windows.Forms.TextBox OC_textBox;
        internal System.Windows.Forms.TextBox AC_textBox;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        internal System.Windows.Forms.TextBox BP_Version_textBox;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        internal System.Windows.Forms.TextBox DTX_Chan_textBox;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label33;
        internal System.Windows.Forms.TextBox Det_BR2_textBox;
        internal System.Windows.Forms.TextBox MC2_textBox;
        internal System.Windows.Forms.TextBox CC2_textBox;
        internal System.Windows.Forms.TextBox LD2_Codename_textBox;
        internal System.Windows.Forms.TextBox LDE2_textBox;
        internal System.Windows.Forms.TextBox NVP2_textBox;
        internal System.Windows.Forms.TextBox LP2_textBox;
        internal System.Windows.Forms.TextBox HP2_textBox;
        internal System.Windows.Forms.TextBox FS2_textBox;
        internal System.Windows.Forms.TextBox MS2_textBox;
        internal System.Windows.Forms.TextBox RA2_textBox;
        internal System.Windows.Forms.TextBox ID2_textBox;
        internal System.Windows.Forms.TextBox RF2_textBox;
        internal System.Windows.Forms.TextBox DP2_textBox;
        internal System.Windows.Forms.TextBox DE2_textBox;
        internal System.Windows.Forms.TextBox CS2_textBox;
        internal System.Windows.Forms.TextBox IC2_textBox;
        internal System.Windows.Forms.TextBox CF_BR2_textBox;
        private System.Windows.Forms.TextBox MO2_textBox;
        internal System.Windows.Forms.TextBox FR2_textBox;
        public System.Windows.Forms.CheckBox Show_Term_Window_checkBox;
        private System.Windows.Forms.Button Browse_Data_Path_Button;
        private System.Windows.Forms.Label label67;
        internal System.Windows.Forms.TextBox Current_Data_Path_textBox;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.MenuStrip BT_menuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem getCmdsListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setCmdsListToolStripMenuItem;
        internal System.Windows.Forms.TextBox Last_BP_Tx_Message_Status_textBox;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Timer timer2;
        internal System.Windows.Forms.TextBox Last_BP_Rx_Message_Status_textBox;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox PA2_Temp_textBox;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        internal System.Windows.Forms.TextBox Preset_Number_textBox;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        internal System.Windows.Forms.CheckBox Dual_Transmitter_checkBox;
        internal System.Windows.Forms.CheckBox Legacy_BinProt_Only_checkBox;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox BR_Max_textBox;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox MC_Band_Freq_Min_textBox;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox MC_Band_Freq_Max_textBox;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox C_Band_Freq_Min_textBox;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox C_Band_Freq_Max_textBox;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox U_Band_Freq_Min_textBox;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox U_Band_Freq_Max_textBox;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox L_Band_Freq_Min_textBox;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox L_Band_Freq_Max_textBox;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox S_Band_Freq_Min_textBox;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox S_Band_Freq_Max_textBox;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox IC_Min_textBox;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox IC_Max_textBox;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TextBox BR_Min_textBox;
        /// <summary>
        /// The get and set buttons come in pairs by field code, such as BP_Get_RF_button and
        /// BP_Set_RF_button next to RF_textBox. They are internal, so other classes in the assembly
        /// can reach them as well as Form1.
        /// </summary>
        internal System.Windows.Forms.Button BP_Get_RF_button;
        internal System.Windows.Forms.Button BP_Set_RF_button;
        internal System.Windows.Forms.Button BP_Get_DP_button;
        internal System.Windows.Forms.Button BP_Set_DP_button;
        internal System.Windows.Forms.Button BP_Get_CP_button;
        internal System.Windows.Forms.Button BP_Set_CP_button;
        internal System.Windows.Forms.Button BP_Get_DE_button;
        internal System.Windows.Forms.Button BP_Set_DE_button;
        internal System.Windows.Forms.Button BP_Get_DS_button;
        internal System.Windows.Forms.Button BP_Set_DS_button;
        internal System.Windows.Forms.Button BP_Get_CS_button;
        internal System.Windows.Forms.Button BP_Set_CS_button;
        internal System.Windows.Forms.Button BP_Get_ID_button;
        internal System.Windows.Forms.Button BP_Set_ID_button;
        internal System.Windows.Forms.Button BP_Get_IC_button;
        internal System.Windows.Forms.Button BP_Set_IC_button;
        internal System.Windows.Forms.Button BP_Get_CF_BR_button;
        internal System.Windows.Forms.Button BP_Set_CF_BR_button;
        internal System.Windows.Forms.Button BP_Get_MO_button;
        internal System.Windows.Forms.Button BP_Set_FR_button;
        internal System.Windows.Forms.Button BP_Get_NVP_button;
        internal System.Windows.Forms.Button BP_Set_NVP_button;
        internal System.Windows.Forms.Button BP_Get_VP_button;
        internal System.Windows.Forms.Button BP_Set_VP_button;
        internal System.Windows.Forms.Button BP_Get_RZ_button;
        internal System.Windows.Forms.Button BP_Set_RZ_button;
        internal System.Windows.Forms.Button BP_Get_RA_button;
        internal System.Windows.Forms.Button BP_Set_RA_button;
        internal System.Windows.Forms.Button BP_Get_LP_button;
        internal System.Windows.Forms.Button BP_Set_LP_button;
        internal System.Windows.Forms.Button BP_Get_HP_button;
        internal System.Windows.Forms.Button BP_Set_HP_button;
        internal System.Windows.Forms.Button BP_Set_FS_button;
        internal System.Windows.Forms.Button BP_Get_MS_button;
        internal System.Windows.Forms.Button BP_Set_MS_button;
        internal System.Windows.Forms.Button BP_Get_TE_button;
        internal System.Windows.Forms.Button BP_Get_FS_button;
        internal System.Windows.Forms.Button BP_Get_Serial_Number_button;
        internal System.Windows.Forms.Button BP_Get_Bitrate_Range_button;
        internal System.Windows.Forms.Button BP_Get_Available_Modes_button;
        internal System.Windows.Forms.Button BP_Get_FPGA_Version_button;
        internal System.Windows.Forms.Button BP_Get_Firmware_Version_button;
        internal System.Windows.Forms.Button BP_Get_Model_Number_button;
        internal System.Windows.Forms.Button BP_Get_BP_Version_button;
        internal System.Windows.Forms.Button BP_Get_LD_button;
        internal System.Windows.Forms.Button BP_Set_LD_button;
        internal System.Windows.Forms.Button BP_Get_MC_button;
        internal System.Windows.Forms.Button BP_Set_MC_button;
        internal System.Windows.Forms.Button BP_Get_CC_button;
        internal System.Windows.Forms.Button BP_Set_CC_button;
        internal System.Windows.Forms.Button BP_Get_CF_button;
        internal System.Windows.Forms.Button BP_Set_CF_button;
        internal System.Windows.Forms.Button BP_Get_Detected_BR_button;
        internal System.Windows.Forms.Button BP_Get_OC_button;
        internal System.Windows.Forms.Button BP_Set_OC_button;
        internal System.Windows.Forms.Button BP_Get_AC_button;
        internal System.Windows.Forms.Button BP_Set_AC_button;
        internal System.Windows.Forms.Button BP_Get_Status_1_button;
        internal System.Windows.Forms.Button BP_Get_Channel_button;
        internal System.Windows.Forms.Button BP_Set_Channel_button;
        internal System.Windows.Forms.Button BP_Get_Legacy_Pwr_Status_button;
        internal System.Windows.Forms.Button BP_Get_Legacy_Cfg_Status_button;
        internal System.Windows.Forms.Button BP_Recall_button;
        internal System.Windows.Forms.Button BP_Save_button;
        internal System.Windows.Forms.Button BP_Get_U_Band_Freq_Max_button;
        internal System.Windows.Forms.Button BP_Get_MC_Band_Freq_Max_button;
        internal System.Windows.Forms.Button BP_Get_C_Band_Freq_Max_button;
        internal System.Windows.Forms.Button BP_Get_U_Band_Freq_Min_button;
        internal System.Windows.Forms.Button BP_Get_C_Band_Freq_Min_button;
        internal System.Windows.Forms.Button BP_Get_MC_Band_Freq_Min_button;
        internal System.Windows.Forms.Button BP_Get_IC_Max_button;
        internal System.Windows.Forms.Button BP_Get_L_Band_Freq_Max_button;
        internal System.Windows.Forms.Button BP_Get_S_Band_Freq_Max_button;
        internal System.Windows.Forms.Button BP_Get_IC_Min_button;
        internal System.Windows.Forms.Button BP_Get_S_Band_Freq_Min_button;
        internal System.Windows.Forms.Button BP_Get_L_Band_Freq_Min_button;
        internal System.Windows.Forms.Button BP_Get_FR_button;
        internal System.Windows.Forms.Button BP_Set_MO_button;
        internal System.Windows.Forms.CheckBox RT_Stop_Test_on_Fail_checkBox;
        private System.Windows.Forms.Button TX_Regression_Test_button;
        private System.Windows.Forms.Button Legacy_Regression_Test_button;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.TextBox Fwd_Pwr_Reading_textBox;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label93;
        internal System.Windows.Forms.TextBox Rev_Pwr_Reading_textBox;
        private System.Windows.Forms.Label label95;
        internal System.Windows.Forms.TextBox Pwr_Status_Temp_C_textBox;
        internal System.Windows.Forms.Button BP_Get_L_Band_Range_button;
        private System.Windows.Forms.Button Basic_Regression_Test_button;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        internal System.Windows.Forms.Button BP_Get_Freq_Bands_button;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        internal System.Windows.Forms.TextBox CDE2_textBox;
        internal System.Windows.Forms.TextBox CD2_textBox;
        internal System.Windows.Forms.Button BP_Get_CD_button;
        internal System.Windows.Forms.Button BP_Set_CD_button;
        internal System.Windows.Forms.Button BP_Get_CDE_button;
        internal System.Windows.Forms.Button BP_Set_CDE_button;
        private System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox CDE_textBox;
        internal System.Windows.Forms.TextBox CD_textBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label63;
        internal System.Windows.Forms.Button BP_Get_EX_Band_Range_button;
        private System.Windows.Forms.Label label62;
        internal System.Windows.Forms.Button BP_Get_MC_Band_Range_button;
        private System.Windows.Forms.Label label19;
        internal System.Windows.Forms.Button BP_Get_C_Band_Range_button;
        private System.Windows.Forms.Label label18;
        internal System.Windows.Forms.Button BP_Get_US_Band_Range_button;
        private System.Windows.Forms.Label label17;
        internal System.Windows.Forms.Button BP_Get_LS_Band_Range_button;
        private System.Windows.Forms.Label label16;
        internal System.Windows.Forms.Button BP_Get_U_Band_Range_button;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox EX_Band_Freq_Min_textBox;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.TextBox EX_Band_Freq_Max_textBox;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.TextBox US_Band_Freq_Min_textBox;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox LS_Band_Freq_Max_textBox;
        private System.Windows.Forms.Label label96;
        internal System.Windows.Forms.Button BP_Get_M_Band_Range_button;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem terminalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem legacyCmdsListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem legendToolStripMenuItem;
        internal System.Windows.Forms.TextBox Actual_RF2_State_textBox;
        internal System.Windows.Forms.TextBox Actual_RF_State_textBox;
        private System.Windows.Forms.Label label14;
        internal System.Windows.Forms.TextBox CP2_textBox;
        private System.Windows.Forms.Button DTX_Regression_Test_button;
        internal System.Windows.Forms.CheckBox CF2_Auto_checkBox;
        internal System.Windows.Forms.CheckBox CF_Auto_checkBox;
        internal System.Windows.Forms.TextBox ID_len_bits_textBox;
        internal System.Windows.Forms.TextBox ID2_len_bits_textBox;
        internal System.Windows.Forms.TextBox LD_Codenumber_textBox;
        internal System.Windows.Forms.TextBox LD2_Codenumber_textBox;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label64;
        internal System.Windows.Forms.TextBox OTA_BR2_textBox;
        internal System.Windows.Forms.TextBox OTA_BR_textBox;
        private System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Button BP_Get_New_VP_Available_button;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label32;
        internal System.Windows.Forms.Button BP_Test_NAK_Response_button;
        private System.Windows.Forms.Label label112;
        internal System.Windows.Forms.Button BP_Test_INVALID_TAG_DATA_Response_button;
        private System.Windows.Forms.Label label111;
        internal System.Windows.Forms.Button BP_Test_UNKNOWN_TAG_Response_button;
        private System.Windows.Forms.Label label110;
        internal System.Windows.Forms.Button BP_Test_BAD_ID_Response_button;
        private System.Windows.Forms.Label label113;
        internal System.Windows.Forms.Button BP_Test_Timeout_Response_button;
        private System.Windows.Forms.Label Magic_is_real_label;
        private System.Windows.Forms.Button Show_Windows_Comm_Ports_button;
        internal System.Windows.Forms.TextBox HVA_I2_textBox;
        internal System.Windows.Forms.TextBox HVA_I_textBox;
        private System.Windows.Forms.Label label91;
        internal System.Windows.Forms.TextBox HVA_V2_textBox;
        internal System.Windows.Forms.Button BP_Get_MHV_button;
        internal System.Windows.Forms.TextBox HVA_V_textBox;
        private System.Windows.Forms.Label label92;
        internal LinesTextBox ASCII_Receive_Data_textBox;
        internal System.Windows.Forms.TextBox ASCII_Send_Data_textBox;
        internal System.Windows.Forms.Button BP_ASCII_Send_button;
        internal System.Windows.Forms.Button BP_ASCII_Passthru_Get_button;
        internal System.Windows.Forms.Button BP_ASCII_Passthru_Set_button;
        internal System.Windows.Forms.TextBox ASCII_Passthru_Enable_textBox;
        private System.Windows.Forms.Label label11;
       
        /* Serial port used to communicate with the device.
         */
        public static System.IO.Ports.SerialPort BT_SerialPort = new System.IO.Ports.SerialPort();

        /* Chars per request for status.  
         */
        private int[] prompt_len = new int[15] {
            132, 121, 98, 96, 96,
            120, 96, 133, 181, 110,
            120, 125, 100, 98, 95
        };

        /* Expected chars per answer.  */
        private int[] resp_len = new int[15] {
            213, 208, 192, 179, 179,
            208, 179, 237, 282, 190,
            202, 182, 204, 179, 179
        };

        /* Messages for DEBUG_RAW_DATA and DEBUG_PARTIAL_DATA.  
         */
        public static string[] BP_SentLines = new string[MAX_RAW_DATA_LINES];
        /// <summary>
        /// Counts how many entries of the 4096-entry BP_SentLines hold lines. Both the count and
        /// the array are static, so they are shared by every Form1 instance and by any class that
        /// reads them.
        /// </summary>
        public static int BP_SentLines_length;
        public static string[] BP_RxLines = new string[MAX_RAW_DATA_LINES];
        public static int BP_RxLines_length;
        public static string[] DebugConsoleLines = new string[MAX_RAW_DATA_LINES];
        /// <summary>
        /// The constructor sets this to an empty string. Because it is static, building a second
        /// Form1 would reset the value seen by the first.
        /// </summary>
        public static string Devicedata;

        /// <summary>
        /// available_ports is static, so its value is shared across instances rather than kept per
        /// form.
        /// </summary>
        private static int available_ports;
        /// <summary>
        /// These three are public static state that other classes can read or set without a Form1
        /// instance. The two flags start false and the count starts at 0.
        /// </summary>
        public static int last_DebugConsoleLines_length = 0;
        public static bool NewRawRxData = false;
        public static bool NewPartialData = false;

        /* Used to store all of the various command responses before inserting them into the form.
         */
        private TLV_MSG_TYPE[] RX_tlv = new TLV_MSG_TYPE[MAX_TLV_RX_MSGS];
        /// <summary>
        /// The constructor assigns members of tx_tlv and of each RX_tlv[i] without creating them
        /// first. That works only because TLV_MSG_TYPE is a value type. Copying one into a local
        /// copies the references to its arrays, not the arrays themselves. tx_tlv gets only its tag
        /// array in the constructor.
        /// </summary>
        private TLV_MSG_TYPE tx_tlv;

        /* Text lines resulting from breaking up an ASCII message received from the device.
         */
        private string[] RX_ASCII_lines = new string[MAX_TLV_RX_MSGS];

        /* Fields that make up a binary protocol TLV message, and various other declerations for transmitting messages.
         */
        private ushort rx_payload_length;
        /// <summary>
        /// rx_data_len is a byte, so a received TLV length ranges from 0 to 255.
        /// </summary>
        private byte rx_data_len;
        private ushort calc_checksum;
        /// <summary>
        /// last_bp_msg holds up to 2048 chars, the largest payload. tlv_buffer holds bytes and is
        /// four longer, so it can also take the header.
        /// </summary>
        private char[] last_bp_msg = new char[MAX_PAYLOAD_LENGTH];
        private byte[] tlv_buffer = new byte[MAX_TLV_BUFFER_SIZE];
        private ushort BP_sent_msg_checksum;
        /// <summary>
        /// message_to_send is static and starts null, so the same pending text is seen through any
        /// Form1 instance.
        /// </summary>
        public static string message_to_send = null;

        /* Other Declerations
         */
        private int baudrate;
        private string prompt_str;
        private char sprx_last_tchar;
        /// <summary>
        /// Both log names start null, as do the three FileStream fields below, so no file is open
        /// when the form is built.
        /// </summary>
        private string log_filename = null;
        private string BP_log_filename = null;
        /// <summary>
        /// The constructor replaces this null with a new Term before the form is shown.
        /// </summary>
        private Term Term_window = null;
        private System.IO.FileStream filestream = null;
        private System.IO.FileStream BP_filestream = null;
        private System.IO.FileStream RT_filestream = null;
        private string regression_test_fname;
        /// <summary>
        /// The receive and transmit status texts start empty, and their two bool flags below start
        /// false.
        /// </summary>
        private string rx_status_string = "";
        private string tx_status_string = "";
        private bool new_rx_status = false;
        private bool new_tx_status = false;
        /// <summary>
        /// Get-info starts switched off, with its message counter at 0.
        /// </summary>
        private bool get_info_enabled = false;
        private int BP_getinfo_msg_number = 0;
        private bool magic_is_real = false;
        /// <summary>
        /// BP_Version starts at 1.0F, separate from the BP_PROTOCOL_VERSION constant of 1.009F.
        /// </summary>
        private float BP_Version = 1.0F;
        private int dtx_current_channel = 0;
        private char sprx_tchar;

        /* Receive state machine and the RX_tlv ring: handle_binary_cmd fills RX_tlv[next_rxtlv_in],
         * timer1 parses RX_tlv[next_rxtlv_out].
         */
        private int bp_current_state = BP_INACTIVE_STATE;
        /// <summary>
        /// Both ring indexes start at 0 and address RX_tlv's 64 slots, 0 to MAX_TLV_RX_MSGS - 1.
        /// </summary>
        private int next_rxtlv_in = 0;
        private int next_rxtlv_out = 0;
        /// <summary>
        /// A ushort, so it can hold any two-byte tag, including BP_BAD_TAG_ID.
        /// </summary>
        private ushort last_received_BP_tag;

        /* The message last sent.
         */
        private ushort BP_sent_msg_first_tag;
        /// <summary>
        /// A byte, so the first tag's length recorded here is limited to 255, the same limit as a
        /// received TLV length.
        /// </summary>
        private byte BP_sent_msg_first_tag_len;
        private int BP_sent_msg_payload_length;

        /* Pattern codes of BP_GET_INT_DATA (the BP_*_PATTERN values).
         */
        private enum DATA_TYPES
        {
            /// <summary>
            /// Each member carries its pattern code, so casting a code from 0 to 11 to DATA_TYPES
            /// gives a named member; (DATA_TYPES)5 is DATA_SOURCE_PN9. Other values cast without
            /// error but match no member.
            /// </summary>
            DATA_SOURCE_CUSTOM_MSG = BP_USER_PATTERN,
            DATA_SOURCE_MARK = BP_MARK_PATTERN,
            DATA_SOURCE_SPACE = BP_SPACE_PATTERN,
            DATA_SOURCE_ALT01 = BP_ALT01_PATTERN,
            DATA_SOURCE_PN6 = BP_PN6_PATTERN,
            DATA_SOURCE_PN9 = BP_PN9_PATTERN,
            DATA_SOURCE_PN11 = BP_PN11_PATTERN,
            DATA_SOURCE_PN15 = BP_PN15_PATTERN,
            DATA_SOURCE_PN17 = BP_PN17_PATTERN,
            DATA_SOURCE_PN20 = BP_PN20_PATTERN,
            DATA_SOURCE_PN23 = BP_PN23_PATTERN,
            DATA_SOURCE_PN31 = BP_PN31_PATTERN
        }

        /* LDPC code names, indexed by the code number (BP_LD_CODE_0 .. 5; the 3-bit field also
         * holds 6 and 7).
         */
        private BP_LDPC_NAME_TYPE[] LDPC_codes = {
            new BP_LDPC_NAME_TYPE(BP_LD_CODE_0, "3/4, no scram"),
            new BP_LDPC_NAME_TYPE(BP_LD_CODE_1, "7/8, no scram"),
            new BP_LDPC_NAME_TYPE(BP_LD_CODE_2, "1/2, scram"),
            new BP_LDPC_NAME_TYPE(BP_LD_CODE_3, "1/2, no scram"),
            new BP_LDPC_NAME_TYPE(BP_LD_CODE_4, "1/3, scram"),
            new BP_LDPC_NAME_TYPE(BP_LD_CODE_5, "1/3, no scram"),
            new BP_LDPC_NAME_TYPE(6, "undefined"),
            new BP_LDPC_NAME_TYPE(7, "undefined")
        };

        /* Items of the device's get info answer on its console.
         */
        private enum DecodeGetInfoType
        {
            Firmware,
            FPGA,
            Serial,
            HardwarePCBREV,
            ModelNumber,
            CustomerPN,
            CustomerName,
            ContractNumber,
            AvailableModes,
            FreqBands,
            BPVersion
        }

        /* Names that start the device's console lines for those items (in *_STR order), and the
         * item each one names.
         */
        private string[] resp_name = {
            "Firmware Version: ", "FPGA Version: ", "Serial Number: ", "Customer Part Number: ",
            "Customer Name: ", "Contract Number: ", "HW Revision: ", "Model Number: ",
            "Available Modes: ", "Freq Bands: ", "BP Version: "
        };
        /// <summary>
        /// resp_code runs parallel to resp_name, with eleven entries each, and turns a label's
        /// position into a DecodeGetInfoType. The order differs from the enum. "HW Revision: " sits
        /// at position 6 but maps to HardwarePCBREV, value 3, and positions 3 to 5 map to values 5
        /// to 7. Any new label needs its code added at the same position.
        /// </summary>
        private int[] resp_code = {
            (int)DecodeGetInfoType.Firmware, (int)DecodeGetInfoType.FPGA, (int)DecodeGetInfoType.Serial,
            (int)DecodeGetInfoType.CustomerPN, (int)DecodeGetInfoType.CustomerName,
            (int)DecodeGetInfoType.ContractNumber, (int)DecodeGetInfoType.HardwarePCBREV,
            (int)DecodeGetInfoType.ModelNumber, (int)DecodeGetInfoType.AvailableModes,
            (int)DecodeGetInfoType.FreqBands, (int)DecodeGetInfoType.BPVersion
        };

        /* Names of the tags the program sends and receives, for the displays and the logs.
         */
        private BP_TAG_NAME_TYPE[] BP_tags = {
            new BP_TAG_NAME_TYPE(BP_NAK, "BP_NAK"),
            new BP_TAG_NAME_TYPE(BP_NAK_BAD_ID, "BP_NAK_BAD_ID"),
            new BP_TAG_NAME_TYPE(BP_ACK, "BP_ACK"),
            new BP_TAG_NAME_TYPE(BP_UNKNOWN_TAG, "BP_UNKNOWN_TAG"),
            new BP_TAG_NAME_TYPE(BP_INVALID_TAG, "BP_INVALID_TAG"),
            new BP_TAG_NAME_TYPE(BP_INVALID_TAG_DATA, "BP_INVALID_TAG_DATA"),
            new BP_TAG_NAME_TYPE(BP_TAG_LIMIT_EXCEEDED, "BP_TAG_LIMIT_EXCEEDED"),
            new BP_TAG_NAME_TYPE(BP_MISSING_OPTION, "BP_MISSING_OPTION"),
            new BP_TAG_NAME_TYPE(BP_BAD_TAG_ID, "BP_BAD_TAG_ID"),
            new BP_TAG_NAME_TYPE(OLD_GET_DEVICE_PARTNUM, "OLD_GET_DEVICE_PARTNUM"),
            new BP_TAG_NAME_TYPE(TX_GET_DEVICE_PARTNUM, "TX_GET_DEVICE_PARTNUM"),
            new BP_TAG_NAME_TYPE(OLD_GET_BITRATE_MAX, "OLD_GET_BITRATE_MAX"),
            new BP_TAG_NAME_TYPE(OLD_GET_BITRATE_MIN, "OLD_GET_BITRATE_MIN"),
            new BP_TAG_NAME_TYPE(OLD_GET_FREQ_BANDS, "OLD_GET_FREQ_BANDS"),
            new BP_TAG_NAME_TYPE(TX_SET_FREQSTEP, "TX_SET_FREQSTEP"),
            new BP_TAG_NAME_TYPE(TX_SET_BITRATE, "TX_SET_BITRATE"),
            new BP_TAG_NAME_TYPE(BP_GET_BP_VERSION, "BP_GET_BP_VERSION"),
            new BP_TAG_NAME_TYPE(BP_GET_DEVICE_MODELNUM, "BP_GET_DEVICE_MODELNUM"),
            new BP_TAG_NAME_TYPE(BP_GET_DEVICE_SERNUM, "BP_GET_DEVICE_SERNUM"),
            new BP_TAG_NAME_TYPE(BP_GET_SOFTWARE_VER, "BP_GET_SOFTWARE_VER"),
            new BP_TAG_NAME_TYPE(BP_GET_FPGA_VER, "BP_GET_FPGA_VER"),
            new BP_TAG_NAME_TYPE(BP_GET_AVAIL_MODES, "BP_GET_AVAIL_MODES"),
            new BP_TAG_NAME_TYPE(BP_GET_BITRATE_RANGE, "BP_GET_BITRATE_RANGE"),
            new BP_TAG_NAME_TYPE(BP_GET_FREQ_BANDS, "BP_GET_FREQ_BANDS"),
            new BP_TAG_NAME_TYPE(BP_GET_L_BAND_RANGE, "BP_GET_L_BAND_RANGE"),
            new BP_TAG_NAME_TYPE(BP_GET_U_BAND_RANGE, "BP_GET_U_BAND_RANGE"),
            new BP_TAG_NAME_TYPE(BP_GET_M_BAND_RANGE, "BP_GET_M_BAND_RANGE"),
            new BP_TAG_NAME_TYPE(BP_GET_LS_BAND_RANGE, "BP_GET_LS_BAND_RANGE"),
            new BP_TAG_NAME_TYPE(BP_GET_US_BAND_RANGE, "BP_GET_US_BAND_RANGE"),
            new BP_TAG_NAME_TYPE(BP_GET_C_BAND_RANGE, "BP_GET_C_BAND_RANGE"),
            new BP_TAG_NAME_TYPE(BP_GET_MC_BAND_RANGE, "BP_GET_MC_BAND_RANGE"),
            new BP_TAG_NAME_TYPE(BP_GET_EX_BAND_RANGE, "BP_GET_EX_BAND_RANGE"),
            new BP_TAG_NAME_TYPE(BP_GET_MODE, "BP_GET_MODE"),
            new BP_TAG_NAME_TYPE(BP_GET_CF_BR, "BP_GET_CF_BR"),
            new BP_TAG_NAME_TYPE(BP_GET_DATA_POL, "BP_GET_DATA_POL"),
            new BP_TAG_NAME_TYPE(BP_GET_CLOCK_POL, "BP_GET_CLOCK_POL"),
            new BP_TAG_NAME_TYPE(BP_GET_FREQ, "BP_GET_FREQ"),
            new BP_TAG_NAME_TYPE(BP_GET_RAND_ON, "BP_GET_RAND_ON"),
            new BP_TAG_NAME_TYPE(BP_GET_DIFF_ENCODE, "BP_GET_DIFF_ENCODE"),
            new BP_TAG_NAME_TYPE(BP_GET_RF_STATE, "BP_GET_RF_STATE"),
            new BP_TAG_NAME_TYPE(BP_GET_CLOCK_SOURCE, "BP_GET_CLOCK_SOURCE"),
            new BP_TAG_NAME_TYPE(BP_GET_INT_CLOCK, "BP_GET_INT_CLOCK"),
            new BP_TAG_NAME_TYPE(BP_GET_DATA_SOURCE, "BP_GET_DATA_SOURCE"),
            new BP_TAG_NAME_TYPE(BP_GET_INT_DATA, "BP_GET_INT_DATA"),
            new BP_TAG_NAME_TYPE(BP_GET_FREQSTEP, "BP_GET_FREQSTEP"),
            new BP_TAG_NAME_TYPE(BP_GET_VAR_POWER_NEW, "BP_GET_VAR_POWER_NEW"),
            new BP_TAG_NAME_TYPE(BP_GET_HP_LEVEL, "BP_GET_HP_LEVEL"),
            new BP_TAG_NAME_TYPE(BP_GET_LP_LEVEL, "BP_GET_LP_LEVEL"),
            new BP_TAG_NAME_TYPE(BP_GET_LDPC_STATE, "BP_GET_LDPC_STATE"),
            new BP_TAG_NAME_TYPE(BP_GET_CC_STATE, "BP_GET_CC_STATE"),
            new BP_TAG_NAME_TYPE(BP_GET_MC_STATE, "BP_GET_MC_STATE"),
            new BP_TAG_NAME_TYPE(BP_GET_CDE_STATE, "BP_GET_CDE_STATE"),
            new BP_TAG_NAME_TYPE(BP_GET_CD_VALUE, "BP_GET_CD_VALUE"),
            new BP_TAG_NAME_TYPE(BP_GET_MS_VALUE, "BP_GET_MS_VALUE"),
            new BP_TAG_NAME_TYPE(BP_GET_AC_ENABLE, "BP_GET_AC_ENABLE"),
            new BP_TAG_NAME_TYPE(BP_GET_CF_DISABLE, "BP_GET_CF_DISABLE"),
            new BP_TAG_NAME_TYPE(BP_GET_RZ_STATE, "BP_GET_RZ_STATE"),
            new BP_TAG_NAME_TYPE(BP_GET_OC_STATE, "BP_GET_OC_STATE"),
            new BP_TAG_NAME_TYPE(BP_GET_BP_PASSTHRU_ENABLE, "BP_GET_BP_PASSTHRU_ENABLE"),
            new BP_TAG_NAME_TYPE(BP_GET_TEMP, "BP_GET_TEMP"),
            new BP_TAG_NAME_TYPE(BP_GET_STATUS_1, "BP_GET_STATUS_1"),
            new BP_TAG_NAME_TYPE(BP_GET_DETECTED_BITRATE, "BP_GET_DETECTED_BITRATE"),
            new BP_TAG_NAME_TYPE(BP_GET_DRAIN_V_AND_I, "BP_GET_DRAIN_V_AND_I"),
            new BP_TAG_NAME_TYPE(BP_DTX_GET_CHANNEL, "BP_DTX_GET_CHANNEL"),
            new BP_TAG_NAME_TYPE(BP_SAVE_CMD, "BP_SAVE_CMD"),
            new BP_TAG_NAME_TYPE(BP_RECALL_CMD, "BP_RECALL_CMD"),
            new BP_TAG_NAME_TYPE(BP_SET_MODE, "BP_SET_MODE"),
            new BP_TAG_NAME_TYPE(BP_SET_CF_BR, "BP_SET_CF_BR"),
            new BP_TAG_NAME_TYPE(BP_SET_DATA_POL, "BP_SET_DATA_POL"),
            new BP_TAG_NAME_TYPE(BP_SET_CLOCK_POL, "BP_SET_CLOCK_POL"),
            new BP_TAG_NAME_TYPE(BP_SET_FREQ, "BP_SET_FREQ"),
            new BP_TAG_NAME_TYPE(BP_SET_RAND_ON, "BP_SET_RAND_ON"),
            new BP_TAG_NAME_TYPE(BP_SET_DIFF_ENCODE, "BP_SET_DIFF_ENCODE"),
            new BP_TAG_NAME_TYPE(BP_SET_RF_STATE, "BP_SET_RF_ON"),
            new BP_TAG_NAME_TYPE(BP_SET_CLOCK_SOURCE, "BP_SET_CLOCK_SOURCE"),
            new BP_TAG_NAME_TYPE(BP_SET_INT_CLOCK, "BP_SET_INT_CLOCK"),
            new BP_TAG_NAME_TYPE(BP_SET_DATA_SOURCE, "BP_SET_DATA_SOURCE"),
            new BP_TAG_NAME_TYPE(BP_SET_INT_DATA, "BP_SET_INT_DATA"),
            new BP_TAG_NAME_TYPE(BP_SET_FREQSTEP, "BP_SET_FREQSTEP"),
            new BP_TAG_NAME_TYPE(BP_SET_VAR_POWER_NEW, "BP_SET_VAR_POWER_NEW"),
            new BP_TAG_NAME_TYPE(BP_SET_HP_LEVEL, "BP_SET_HP_LEVEL"),
            new BP_TAG_NAME_TYPE(BP_SET_LP_LEVEL, "BP_SET_LP_LEVEL"),
            new BP_TAG_NAME_TYPE(BP_SET_LDPC_STATE, "BP_SET_LDPC_STATE"),
            new BP_TAG_NAME_TYPE(BP_SET_CC_STATE, "BP_SET_CC_STATE"),
            new BP_TAG_NAME_TYPE(BP_SET_MC_STATE, "BP_SET_MC_STATE"),
            new BP_TAG_NAME_TYPE(BP_SET_CDE_STATE, "BP_SET_CDE_STATE"),
            new BP_TAG_NAME_TYPE(BP_SET_CD_VALUE, "BP_SET_CD_VALUE"),
            new BP_TAG_NAME_TYPE(BP_SET_MS_VALUE, "BP_SET_MS_VALUE"),
            new BP_TAG_NAME_TYPE(BP_SET_AC_ENABLE, "BP_SET_AC_ENABLE"),
            new BP_TAG_NAME_TYPE(BP_SET_CF_DISABLE, "BP_SET_CF_DISABLE"),
            new BP_TAG_NAME_TYPE(BP_SET_RZ_STATE, "BP_SET_RZ_STATE"),
            new BP_TAG_NAME_TYPE(BP_SET_OC_STATE, "BP_SET_OC_STATE"),
            new BP_TAG_NAME_TYPE(BP_SET_BP_PASSTHRU_ENABLE, "BP_SET_BP_PASSTHRU_ENABLE"),
            new BP_TAG_NAME_TYPE(BP_DTX_SET_CHANNEL, "BP_DTX_SET_CHANNEL"),
            new BP_TAG_NAME_TYPE(BP_SEND_ASCII_PASSTHRU_MSG, "BP_SEND_ASCII_PASSTHRU_MSG"),
            new BP_TAG_NAME_TYPE(BP_ASCII_PASSTHRU_MSG, "BP_ASCII_PASSTHRU_MSG"),
            new BP_TAG_NAME_TYPE(OLD_GET_DEVICE_SERNUM, "OLD_GET_DEVICE_SERNUM"),
            new BP_TAG_NAME_TYPE(OLD_GET_SOFTWARE_VER, "OLD_GET_SOFTWARE_VER"),
            new BP_TAG_NAME_TYPE(OLD_GET_FPGA_VER, "OLD_GET_FPGA_VER"),
            new BP_TAG_NAME_TYPE(OLD_GET_AVAIL_MODES, "OLD_GET_AVAIL_MODES"),
            new BP_TAG_NAME_TYPE(OLD_GET_BANDS_AVAIL, "OLD_GET_BANDS_AVAIL"),
            new BP_TAG_NAME_TYPE(TX_GET_NEW_VP_AVAIL, "TX_GET_NEW_VP_AVAIL"),
            new BP_TAG_NAME_TYPE(TX_GET_CONFIG_STATUS, "TX_GET_CONFIG_STATUS"),
            new BP_TAG_NAME_TYPE(TX_GET_POWER_STATUS, "TX_GET_POWER_STATUS"),
            new BP_TAG_NAME_TYPE(TX_GET_FREQ, "TX_GET_FREQ"),
            new BP_TAG_NAME_TYPE(TX_GET_MODE, "TX_GET_MODE"),
            new BP_TAG_NAME_TYPE(TX_GET_BITRATE, "TX_GET_BITRATE"),
            new BP_TAG_NAME_TYPE(TX_GET_INT_CLOCK, "TX_GET_INT_CLOCK"),
            new BP_TAG_NAME_TYPE(TX_GET_INT_DATA, "TX_GET_INT_DATA"),
            new BP_TAG_NAME_TYPE(TX_GET_CLOCK_SOURCE, "TX_GET_CLOCK_SOURCE"),
            new BP_TAG_NAME_TYPE(TX_GET_DATA_SOURCE, "TX_GET_DATA_SOURCE"),
            new BP_TAG_NAME_TYPE(TX_GET_DIFF_ENCODE, "TX_GET_DIFF_ENCODE"),
            new BP_TAG_NAME_TYPE(TX_GET_CLOCK_POL, "TX_GET_CLOCK_POL"),
            new BP_TAG_NAME_TYPE(TX_GET_DATA_POL, "TX_GET_DATA_POL"),
            new BP_TAG_NAME_TYPE(TX_GET_RF_ON, "TX_GET_RF_ON"),
            new BP_TAG_NAME_TYPE(TX_GET_TEMP, "TX_GET_TEMP"),
            new BP_TAG_NAME_TYPE(TX_GET_FREQSTEP, "TX_GET_FREQSTEP"),
            new BP_TAG_NAME_TYPE(TX_GET_RAND_ON, "TX_GET_RAND_ON"),
            new BP_TAG_NAME_TYPE(TX_GET_VAR_POWER, "TX_GET_VAR_POWER"),
            new BP_TAG_NAME_TYPE(TX_GET_VAR_POWER_NEW, "TX_GET_VAR_POWER_NEW"),
            new BP_TAG_NAME_TYPE(TX_GET_INT_CLOCK_MAX, "TX_GET_INT_CLOCK_MAX"),
            new BP_TAG_NAME_TYPE(TX_GET_INT_CLOCK_MIN, "TX_GET_INT_CLOCK_MIN"),
            new BP_TAG_NAME_TYPE(OLD_GET_FREQ_BAND_S_MAX, "OLD_GET_FREQ_BAND_S_MAX"),
            new BP_TAG_NAME_TYPE(OLD_GET_FREQ_BAND_S_MIN, "OLD_GET_FREQ_BAND_S_MIN"),
            new BP_TAG_NAME_TYPE(OLD_GET_FREQ_BAND_L_MAX, "OLD_GET_FREQ_BAND_L_MAX"),
            new BP_TAG_NAME_TYPE(OLD_GET_FREQ_BAND_L_MIN, "OLD_GET_FREQ_BAND_L_MIN"),
            new BP_TAG_NAME_TYPE(OLD_GET_FREQ_BAND_U_MAX, "OLD_GET_FREQ_BAND_U_MAX"),
            new BP_TAG_NAME_TYPE(OLD_GET_FREQ_BAND_U_MIN, "OLD_GET_FREQ_BAND_U_MIN"),
            new BP_TAG_NAME_TYPE(OLD_GET_FREQ_BAND_C_MAX, "OLD_GET_FREQ_BAND_C_MAX"),
            new BP_TAG_NAME_TYPE(OLD_GET_FREQ_BAND_C_MIN, "OLD_GET_FREQ_BAND_C_MIN"),
            new BP_TAG_NAME_TYPE(OLD_GET_FREQ_BAND_MID_C_MAX, "OLD_GET_FREQ_BAND_MID_C_MAX"),
            new BP_TAG_NAME_TYPE(OLD_GET_FREQ_BAND_MID_C_MIN, "OLD_GET_FREQ_BAND_MID_C_MIN"),
            new BP_TAG_NAME_TYPE(TX_SAVE_CMD, "TX_SAVE_CMD"),
            new BP_TAG_NAME_TYPE(TX_SET_FREQ, "TX_SET_FREQ"),
            new BP_TAG_NAME_TYPE(TX_SET_MODE, "TX_SET_MODE"),
            new BP_TAG_NAME_TYPE(TX_SET_INT_CLOCK, "TX_SET_INT_CLOCK"),
            new BP_TAG_NAME_TYPE(TX_SET_INT_DATA, "TX_SET_INT_DATA"),
            new BP_TAG_NAME_TYPE(TX_SET_CLOCK_SOURCE, "TX_SET_CLOCK_SOURCE"),
            new BP_TAG_NAME_TYPE(TX_SET_DATA_SOURCE, "TX_SET_DATA_SOURCE"),
            new BP_TAG_NAME_TYPE(TX_SET_DIFF_ENCODE, "TX_SET_DIFF_ENCODE"),
            new BP_TAG_NAME_TYPE(TX_SET_CLOCK_POL, "TX_SET_CLOCK_POL"),
            new BP_TAG_NAME_TYPE(TX_SET_DATA_POL, "TX_SET_DATA_POL"),
            new BP_TAG_NAME_TYPE(TX_SET_RF_ON, "TX_SET_RF_ON"),
            new BP_TAG_NAME_TYPE(TX_SET_RAND_ON, "TX_SET_RAND_ON"),
            new BP_TAG_NAME_TYPE(TX_SET_VAR_POWER, "TX_SET_VAR_POWER"),
            new BP_TAG_NAME_TYPE(TX_SET_VAR_POWER_NEW, "TX_SET_VAR_POWER_NEW")
        };

        /// <summary>
        /// All four start null. The constructor calls the four init_* regression-test methods
        /// before the form is shown.
        /// </summary>
        public static REGRESSION_TEST_STRUCT legacy_rt = null;
        public static REGRESSION_TEST_STRUCT TX_rt = null;
        public static REGRESSION_TEST_STRUCT DTX_rt = null;
        public static REGRESSION_TEST_STRUCT basic_rt = null;


        /*
        * Regression Tests
        */

        // Legacy Regression Test Stuctures, Enums, and Endums
        public enum LEGACY_RT_ELEMENTS
        {
            /// <summary>
            /// Members are numbered from 0 in declaration order, so TEST_LEG_DPM400 is 17,
            /// TEST_LEG_FNC_NAK is 18 and TEST_LEG_FNC_UNPLUG_RECONN is 24.
            /// </summary>
            TEST_LEG_PCMFM,
            TEST_LEG_SOQPSK,
            TEST_LEG_QPSK,
            TEST_LEG_AQPSK,
            TEST_LEG_OQPSK,
            TEST_LEG_UQPSK,
            TEST_LEG_AUQPSK,
            TEST_LEG_BPSK,
            TEST_LEG_SQPN,
            TEST_LEG_MHCPM,
            TEST_LEG_STDN,
            TEST_LEG_AFM,
            TEST_LEG_DPM62_5,
            TEST_LEG_DPM125,
            TEST_LEG_DPM250,
            TEST_LEG_DPM100,
            TEST_LEG_DPM200,
            TEST_LEG_DPM400,
            TEST_LEG_FNC_NAK,
            TEST_LEG_FNC_INV_TAG,
            TEST_LEG_FNC_INV_TAG_DATA,
            TEST_LEG_FNC_INV_TAG_LEN,
            TEST_LEG_FNC_TAG_LIMIT,
            TEST_LEG_FNC_TIMEOUT,
            TEST_LEG_FNC_UNPLUG_RECONN
        };
        /// <summary>
        /// Entries must stay in LEGACY_RT_ELEMENTS order, so that entry i carries the enum member
        /// with value i. The list has 25 entries for 25 members.
        /// </summary>
        public static RT_ELEMENT_STRUCT[] legacy_rt_elements = { 
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_PCMFM, "PCMFM", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_SOQPSK, "SOQPSK", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_QPSK, "QPSK", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_AQPSK, "AQPSK", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_OQPSK, "OQPSK", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_UQPSK, "UQPSK", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_AUQPSK, "AUQPSK", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_BPSK, "BPSK", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_SQPN, "SQPN", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_MHCPM, "MHCPM", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_STDN, "STDN", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_AFM, "AFM", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_DPM62_5, "DPM62_5", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_DPM125, "DPM125_5", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_DPM250, "DPM250", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_DPM100, "DPM100", null, false, false ),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_DPM200, "DPM200", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_DPM400, "DPM500", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_FNC_NAK, "NAK", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_FNC_INV_TAG, "INV_TAG", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_FNC_INV_TAG_DATA, "INV_TAG_DATA", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_FNC_INV_TAG_LEN, "INV_TAG_LEN", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_FNC_TAG_LIMIT, "TAG_LIMIT", null, false, false),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_FNC_TIMEOUT, "TIMEOUT", null, false, false ),
            new RT_ELEMENT_STRUCT( LEGACY_RT_ELEMENTS.TEST_LEG_FNC_UNPLUG_RECONN, "UNPLUG_&_RECON", null, false, false)
        };

        // TX Regression Test Stuctures, Enums, and Endums
        public enum TX_RT_ELEMENTS
        {
            /// <summary>
            /// The first 25 members follow the same order as LEGACY_RT_ELEMENTS, so TEST_TX_NAK is
            /// 18 just like TEST_LEG_FNC_NAK. Three more, from 25 to 27, come after
            /// TEST_TX_UNPLUG_RECONN, for 28 in all.
            /// </summary>
            TEST_TX_PCMFM,
            TEST_TX_SOQPSK,
            TEST_TX_QPSK,
            TEST_TX_AQPSK,
            TEST_TX_OQPSK,
            TEST_TX_UQPSK,
            TEST_TX_AUQPSK,
            TEST_TX_BPSK,
            TEST_TX_SQPN,
            TEST_TX_MHCPM,
            TEST_TX_STDN,
            TEST_TX_AFM,
            TEST_TX_DPM62_5,
            TEST_TX_DPM125,
            TEST_TX_DPM250,
            TEST_TX_DPM100,
            TEST_TX_DPM200,
            TEST_TX_DPM400,
            TEST_TX_NAK,
            TEST_TX_INV_TAG,
            TEST_TX_INV_TAG_DATA,
            TEST_TX_INV_TAG_LEN,
            TEST_TX_TAG_LIMIT,
            TEST_TX_TIMEOUT,
            TEST_TX_UNPLUG_RECONN,
            TEST_TX_PASS_THROUGH_SET,
            TEST_TX_PASS_THROUGH_GET,
            TEST_TX_GET_HV_AMPLIFIER
        };
        /// <summary>
        /// There are 28 entries in TX_RT_ELEMENTS order, so entry i carries member i. The
        /// pass-through set and get entries share the name "PASSTHROUGH", so only their enum
        /// members tell them apart.
        /// </summary>
        public static RT_ELEMENT_STRUCT[] TX_rt_elements = { 
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_PCMFM, "PCMFM", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_SOQPSK, "SOQPSK", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_QPSK, "QPSK", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_AQPSK, "AQPSK", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_OQPSK, "OQPSK", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_UQPSK, "UQPSK", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_AUQPSK, "AUQPSK", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_BPSK, "BPSK", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_SQPN, "SQPN", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_MHCPM, "MHCPM", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_STDN, "STDN", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_AFM, "AFM", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_DPM62_5, "DPM62_5", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_DPM125, "DPM125_5", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_DPM250, "DPM250", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_DPM100, "DPM100", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_DPM200, "DPM200", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_DPM400, "DPM500", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_NAK, "NAK", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_INV_TAG, "INV_TAG", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_INV_TAG_DATA, "INV_TAG_DATA", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_INV_TAG_LEN, "INV_TAG_LEN", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_TAG_LIMIT, "TAG_LIMIT", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_TIMEOUT, "TIMEOUT", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_UNPLUG_RECONN, "UNPLUG_&_RECON", null, false, false),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_PASS_THROUGH_SET, "PASSTHROUGH", null, false, false ),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_PASS_THROUGH_GET, "PASSTHROUGH", null, false, false ),
            new RT_ELEMENT_STRUCT( TX_RT_ELEMENTS.TEST_TX_GET_HV_AMPLIFIER, "HV_AMP", null, false, false )
        };

        // TX DTS Regression Test Stuctures, Enums, and Endums
        public enum DTX_RT_ELEMENTS 
        {
            /// <summary>
            /// The 25 members follow the legacy order exactly, so TEST_DTX_NAK is 18 and
            /// TEST_DTX_UNPLUG_RECONN is 24.
            /// </summary>
            TEST_DTX_PCMFM,
            TEST_DTX_SOQPSK,
            TEST_DTX_QPSK,
            TEST_DTX_AQPSK,
            TEST_DTX_OQPSK,
            TEST_DTX_UQPSK,
            TEST_DTX_AUQPSK,
            TEST_DTX_BPSK,
            TEST_DTX_SQPN,
            TEST_DTX_MHCPM,
            TEST_DTX_STDN,
            TEST_DTX_AFM,
            TEST_DTX_DPM62_5,
            TEST_DTX_DPM125,
            TEST_DTX_DPM250,
            TEST_DTX_DPM100,
            TEST_DTX_DPM200,
            TEST_DTX_DPM400,
            TEST_DTX_NAK,
            TEST_DTX_INV_TAG,
            TEST_DTX_INV_TAG_DATA,
            TEST_DTX_INV_TAG_LEN,
            TEST_DTX_TAG_LIMIT,
            TEST_DTX_TIMEOUT,
            TEST_DTX_UNPLUG_RECONN
        };
        /// <summary>
        /// There are 25 entries in DTX_RT_ELEMENTS order, so entry i carries the member with value
        /// i.
        /// </summary>
        public static RT_ELEMENT_STRUCT[] DTX_rt_elements = { 
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_PCMFM, "PCMFM", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_SOQPSK, "SOQPSK", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_QPSK, "QPSK", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_AQPSK, "AQPSK", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_OQPSK, "OQPSK", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_UQPSK, "UQPSK", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_AUQPSK, "AUQPSK", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_BPSK, "BPSK", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_SQPN, "SQPN", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_MHCPM, "MHCPM", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_STDN, "STDN", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_AFM, "AFM", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_DPM62_5, "DPM62_5", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_DPM125, "DPM125_5", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_DPM250, "DPM250", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_DPM100, "DPM100", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_DPM200, "DPM200", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_DPM400, "DPM500", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_NAK, "NAK", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_INV_TAG, "INV_TAG", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_INV_TAG_DATA, "INV_TAG_DATA", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_INV_TAG_LEN, "INV_TAG_LEN", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_TAG_LIMIT, "TAG_LIMIT", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_TIMEOUT, "TIMEOUT", null, false, false),
            new RT_ELEMENT_STRUCT( DTX_RT_ELEMENTS.TEST_DTX_UNPLUG_RECONN, "UNPLUG_&_RECON", null, false, false)
        };

        // Basic Regression Test Stuctures, Enums, and Endums
        public enum BASIC_RT_ELEMENTS 
        {
            /// <summary>
            /// These seven members are numbered 0 to 6, so TEST_BASIC_NAK is 0, not 18 as in the
            /// other three lists. A position in one of those lists does not carry over to this one.
            /// </summary>
            TEST_BASIC_NAK, 
	        TEST_BASIC_INV_TAG, 
	        TEST_BASIC_INV_TAG_DATA, 
	        TEST_BASIC_INV_TAG_LEN, 
	        TEST_BASIC_TAG_LIMIT, 
	        TEST_BASIC_TIMEOUT, 
	        TEST_BASIC_UNPLUG_RECONN
        };
        /// <summary>
        /// There are seven entries in BASIC_RT_ELEMENTS order, one per member.
        /// </summary>
        public static RT_ELEMENT_STRUCT[] basic_rt_elements = { 
            new RT_ELEMENT_STRUCT( BASIC_RT_ELEMENTS.TEST_BASIC_NAK, "NAK", null, false, false),
            new RT_ELEMENT_STRUCT( BASIC_RT_ELEMENTS.TEST_BASIC_INV_TAG, "INV_TAG", null, false, false),
            new RT_ELEMENT_STRUCT( BASIC_RT_ELEMENTS.TEST_BASIC_INV_TAG_DATA, "INV_TAG_DATA", null, false, false),
            new RT_ELEMENT_STRUCT( BASIC_RT_ELEMENTS.TEST_BASIC_INV_TAG_LEN, "INV_TAG_LEN", null, false, false),
            new RT_ELEMENT_STRUCT( BASIC_RT_ELEMENTS.TEST_BASIC_TAG_LIMIT, "TAG_LIMIT", null, false, false),
            new RT_ELEMENT_STRUCT( BASIC_RT_ELEMENTS.TEST_BASIC_TIMEOUT, "TIMEOUT", null, false, false),
            new RT_ELEMENT_STRUCT( BASIC_RT_ELEMENTS.TEST_BASIC_UNPLUG_RECONN, "UNPLUG_&_RECON", null, false, false)
        };


        /// <summary>
        /// Sets up the form in a fixed order. Controls come first, then dialogs and receive
        /// buffers, then the baud list and data path, then the Mono adjustments and serial
        /// handlers, and finally the test tables and cleared displays.
        /// </summary>
        public Form1()
        {
            // This must come first. The lines below use BaudRate_comboBox,
            // Current_Data_Path_textBox, BT_menuStrip and Tx_Status_groupBox, which do not exist
            // until it runs.
            InitializeComponent();

            // The three Msg_Box windows, the Legend and the Term window are each created once
            // here. Later code reuses these instances instead of building new ones.
            mbox_Get_cmds = new Msg_Box();
            mbox_Set_cmds = new Msg_Box();
            mbox_Leg_cmds = new Msg_Box();
            legend_mbox = new Legend();
            Term_window = new Term();

            // tx_tlv gets only a tag array of eight entries, MAX_TLVS_PER_MSG.
            tx_tlv.tag = new ushort[MAX_TLVS_PER_MSG];
            // Each of the 64 RX_tlv slots gets its tag, length and data arrays here. A slot's
            // arrays therefore exist before any received message is written into them, and nothing
            // is allocated while bytes arrive.
            for (int i = 0; i < RX_tlv.Length; i++)
            {
                RX_tlv[i].tag = new ushort[MAX_TLVS_PER_MSG];
                RX_tlv[i].len = new byte[MAX_TLVS_PER_MSG];
                // A jagged array of eight rows, each filled in below with its own 256-byte buffer.
                RX_tlv[i].data = new byte[MAX_TLVS_PER_MSG][];
                for (int j = 0; j < MAX_TLVS_PER_MSG; j++)
                    RX_tlv[i].data[j] = new byte[MAX_TLV_DATA_LENGTH];
            }

            BaudRate_comboBox.Items.AddRange(new object[] { "9600", "19200", "38400", "115200" });
            // Insert puts the default ahead of the four rates added above, so the list reads
            // 57600, 9600, 19200, 38400, 115200.
            BaudRate_comboBox.Items.Insert(DEF_BAUDRATE_INDEX, DEF_BAUDRATE.ToString());
            // Selecting index 0 picks the inserted default, 57600.
            BaudRate_comboBox.SelectedIndex = DEF_BAUDRATE_INDEX;
            // GetTempPath returns the path with a trailing separator, which TrimEnd removes; for
            // example, "C:\Temp\" is shown as "C:\Temp".
            Current_Data_Path_textBox.Text = Path.GetTempPath().TrimEnd(Path.DirectorySeparatorChar);
            // Runs after the baud list is filled and before the serial handlers are attached
            // below.
            Rescan_button_Handler();

            // Mono reports a key's release without the Alt still held and lets the menu take it,
            // and its wider default font pushes Help past the menu's fixed width: there the hot
            // keys go on the key press, and the menu takes the free width left of the status group.
            if (Type.GetType("Mono.Runtime") != null)
            {
                // Removing a handler that was never added does nothing, so this line is harmless
                // if KeyUp had no Form1_KeyUp. Moving the handler, rather than adding a second
                // one, makes it run once per keystroke.
                KeyUp -= new KeyEventHandler(Form1_KeyUp);
                KeyDown += new KeyEventHandler(Form1_KeyUp);
                // The menu's width becomes the group box's Left, its distance from the form's left
                // edge.
                BT_menuStrip.Width = Tx_Status_groupBox.Left;
            }

            // DataReceived is routed through the _once wrapper rather than SerialPort_DataReceived
            // directly, so the event and timer1 share one lock. SerialPort raises this event on a
            // secondary thread, not the UI thread. Because BT_SerialPort is static, each Form1
            // that is built adds its own handlers to the one shared port.
            BT_SerialPort.DataReceived += new SerialDataReceivedEventHandler(SerialPort_DataReceived_once);
            BT_SerialPort.ErrorReceived += new SerialErrorReceivedEventHandler(SerialPort_ErrorReceived);

            // These fill the four regression-test structures while the test tables above are
            // already initialised as field initialisers.
            init_legacy_regression_test_structures();
            init_TX_RT_regression_test_structures();
            init_DTX_regression_test_structures();
            init_basic_regression_test_structures();

            Devicedata = "";
            // These Clear handlers are called directly with null sender and arguments, so they
            // must not read either.
            ClearRxDataButton_Click(null, null);
            ClearTxDataButton_Click(null, null);
            ClearInfoButton_Click(null, null);
        }

        /* Mono never raises DataReceived, so timer1 also calls this while bytes wait; the lock
         * keeps the event and the timer from running SerialPort_DataReceived at once.
         */
        private void SerialPort_DataReceived_once(object sender, SerialDataReceivedEventArgs e)
        {
            // TryEnter returns false at once if another thread already holds the lock. This call
            // then skips the read, and the bytes wait in the port's input buffer for a later event
            // or timer1 tick. Monitor is reentrant, so the thread that already holds the lock
            // would get in again.
            if (!Monitor.TryEnter(BT_SerialPort))
                return;
            try
            {
                // sender and e pass through unchanged, so SerialPort_DataReceived receives
                // whatever arguments the caller that won the lock supplied.
                SerialPort_DataReceived(sender, e);
            }
            finally
            {
                // Exiting in finally releases the lock even if SerialPort_DataReceived throws.
                // Otherwise the lock would stay held, every later TryEnter from another thread
                // would fail, and no more bytes would be read.
                Monitor.Exit(BT_SerialPort);
            }
        }

    } // End of partial class Form1 : Form
} // End of namespace bintest
