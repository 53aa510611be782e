using System;
using System.IO;

namespace DalvaTro.Logger
{
    /// <summary>
    /// Process-wide log4net wrapper. Callers reach it through Instance, and nothing is written
    /// until a logger is configured and logging is enabled.
    /// </summary>
    public class FileLogger2
    {
        private bool _enableLog;
        private log4net.ILog _logger;
        /// <summary>
        /// The one shared instance. Any constructor call overwrites it, so the last FileLogger2
        /// built is the one Instance returns.
        /// </summary>
        private static FileLogger2 instance;
        public static FileLogger2 Instance
        {
            get
            {
                // The getter creates the instance lazily with no lock. An instance made here has
                // no logger and logging off until initFileLogger runs.
                if (instance == null) instance = new FileLogger2();
                return instance;
            }
        }
        /// <summary>
        /// Private so outside code must use Instance or the configuring constructor. Assigning
        /// instance here means the public constructor, which chains to this(), also replaces the
        /// shared Instance.
        /// </summary>
        private FileLogger2()
        {
            instance = this;
        }
        /// <summary>
        /// ConfigureAndWatch loads the log4net XML file and reloads it whenever the file changes on
        /// disk. LogPattern is used as the logger name passed to GetLogger. Calling this again
        /// reconfigures and replaces the logger on the shared instance.
        /// </summary>
        public void initFileLogger(string ConfigFilename, string LogPattern, bool EnableLog)
        {
            log4net.Config.XmlConfigurator.ConfigureAndWatch(new FileInfo(ConfigFilename));
            _logger = log4net.LogManager.GetLogger(LogPattern);
            _enableLog = EnableLog;
        }
        /// <summary>
        /// Same setup as initFileLogger, but this also makes the new object the shared Instance
        /// through this().
        /// </summary>
        public FileLogger2(string ConfigFilename, string LogPattern, bool EnableLog) : this()
        {
            log4net.Config.XmlConfigurator.ConfigureAndWatch(new FileInfo(ConfigFilename));
            _logger = log4net.LogManager.GetLogger(LogPattern);
            _enableLog = EnableLog;
        }
        /// <summary>
        /// log_level is compared against the numeric LogLevel values. Any other number, including a
        /// negative one, is dropped without output.
        /// </summary>
        public void log(int log_level, string log)
        {
            // This check comes first so a logger that was never configured is not touched while
            // logging is off. _enableLog starts false.
            if (_enableLog == false)
                return;

            if (log_level == (int)LogLevel.Info)
            {
                _logger.Info(log);
            }
            else if (log_level == (int)LogLevel.Debug)
            {
                _logger.Debug(log);
            }
            else if (log_level == (int)LogLevel.Error)
            {
                _logger.Error(log);
            }
        }
        /// <summary>
        /// Setting this true before initFileLogger or the configuring constructor leaves log
        /// calling a logger that was never created. Configure first, then enable.
        /// </summary>
        public bool EnableLog
        {
            get
            {
                return _enableLog;
            }
            set
            {
                _enableLog = value;
            }
        }
    }
    /// <summary>
    /// Callers pass these as plain ints to log: Error is 0, Info is 1, Debug is 2. Reordering the
    /// members changes which method each existing call reaches.
    /// </summary>
    public enum LogLevel
    {
        Error,
        Info,
        Debug
    }
}
namespace DalvaTro {
    /// <summary>
    /// LEFT is 0 and RIGHT is 1 here, but in AudioChannel STEREO_LEFT is 1 and STEREO_RIGHT is 2. A
    /// direct cast between the two enums changes the channel.
    /// </summary>
    public enum GardavexAudioChannel
    {
        UNKNOWN = -1,
        LEFT,
        RIGHT
    }
    public enum GardavexConnectionMode
    {
        NONE,
        MULTI_DEVICES,
        COEXIST,
        SINGLE,
        COEXIST_MULTI_DEVICES
    };
    /// <summary>
    /// DISCONNECTED is 0 and CONNECTED is 1, so a default-initialized value reads as disconnected,
    /// not unknown.
    /// </summary>
    public enum GardavexConnectionStatus
    {
        UNKNOWN = -1,     ///< unknown
        DISCONNECTED,     ///< disconnected
        CONNECTED         ///< connected
    };

    /**
    @enum DalvaTroEnum
    @brief DalvaTro Module Definition
    @var @c LOCAL     Local Device
    @var @c REMOTE    Partner/Client Device
    @var @c LOCAL_RELAY_TO_PARTNER
    @var @c REMOTE_RELAY_TO_PARTNER
    @var @c DUAL      Both Devices on Headset and Earbuds
    */
    public enum DalvaTroEnum
    {
        LOCAL = 0x00,
        REMOTE = 0x01,
        LOCAL_RELAY_TO_PARTNER = 0x02,
        REMOTE_RELAY_TO_PARTNER = 0x03,
        DUAL = 0x04,
        TWS = 0x05,
        REMOTE_DUAL = 0x06,
        /// <summary>
        /// BTHID takes the next value after REMOTE_DUAL, so it is 7 and BTHID_TWS is 8.
        /// </summary>
        BTHID,
        BTHID_TWS
    };

    /**
    @enum GardavexDeviceRole
    @brief Device Roles Definition
    @var @c AGENT
    @var @c PARTNER
    @var @c CLIENT
    */
    public enum GardavexDeviceRole
    {
        /// <summary>
        /// The roles sit on separate bits (0x10, 0x20, 0x40). UNKNOWN is 0xFF, so a test against
        /// one role's bit also matches UNKNOWN.
        /// </summary>
        UNKNOWN = 0xFF,
        NONE = 0x00,
        CLIENT = 0x10,
        PARTNER = 0x20,
        AGENT = 0x40,
    };

    /**
    @enum GardavexDeviceType
    @brief Device Type Definition
    @var @c HEADSET
    @var @c EARBUDS
    */
    public enum GardavexDeviceType
    {
        UNKNOWN = -1,
        HEADSET = 0,
        EARBUDS = 1,
        DONGLE = 2,
    };
    /// <summary>
    /// These values are explicit and not contiguous, so they cannot be used as an index or a range.
    /// </summary>
    public enum GardavexDongleMode
    {
        DUAL_MODE = 0x0C,
        BT_MODE = 0x09,
        LEA_MODE = 0x02,
    }
    /// <summary>
    /// The numbers match GardavexDeviceType member for member (-1, 0, 1, 2), so a cast between the
    /// two keeps the meaning. Change both together.
    /// </summary>
    public enum GardavexFotaPackageType
    {
        UNKNOWN  = -1,
        HEADSET  = 0,
        EARBUDS  = 1,
        DONGLE   = 2,
    }
    public enum GardavexLinkType
    {
        NONE = 0,
        LEA = 1,
        ULL2 = 2,
        BT = 3,
    }

    /// <summary>
    /// Members without a value continue from the one before. The call states end at
    /// HFP_MULTITPART_CALL = 10, values 11 to 15 are unused, and the music states jump to 0x10.
    /// </summary>
    public enum GardavexMmiState
    {
        /**********
        * Basic states of device
        **********/
        BT_OFF = 0,                    /** @enum STATE_BT_OFF Hardware is turned off. */
        DISCONNECTED,                  /** @enum STATE_DISCONNECT    Hardware is unconnected and not advertising */
        CONNECTABLE,                   /** @enum STATE_CONNECTABLE.  Hardware is unconnected and advertising. */
        CONNECTED,                     /** @enum STATE_CONNECT. Hardware is connected (not in a call). */

        /**********
        * HFP states of device
        **********/       
        HFP_INCOMING,                /** @enum STATE_CALL_INCOMING. Incoming call (with ringing). */
        HFP_OUTGOING,                /** @enum STATE_CALL_OUTGOING. Outgoing call. */
        HFP_CALLACTIVE,              /** @enum STATE_CALL_CALLACTIVE. Call is active (audio not routed to hardware). */
        HFP_CALLACTIVE_WITHOUT_SCO,  /** @enum Call is active (audio not route to hardware) and do not exist any SCO conneciton. */
        HFP_TWC_INCOMING,            /** @enum Three way call: incoming call (with ringing). */
        HFP_TWC_OUTGOING,            /** @enum Three way call: outgoing call (with ringing).. */
        HFP_MULTITPART_CALL,         /** @enum Multiple incoming or active calls (where one is active). */

        /**********
        * Music playing state
        **********/        
        WIRED_MUSIC_PLAY = 0x10,     /** @enum STATE_MUSIC_PLAYING: Detected wired mode music playing */
        /// <summary>
        /// Values 0x11 to 0x17 are unused between WIRED_MUSIC_PLAY and A2DP_PLAYING.
        /// </summary>
        A2DP_PLAYING  = 0x18,        /** @enum STATE_A2DPPLAY: Hardware is receiving A2DP. */

        /********** 
        * Other states
        **********/ 
        STATE_HELD_ACTIVE,           /** @enum STATE_INCALL_HELD: Call is on hold (with no call in session). */
        /// <summary>
        /// The states from here count on from A2DP_PLAYING: STATE_HELD_ACTIVE is 0x19,
        /// STATE_FIND_ME 0x1A, up to STATE_RESERVED7 at 0x1F. A member inserted above shifts every
        /// later value.
        /// </summary>
        STATE_FIND_ME,               /** @enum STATE_FIND_ME, Hardware is in a "Find Me" session. */
        STATE_VA,                    /** @enum STATE_VA, Hardware is recognizing VA. */
        ULTRA_LOW_LATENCY_PLAYING,    /** @enum STATE_ULTRA_LOW_LATENCY_PLAYING, Status only for ULTRA Low Latency version. */
        STATE_RESERVED5,               /** @enum STATE_RESERVED_5. Reserved for future use. */
        STATE_RESERVED6,               /** @enum STATE_RESERVED_6. Reserved for future use. */
        STATE_RESERVED7,                /** @enum STATE_RESERVED_7. Reserved for future use. */
        /// <summary>
        /// This comes out as 0x20 (32), one past the highest state. It is an upper bound, not the
        /// number of states in use, because of the unused gaps.
        /// </summary>
        TOTAL_STATE_NO,                /** @enum CONF_NUMBER_SET. count available range */
    };
    /**
    @enum GardavexProductCategory
    @brief Product Setting Category
    @var @c AB1565_ULL1_DONGLE
    @var @c HEADSET
    @var @c AB1565_LEA_DONGLE
    @var @c AB1565_DUAL_DONGLE
    */
    public enum GardavexProductCategory
    {
        /// <summary>
        /// Values are implicit from 0 in listed order. New categories must be added just before
        /// UNKNOWN, or every later value shifts.
        /// </summary>
        AB1565_ULL1_DONGLE,   ///< AB1565 ULL V1
        HEADSET,              ///< AB1568/AB1566/AB1585/AB1583
        AB1565_LEA_DONGLE,    ///< AB1565 LEA
        AB1565_DUAL_DONGLE,   ///< AB1565 Dual
        AB1568_dual_chip,     ///< AB1568 Dual
        AB1565_dual_chip,     ///< AB1565 Dual v2
        AB158x_HEADSET,       ///< AB158x Headset
        AB158x_EARBUDS,       ///< AB158x Earbuds
        AB158x_LEA_DONGLE,    ///< AB158x LEA
        AB158x_ULL2_DONGLE,   ///< AB158x ULL V2
        AB1565_ULL2_DONGLE,   ///< AB1565 ULL V2
        AB1585_dual_chip_BT,       ///< AB1585 Dual
        AB1585_dual_chip_ULL2_USB, ///< AB1585 Dual
        AB1565_Earbuds,            ///< AB1565 Earbuds
        AB1568_Earbuds,            ///< AB1568 Earbuds
        AB1568_ULL2_DONGLE,        ///< AB1568 ULL V2
        AB157x_ULL_DONGLE,         ///< AB157x ULL V1
        AB157x_LEA_DONGLE,         ///< AB157x LEA
        AB157x_Earbuds,            ///< AB157x Earbuds
        AB157x_Headset,            ///< AB157x Headset
        AB1565_dual_chip_BT,       ///< AB1565 Dual BT
        /// <summary>
        /// UNKNOWN takes the value after the last category (21 now) and moves up by one with each
        /// category added.
        /// </summary>
        UNKNOWN
    };

    public enum AncFilter
    {
        OFF = 0x00,
        ANC1 = 0x01,
        ANC2 = 0x02,
        ANC3 = 0x03,
        PassThrough1 = 0x04,
        PassThrough2 = 0x05,
        PassThrough3 = 0x06,
        /// <summary>
        /// ANC4 is 7, after the pass-through values, so a range test such as "up to ANC3" misses
        /// it.
        /// </summary>
        ANC4 = 0x07
    };

    /**
    @enum AudioChannel
    @brief Audio Channel
    @var @c NONE_CHANNEL
    @var @c STEREO_LEFT
    @var @c STEREO_RIGHT
    */
    public enum AudioChannel
    {
        /// <summary>
        /// NONE_CHANNEL (0) means both channels, not no audio. UNKNOWN is the only negative value.
        /// </summary>
        UNKNOWN = -1,       ///< unknown
        NONE_CHANNEL = 0,   ///< both channels
        STEREO_LEFT,        ///< left channel
        STEREO_RIGHT        ///< right channel
    };

    /**
    @enum ConnectionProtocol
    @brief Connection Protocol
    @var @c PROTOCOL_UNKNOWN unknown
    @var @c PROTOCOL_BLE     Bluetooth BLE
    @var @c PROTOCOL_SPP     Bluetooth SPP/BTC
    @var @c PROTOCOL_WIFI    WiFi
    @var @c PROTOCOL_CABLE   Cable
    @var @c PROTOCOL_USB     USB
    */
    public enum ConnectionProtocol
    {
        /// <summary>
        /// Each protocol sits on its own bit (BLE 0x1, SPP 0x10, WIFI 0x100, CABLE 0x1000), so
        /// protocols can be combined with OR and tested apart.
        /// </summary>
        PROTOCOL_UNKNOWN = 0x0000,
        PROTOCOL_BLE = 0x0001,
        PROTOCOL_SPP = 0x0010,
        PROTOCOL_WIFI = 0x0100,
        PROTOCOL_CABLE = 0x1000,
        /// <summary>
        /// This is 0x10000 (65536), the next free bit after CABLE's nibble.
        /// </summary>
        PROTOCOL_USB = 0x0001 << 16
    };
    /**
    @enum HandlePhoneType
    @brief Handle Phone
    @var @c ACCEPT accept phone
    @var @c REJECT reject phone
    @var @c END    end phone
    */
    public enum HandlePhoneType
    {
        ACCEPT,
        REJECT,
        END
    };

    /**
    @enum MessageID
    @brief Message ID for Callback Function
    @var @c UNKNOWN
    @var @c DEVICE_NAME 
    @var @c SET_DEVICE_NAME
    @var @c ANC_STATUS
    @var @c MULTI_AI_STATUS
    @var @c SET_MULTI_AI_STATUS
    @var @c FIND_ME_STATUS
    @var @c SET_FIND_ME_STATUS
    @var @c TWS_STATUS
    @var @c SEALING_STATUS
    @var @c DEVICE_INFO
    @var @c BATTERY_STATUS
    @var @c SMART_SWITCH_STATUS
    @var @c SET_SMART_SWITCH_STATUS
    @var @c TOUCH_STATUS
    @var @c SET_TOUCH_STATUS
    @var @c AUTO_PAUSE
    @var @c SET_AUTO_PAUSE
    @var @c AUTO_POWER_OFF
    @var @c SET_AUTO_POWER_OFF
    @var @c SIDETONE_LEVEL
    @var @c SET_SIDETONE_LEVEL
    @var @c SIDETONE_STATE
    @var @c SET_SIDETONE_STATE
    @var @c VOICE_PROMPTS_STATUS
    @var @c SET_VOICE_PROMPTS_STATUS
    @var @c PEQ_INFO
    @var @c RUNNING_PEQ_STATUS
    @var @c SET_EQ_INDEX
    @var @c REALTIME_UPDATE_EQ
    @var @c SAVE_EQ_STATUS
    @var @c GESTURE_INFO
    @var @c SET_GESTURE_STATUS
    @var @c ANTENNA_INFO
    @var @c MMI_STATE
    @var @c HANDLE_PHONE_STATUS
    @var @c SET_FACTORY_RESET
    @var @c GET_GAME_CHAT_BALANCE_SETTINGS
    @var @c SET_GAME_CHAT_BALANCE_SETTINGS
    @var @c GAME_CHAT_RATIO
    @var @c GAME_MIC_VOLUME
    @var @c ADVANCED_PASSTHROUGH_STATUS
    @var @c SET_ADVANCED_PASSTHROUGH_STATUS
    @var @c ENVIRONMENT_DETECTION_INFO
    @var @c ENVIRONMENT_DETECTION_STATUS
    @var @c SET_ENVIRONMENT_DETECTION_STATUS
    @var @c CHIP_SETTING
    @var @c DEVICE_TYPE
    @var @c AGENT_CHANNEL
    @var @c SEND_CUSTOM_CMD
    @var @c PROGRESS
    @var @c TASK_TIMEOUT_RETRY
    @var @c QUERY_SINGLE_FOTA_INFO
    @var @c QUERY_DUAL_FOTA_INFO
    @var @c DEVICE_CANCEL
    @var @c DFU_PING
    @var @c RECONNECT
    @var @c CONNECT
    @var @c COMMIT
    @var @c FOTA_STATUS
    @var @c INTEGRITY_CHECK_SUCCESS
    @var @c DFU_SUCCESS
    @var @c DFU_FAIL
    @var @c DFU_USER_CANCEL
    @var @c BATTERY_LOW
    @var @c LEA_DONGLE_STREAM_MODE
    @var @c SET_LEA_DONGLE_STREAM_MODE 
    @var @c LEA_SCAN_NOTIFICATION 
    @var @c LEA_GET_REMOTE_DEVICE_LIST 
    @var @c LEA_REMOTE_CONNECTED 
    @var @c LEA_REMOTE_DISCONNECTED 
    @var @c LEA_GET_REMOTE_DEVICE_STATUS 
    @var @c LEA_GET_AUDIO_ACTIVE_DEV 
    @var @c LEA_GET_AUDIO_BROADCAST_DEV 
    @var @c LEA_REMOVE_PAIRED_RECORD 
    @var @c LEA_GET_LINK_TYPE 
    @var @c LEA_GET_DONGLE_MODE 
    @var @c LEA_SET_DONGLE_MODE 
    @var @c MCU_COMMIT
    @var @c UNKNOWN_NOTIFY_FROM_DEVICE
    @var @c CUSTOM_READ_NV
    @var @c CUSTOM_WRITE_NV
    @var @c CUSTOM_RACE
    */
    public enum MessageID
    {
        /// <summary>
        /// IDs are explicit and grouped by feature in numeric blocks (1000s device settings, 3000s
        /// EQ, 10000s DFU, 15000s LEA, 20000s MCU and custom). Adding or moving a member never
        /// renumbers the others. Some numbers inside the blocks are unused.
        /// </summary>
        UNKNOWN = -1, ///< unknown
        NOTIFY_FROM_DEVICE = 0,    ///< Device notifies a pervious host command
        FW_VERSION = 1,                 ///< Retrieve firmware version and initial value.
        DEVICE_NAME = 1001,         ///< Retrieve device name.
        SET_DEVICE_NAME = 1002,     ///< Set device name.
        ANC_STATUS = 1003,              ///< Retrieve Anc status.
        MULTI_AI_STATUS = 1004,     ///< Retrieve Multi-AI status.
        SET_MULTI_AI_STATUS = 1005, ///< Set Multi-AI status.
        FIND_ME_STATUS = 1006,      ///< Retrieve Find-Me status.
        SET_FIND_ME_STATUS = 1007,  ///< Set Find-Me status.
        TWS_STATUS = 1009,              ///< Retrieve TWS status.
        SEALING_STATUS = 1010,          ///< Retrieve seanling status.
        DEVICE_INFO = 1012,             ///< Retrieve device information.
        BATTERY_STATUS = 1013,      ///< Retrieve battery status.
        SMART_SWITCH_STATUS = 1016, ///< Retrieve smart-switch status.
        SET_SMART_SWITCH_STATUS = 1017, ///< Set smart-switch status.
        TOUCH_STATUS              = 1500, ///< Retrieve touch status.
        SET_TOUCH_STATUS          = 1501, ///< Set touch status.
        AUTO_PAUSE                = 1502, ///< Retrieve Auto-Pause status.
        SET_AUTO_PAUSE            = 1503, ///< Set Auto-Pause status.
        AUTO_POWER_OFF            = 1504, ///< Retrieve Auto-Power Off status.
        SET_AUTO_POWER_OFF = 1505,  ///< Set auto power off status.
        SIDETONE_LEVEL            = 1506, ///< Retrieve sidetone level status.
        SET_SIDETONE_LEVEL        = 1507, ///< Set sidetone level status.
        SIDETONE_STATE            = 1508, ///< Retrieve sidetone status.
        SET_SIDETONE_STATE        = 1509, ///< Set sidetone status.
        VOICE_PROMPTS_STATUS      = 1510, ///< Retrieve voice prompts status.
        SET_VOICE_PROMPTS_STATUS  = 1511, ///< Set voice prompts status.
        PEQ_INFO                  = 3001, ///< Retrieve PEQ information.
        RUNNING_PEQ_STATUS        = 3002, ///< Retrieve running PEQ index. 
        SET_EQ_INDEX              = 3003, ///< Set one of equalizer index.
        REALTIME_UPDATE_EQ        = 3004, ///< Send custom equalizer to a device.
        SAVE_EQ_STATUS            = 3005, ///< Save custom equalizer to a device.
        GESTURE_INFO              = 4001, ///< Retrieve gesture table.
        SET_GESTURE_STATUS        = 4002, ///< Set gesture to device.
        ANTENNA_INFO = 5001,        ///< Retrieve Hello speaker, option supported by device and antenna information.
        MMI_STATE = 5002,           ///< Retrieve MMI state.
        HANDLE_PHONE_STATUS       = 5003, ///< Retrieve phone status.
        SET_FACTORY_RESET         = 5004, ///< Set factory reset to device.
        GET_GAME_CHAT_BALANCE_SETTINGS = 6000,  ///< Retrieve Game/Chat balance status.
        SET_GAME_CHAT_BALANCE_SETTINGS = 6001,  ///< Set Game/Chat balance.
        GAME_CHAT_RATIO                = 6002,  ///< Set Game/Chat ratio.
        GAME_MIC_VOLUME                = 6003,  ///< Set game mic volume.
        ADVANCED_PASSTHROUGH_STATUS     = 7000, ///< Retrieve advanced pass-through status.
        SET_ADVANCED_PASSTHROUGH_STATUS = 7001, ///< Set advanced pass-through status.
        ENVIRONMENT_DETECTION_INFO      = 7002, ///< Retrieve supported environment detection.
        ENVIRONMENT_DETECTION_STATUS    = 7003, ///< Retrieve current environment detection.
        SET_ENVIRONMENT_DETECTION_STATUS = 7004,///< Set environment detection.
        CHIP_SETTING              = 9001, ///< Retrieve chip setting.
        DEVICE_TYPE               = 9002, ///< Retrieve device type.
        AGENT_CHANNEL             = 9003, ///< Retrieve device channel.
        SEND_CUSTOM_CMD           = 9999, ///< Pass Command/Event to device.
        PROGRESS                  = 10000,///< Notify device dfu progress.
        /// <summary>
        /// NORMAL carries no operation and sits between the DFU progress and retry IDs.
        /// </summary>
        NORMAL                    = 10001,///< Normal, no operation.
        TASK_TIMEOUT_RETRY        = 10002,///< Task timeout retry. 
        QUERY_SINGLE_FOTA_INFO    = 10003,///< Query FOTA information.
        QUERY_DUAL_FOTA_INFO      = 10004,///< Query Dual FOTA information.
        DEVICE_CANCEL             = 10005,///< Cancel DFU.
        DFU_PING                  = 10006,///< Ping device before DFU.
        RECONNECT                 = 10007,///< Reconnect. 
        CONNECT                   = 10008,///< Connect
        COMMIT                    = 10009,///< Commit
        FOTA_STATUS               = 10010,///< Retrieve FOTA status.
        INTEGRITY_CHECK_SUCCESS   = 10011,///< Integrity check success.
        DFU_SUCCESS                             = 10012,///< DFU success.
        DFU_FAIL                                = 10013,///< DFU fail.
        DFU_USER_CANCEL                   = 10014,///< Cancel by user.
        BATTERY_LOW                             = 10015,///< Battery too low.
        READ_WRITE_ERROR                  = 10016,///< SPI Flash read/write error.  
        LOG_DUMP_PROGRESS = 10017,
        LEA_DONGLE_STREAM_MODE = 14000,         ///< LEA downlink stream mode.
        SET_LEA_DONGLE_STREAM_MODE = 14001,     ///< Set LEA downlink stream mode.
        LEA_SCAN_NOTIFICATION = 15000,          ///< Notify LEA scanning state.       
        LEA_GET_REMOTE_DEVICE_LIST = 15001,     ///< Get LEA device address list.
        LEA_REMOTE_CONNECTED = 15002,           ///< LEA remote device connected.
        LEA_REMOTE_DISCONNECTED = 15003,        ///< LEA remote device disconnected.
        LEA_GET_REMOTE_DEVICE_STATUS = 15004,   ///< Get LEA remote device status. 
        LEA_GET_AUDIO_ACTIVE_DEV = 15005,       ///< LEA get audio active device.
        LEA_GET_AUDIO_BROADCAST_DEV = 15006,    ///< LEA Get audio broadcast device.
        LEA_REMOVE_PAIRED_RECORD = 15007,       ///< LEA remove paired record.
        LEA_GET_LINK_TYPE = 15008,              ///< Get transport type.
        LEA_GET_DONGLE_MODE = 15009,            ///< Get dongle mode.
        LEA_SET_DONGLE_MODE = 15010,            ///< Set dongle mode.

        MCU_COMMIT = 20000,             ///< Commit MCU binary.
        MCU_CHECK_INTEGRITY = 20001,    ///< Check MCU chip integrity.
        MCU_STATE = 20002,              ///< Retrieve MCU state.
        MCU_UPDATE_SUCCESS = 20003,     ///< Retrieve MCU update success.
        UNKNOWN_NOTIFY_FROM_DEVICE = 20004, ///< Retrieve notify from device.
        CUSTOM_READ_NV = 20005,         ///< Customer read NV.
        CUSTOM_WRITE_NV = 20006,        ///< Customer write NV.
        CUSTOM_RACE = 20007,            ///< Customer race.

        SET_WEAR_DETECTION_MIC_ONOFF = 20008,   ///< Set Wear Detection mic on/off.
        GET_WEAR_DETECTION_MIC_ONOFF = 20009,   ///< Get   Wear Detection mic on/off.
        SET_BUSY_LIGHT_STATUS = 20010,          ///< set busylight status
        GET_BUSY_LIGHT_STATUS = 20011,          ///< get busylight status

        SET_UC_PROFILE  = 20012,          ///< set UC profile status
        GET_UC_PROFILE  = 20013,          ///< get UC profile status
        GET_UC_APP_STATUS  = 20014,          ///< force set UC profile app status
        SET_NOTIFICATION_ACTIVATION  = 20015, ///< Set notification profile

        GET_NOTIFICATION_ACTIVATION = 20016,   ///< Get notification profile
        GET_NOTIFICATION_MAP = 20017,          ///< Get notification MAP
        GET_TELEMETRY_DATA = 20018,            ///< Get telemetry data
    };

    /**
    @enum StatusCode
    @brief Return of callback function, the list of return code of @c MessageID.
    @var @c STATUS_SUCCESS operate successfully.
    @var @c STATUS_DFU_SUCCESS
    @var @c STATUS_TIMEOUT process timeout.
    @var @c STATUS_CANCEL cancel by user. 
    @var @c STATUS_FAIL operate fail.
    @var @c STATUS_REBOOT need reboot message.
    @var @c STATUS_RECONNECT need reconnect message.
    @var @c STATUS_CONNECT connect message.
    @var @c STATUS_DISCONNECT disconnect message.
    */
    public enum StatusCode
    {
        /// <summary>
        /// StatusCode is returned with a MessageID in callbacks. Only STATUS_SUCCESS is 0, so a
        /// default value reads as success.
        /// </summary>
        STATUS_SUCCESS = 0,         ///< Operate successfully
        STATUS_DFU_SUCCESS = 1,     ///< DFU successfully
        STATUS_TIMEOUT = 2,         ///< Process Timeout.
        STATUS_CANCEL = 3,          ///< Cancel by user.
        STATUS_FAIL = 4,            ///< Operate fail.
        STATUS_REBOOT = 5,           ///< Need reboot message.
        STATUS_RECONNECT = 6,         ///< Need reconnect message.
        STATUS_CONNECT = 7,         ///< Need connect message.        
        STATUS_DISCONNECT = 8,         ///< Need disconnect message.
        STATUS_NOTIFY = 9,

        /// <summary>
        /// This is set explicitly to -1, so listing it last does not affect the values above.
        /// </summary>
        STATUS_UNKNOWN = -1     ///< Unknown
    };
}
