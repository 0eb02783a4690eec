/*
 * Gathers the fixed strings for XML names in one place. Attribute holds the single attribute name
 * INDEX, and Element holds element names, grouped by the existing comments into topology, root,
 * structure, information, IO, feature and signal or pin names. Each is a const string, so it can
 * serve as a switch case label. XML names compare case-sensitively, so the exact spelling of each
 * value decides what matches. Most values repeat their identifier, but some do not, such as the
 * transceiver IO types and VBAT.
 */
namespace torneTec.Common.CorePlatformManagement.InventoryReader
{
    /// <summary>
    /// INDEX is the only name here, which keeps the attribute lookup apart from element names such
    /// as NETWORK_INDEX below.
    /// </summary>
    internal static class Attribute
    {
        internal const string INDEX = "INDEX";
    }

    /// <summary>
    /// Many names are prefixes, suffixes or substrings of others, so only whole-name comparison
    /// tells them apart; StartsWith("TYPE"), for example, would also accept TYPENAME and TYPE_ID.
    /// </summary>
    internal static class Element
    {
        // Platform topology types
        internal const string ANGLE_UNIT = "ANGLE_UNIT";
        internal const string BACKPLANE = "BACKPLANE";
        /// <summary>
        /// A Contains test for CN would also accept HCN, IOCNET_ADDRESS and IOCNET_PORT_MODE, so
        /// compare whole names.
        /// </summary>
        internal const string CN = "CN";
        internal const string HCN = "HCN";
        internal const string IOROUTER = "IOROUTER";
        internal const string ION = "ION";
        internal const string NETC = "NETC";
        /// <summary>
        /// NETWORK, PHS_NETWORK and GIGALINK_NETWORK share the NETWORK ending, while NETWORK_INDEX
        /// further down starts with it instead.
        /// </summary>
        internal const string NETWORK = "NETWORK";
        internal const string PHS_NETWORK = "PHS_NETWORK";
        internal const string SUB_BOARDS = "SUB_BOARDS";
        internal const string GIGALINK_NETWORK = "GIGALINK_NETWORK";
        /// <summary>
        /// MASTER also ends the feature names SPI_MASTER, SSI_MASTER and ENDAT_MASTER, so an
        /// EndsWith check on it mixes topology and feature elements.
        /// </summary>
        internal const string MASTER = "MASTER";
        internal const string SLAVE = "SLAVE";
        internal const string ROOT = "ROOT";
        internal const string PANEL = "PANEL";

        // root
        internal const string HARDWARE = "HARDWARE";
        internal const string IOHARDWARE = "IOHARDWARE";

        // Child elements (topology structure)
        internal const string IOCHANNEL = "IOCHANNEL";
        internal const string IOMODULE = "IOMODULE";
        internal const string IOFUNCTIONS = "IOFUNCTIONS";
        internal const string INTER_BOARD_CONNECTION = "INTER_BOARD_CONNECTION";
        internal const string MGT_OPTOTRANSCEIVER = "MGT_OPTOTRANSCEIVER";

        // Child elements (information)
        internal const string NAME = "NAME";
        /// <summary>
        /// UNITID, UNITNAME and UNIT further down all start with UNIT, and ANGLE_UNIT ends with it,
        /// so exact matching is what keeps the four apart.
        /// </summary>
        internal const string UNITID = "UNITID";
        internal const string UNITNAME = "UNITNAME";
        internal const string RACKNAME = "RACKNAME";
        internal const string SYSTEMNAME = "SYSTEMNAME";
        internal const string ACTIVE_FIRMWARE = "ACTIVE_FIRMWARE";
        /// <summary>
        /// IPADDRESS has no underscore, while GATEWAY_ADDRESS, MAC_ADDRESS and IOCNET_ADDRESS do,
        /// and PHS_ADDR shortens the word, so a search for ADDRESS misses PHS_ADDR.
        /// </summary>
        internal const string IPADDRESS = "IPADDRESS";
        internal const string SUBNET_MASK = "SUBNET_MASK";
        internal const string PRODUCT = "PRODUCT";
        internal const string PRODUCT_VERSION = "PRODUCT_VERSION";
        internal const string SERIAL_NUMBER = "SERIAL_NUMBER";
        internal const string SYSTEM_CLASS = "SYSTEM_ClASS";
        /// <summary>
        /// BOARD_TYPE, NODE_TYPE, PLATFORM_TYPE, FW_TYPE and FPGA_TYPE end in _TYPE, but
        /// CHANNELTYPE joins its words without an underscore.
        /// </summary>
        internal const string BOARD_TYPE = "BOARD_TYPE";
        internal const string NODE_TYPE = "NODE_TYPE";
        internal const string PLATFORM_TYPE = "PLATFORM_TYPE";
        internal const string FW_TYPE = "FW_TYPE";
        internal const string CONFIGURATION = "CONFIGURATION";
        internal const string PORT_RANGE_MIN = "PORT_RANGE_MIN";
        internal const string PORT_RANGE_MAX = "PORT_RANGE_MAX";
        internal const string IP_CONFIG_MODE = "IP_CONFIG_MODE";
        internal const string GATEWAY_ADDRESS = "GATEWAY_ADDRESS";
        internal const string WATCHDOG_STATUS = "WATCHDOG_STATUS";
        internal const string RELAY_CLEANING = "RELAY_CLEANING";
        internal const string IOCNET_PORT_MODE = "IOCNET_PORT_MODE";
        internal const string ACTIVE_FPGA = "ACTIVE_FPGA";
        /// <summary>
        /// NETWORK_INDEX and SHARED_DATA_INDEX are element names, while the bare INDEX lives in
        /// Attribute, so the same word is reached through different classes.
        /// </summary>
        internal const string NETWORK_INDEX = "NETWORK_INDEX";
        internal const string DISPLAY_NAME = "DISPLAY_NAME";
        internal const string FREQUENCY = "FREQUENCY";
        internal const string NUMBER_OF_CORES = "NUMBER_OF_CORES";
        internal const string RAMSIZE = "RAMSIZE";
        internal const string VENDOR = "VENDOR";
        internal const string VENDOR_PART_NUMBER = "VENDOR_PART_NUMBER";
        internal const string VERSION = "VERSION";
        internal const string MODEL = "MODEL";
        internal const string MAC_ADDRESS = "MAC_ADDRESS";
        internal const string FPGAFIRMWARE = "FPGAFIRMWARE";
        internal const string SHARED_DATA_INDEX = "SHARED_DATA_INDEX";
        internal const string CHANNELTYPE = "CHANNELTYPE";
        internal const string CHANNEL_NUMBER = "CHANNEL_NUMBER";
        internal const string CHANNEL_ID = "CHANNEL_ID";
        internal const string SLOT = "SLOT";
        internal const string IOCNET_ADDRESS = "IOCNET_ADDRESS";
        internal const string FPGA_TYPE = "FPGA_TYPE";
        internal const string PHS_ADDR = "PHS_ADDR";
        internal const string GIGALINK_PORT = "GIGALINK_PORT";
        /// <summary>
        /// TARGET_SLOT, TARGET_BOARD_TYPE and TARGET_SERIAL_NUMBER are SLOT, BOARD_TYPE and
        /// SERIAL_NUMBER with a TARGET_ prefix, so an EndsWith test on any plain name also accepts
        /// its TARGET_ form.
        /// </summary>
        internal const string TARGET_SLOT = "TARGET_SLOT";
        internal const string TARGET_BOARD_TYPE = "TARGET_BOARD_TYPE";
        internal const string TARGET_SERIAL_NUMBER = "TARGET_SERIAL_NUMBER";
        internal const string CONNECTION_TYPE = "CONNECTION_TYPE";
        internal const string PORT_COUNT = "PORT_COUNT";
        internal const string BANDWIDTH = "BANDWIDTH";
        internal const string WAVELENGTH = "WAVELENGTH";
        internal const string COUNT = "COUNT";
        internal const string SPEED = "SPEED";
        internal const string RESOLUTION = "RESOLUTION";
        internal const string TYPE_ID = "TYPE_ID";
        internal const string ISMODIFIABLE = "ISMODIFIABLE";
        internal const string UNIT = "UNIT";
        /// <summary>
        /// TYPE starts TYPENAME and TYPE_ID and ends BOARD_TYPE, CHANNELTYPE and the other type
        /// names, so it only matches by whole-name comparison.
        /// </summary>
        internal const string TYPE = "TYPE";
        internal const string TYPENAME = "TYPENAME";
        internal const string VALUE = "VALUE";

        // IO types
        internal const string ANALOG_CURRENT = "ANALOG_CURRENT";
        /// <summary>
        /// ANALOG_VOLTAGE starts each of the six ANALOG_VOLTAGE_ names that follow, so a prefix
        /// test on it would accept them all.
        /// </summary>
        internal const string ANALOG_VOLTAGE = "ANALOG_VOLTAGE";
        internal const string ANALOG_VOLTAGE_IN = "ANALOG_VOLTAGE_IN";
        internal const string ANALOG_VOLTAGE_OUT = "ANALOG_VOLTAGE_OUT";
        internal const string ANALOG_VOLTAGE_LOW = "ANALOG_VOLTAGE_LOW";
        internal const string ANALOG_VOLTAGE_HIGH = "ANALOG_VOLTAGE_HIGH";
        internal const string ANALOG_VOLTAGE_LOW_IN = "ANALOG_VOLTAGE_LOW_IN";
        internal const string ANALOG_VOLTAGE_HIGH_IN = "ANALOG_VOLTAGE_HIGH_IN";
        internal const string CURRENT_SINK = "CURRENT_SINK";
        internal const string CURRENT_SOURCE = "CURRENT_SOURCE";
        internal const string DIGITAL_CURRENT = "DIGITAL_CURRENT";
        internal const string DIGITAL_VOLTAGE = "DIGITAL_VOLTAGE";
        /// <summary>
        /// The differential names order their words differently: DIGITAL_VOLTAGE_DIFFERENTIAL puts
        /// the word last, and DIFFERENTIAL_DIGITAL_OUT puts it first.
        /// </summary>
        internal const string DIGITAL_VOLTAGE_DIFFERENTIAL = "DIGITAL_VOLTAGE_DIFFERENTIAL";
        internal const string DIGITAL_VOLTAGE_IN = "DIGITAL_VOLTAGE_IN";
        internal const string DIGITAL_OUT = "DIGITAL_OUT";
        internal const string DIFFERENTIAL_DIGITAL_OUT = "DIFFERENTIAL_DIGITAL_OUT";
        internal const string HS_SWITCH = "HS_SWITCH";
        internal const string LS_SWITCH = "LS_SWITCH";
        internal const string POTENTIOMETER = "POTENTIOMETER";
        internal const string PUSH_PULL = "PUSH_PULL";
        internal const string RSIM = "RSIM";
        internal const string SWITCH = "SWITCH";
        internal const string VOLTAGE_OUTPUT = "VOLTAGE_OUTPUT";
        /// <summary>
        /// From here to FLEXRAY the identifiers drop the TRANSCEIVER_ prefix that the values carry,
        /// so Element.LIN holds "TRANSCEIVER_LIN" and an element named just LIN does not match it.
        /// </summary>
        internal const string HSCAN = "TRANSCEIVER_HSCAN";
        internal const string FTCAN = "TRANSCEIVER_FTCAN";
        internal const string PNCAN = "TRANSCEIVER_PNCAN";
        internal const string RS232 = "TRANSCEIVER_RS232";
        internal const string RS422 = "TRANSCEIVER_RS422";
        internal const string RS485 = "TRANSCEIVER_RS485";
        internal const string LIN = "TRANSCEIVER_LIN";
        internal const string TTL = "TRANSCEIVER_TTL";
        internal const string FLEXRAY = "TRANSCEIVER_FLEXRAY";
        /// <summary>
        /// The value adds _MODULE, so Element.PIGGYBACK is "PIGGYBACK_MODULE".
        /// </summary>
        internal const string PIGGYBACK = "PIGGYBACK_MODULE";
        /// <summary>
        /// POWER_SUPPLY is an IO type, yet it also starts the feature name POWER_SUPPLY_CONTROL
        /// further down.
        /// </summary>
        internal const string POWER_SUPPLY = "POWER_SUPPLY";

        // Feature types
        internal const string ANALOG_BURST_IN = "ANALOG_BURST_IN";
        internal const string ANALOG_BURST_IN_ADC_TP4 = "ANALOG_BURST_IN_ADC_TP4";
        internal const string ANALOG_IN = "ANALOG_IN";
        internal const string ANALOG_INOUT = "ANALOG_INOUT";
        internal const string ANALOG_OUT = "ANALOG_OUT";
        /// <summary>
        /// PWM appears in BLOCK_COMMUTATED_PWM_OUT, MC_PWM_OUT, PWM_IN, PWM_OUT and
        /// PWM_SYNCH_ANALOG_IN, so a Contains test on PWM accepts all five.
        /// </summary>
        internal const string BLOCK_COMMUTATED_PWM_OUT = "BLOCK_COMMUTATED_PWM_OUT";
        internal const string CAM_IN = "CAM_IN";
        internal const string CRANKCAM_OUT = "CRANKCAM_OUT";
        internal const string CRANK_IN = "CRANK_IN";
        internal const string DIGITAL_PULSE_IN = "DIGITAL_PULSE_IN";
        internal const string DIGITAL_WORD_IN = "DIGITAL_WORD_IN";
        internal const string DIGITAL_WORD_OUT = "DIGITAL_WORD_OUT";
        internal const string DIGITAL_WAVEFORM_OUT = "DIGITAL_WAVEFORM_OUT";
        internal const string ANALOG_WAVEFORM_OUT = "ANALOG_WAVEFORM_OUT";
        /// <summary>
        /// ENCODER_IN also ends HALL_ENCODER_IN and SINE_ENCODER_IN, so a suffix test on it accepts
        /// three feature names.
        /// </summary>
        internal const string ENCODER_IN = "ENCODER_IN";
        internal const string ENCODER_OUT = "ENCODER_OUT";
        internal const string ENDAT_MASTER = "ENDAT_MASTER";
        internal const string ENGINE_ANGULAR_PULSE_OUT = "ENGINE_ANGULAR_PULSE_OUT";
        
        /// <summary>
        /// FUSA_SETUP and FUSA_CRM_SETUP share both the FUSA_ prefix and the _SETUP suffix and
        /// differ only in the middle.
        /// </summary>
        internal const string FUSA_SETUP = "FUSA_SETUP";
        internal const string FUSA_CRM_SETUP = "FUSA_CRM_SETUP";

        internal const string HALL_ENCODER_IN = "HALL_ENCODER_IN";
        internal const string IGNITION_OUT = "IGNITION_OUT";
        internal const string INJECTION_IGNITION_EXTENDED = "INJECTION_IGNITION_EXTENDED";
        internal const string INJECTION_IGNITION_IN = "INJECTION_IGNITION_IN";
        internal const string INJECTION_OUT = "INJECTION_OUT";
        /// <summary>
        /// KNOCK_IN separates its words with an underscore, and KNOCKSIGNAL_OUT does not.
        /// </summary>
        internal const string KNOCK_IN = "KNOCK_IN";
        internal const string KNOCKSIGNAL_OUT = "KNOCKSIGNAL_OUT";
        internal const string MC_PWM_OUT = "MC_PWM_OUT";
        internal const string PASSIVE_LOAD = "PASSIVE_LOAD";
        internal const string POWER_SUPPLY_CONTROL = "POWER_SUPPLY_CONTROL";
        internal const string POWER_SWITCH = "POWER_SWITCH";
        internal const string PULSE_IN = "PULSE_IN";
        internal const string PULSE_OUT = "PULSE_OUT";
        internal const string PWM_IN = "PWM_IN";
        internal const string PWM_OUT = "PWM_OUT";
        internal const string PWM_SYNCH_ANALOG_IN = "PWM_SYNCH_ANALOG_IN";
        internal const string RESISTOR_OUT = "RESISTOR_OUT";
        internal const string RESOLVER_IN = "RESOLVER_IN";
        internal const string SENT_IN = "SENT_IN";
        internal const string SENT_OUT = "SENT_OUT";
        internal const string SINE_ENCODER_IN = "SINE_ENCODER_IN";
        internal const string SPI_MASTER = "SPI_MASTER";
        internal const string SSI_MASTER = "SSI_MASTER";
        internal const string TRIGGER_IN = "TRIGGER_IN";
        internal const string UNKNOWN_614 = "UNKNOWN_614";
        internal const string WAVETABLE_OUT = "WAVETABLE_OUT";
        internal const string WHEELSPEED_OUT = "WHEELSPEED_OUT";

        //Feature Signal Names
        internal const string SIGNAL_NAME = "SIGNAL_NAME";
        /// <summary>
        /// REFERENCE_NAME also ends REFERENCE_NAME_INT and the RESOLVER_ reference names, while
        /// REFERENCE_HIGH_NAME and REFERENCE_HIGH2_NAME differ by a single digit.
        /// </summary>
        internal const string REFERENCE_NAME = "REFERENCE_NAME";
        internal const string POSLOAD_NAME = "POSLOAD_NAME";
        internal const string NEGLOAD_NAME = "NEGLOAD_NAME";
        internal const string REFERENCE_HIGH_NAME = "REFERENCE_HIGH_NAME";
        internal const string REFERENCE_HIGH2_NAME = "REFERENCE_HIGH2_NAME";

        /// <summary>
        /// Each _INT name extends the plain pair above, so a StartsWith test on SIGNAL_NAME or
        /// REFERENCE_NAME also accepts these.
        /// </summary>
        internal const string SIGNAL_NAME_INT = "SIGNAL_NAME_INT";
        internal const string REFERENCE_NAME_INT = "REFERENCE_NAME_INT";

        // PIN related
        internal const string VBAT_NAME = "VBAT_NAME";
        internal const string GND_NAME = "GND_NAME";
        /// <summary>
        /// PIN_1 to PIN_12 differ only in the number, so a name built as "PIN_" + n matches a
        /// constant for n from 1 to 12, and PIN_13 has none.
        /// </summary>
        internal const string PIN_1 = "PIN_1";
        internal const string PIN_2 = "PIN_2";
        internal const string PIN_3 = "PIN_3";
        internal const string PIN_4 = "PIN_4";
        internal const string PIN_5 = "PIN_5";
        internal const string PIN_6 = "PIN_6";
        internal const string PIN_7 = "PIN_7";
        internal const string PIN_8 = "PIN_8";
        internal const string PIN_9 = "PIN_9";
        internal const string PIN_10 = "PIN_10";
        internal const string PIN_11 = "PIN_11";
        internal const string PIN_12 = "PIN_12";
        /// <summary>
        /// VBAT holds the mixed-case "Vbat", and XML names compare case-sensitively, so it does not
        /// match an element spelled VBAT or vbat.
        /// </summary>
        internal const string VBAT = "Vbat";

        //FuSA Virtual Pin Signal Names
        internal const string PINA_1 = "PINA_1";
        /// <summary>
        /// Two parallel sets, A and B, each have four pins plus VBAT and GND names, following the
        /// pattern of PIN_1 to PIN_4, VBAT_NAME and GND_NAME above.
        /// </summary>
        internal const string PINA_2 = "PINA_2";
        internal const string PINA_3 = "PINA_3";
        internal const string PINA_4 = "PINA_4";
        internal const string VBATA_NAME = "VBATA_NAME";
        internal const string GNDA_NAME = "GNDA_NAME";
        internal const string PINB_1 = "PINB_1";
        internal const string PINB_2 = "PINB_2";
        internal const string PINB_3 = "PINB_3";
        internal const string PINB_4 = "PINB_4";
        internal const string VBATB_NAME = "VBATB_NAME";
        internal const string GNDB_NAME = "GNDB_NAME";
        /// <summary>
        /// INHIBIT1_NAME and INHIBIT2_NAME differ by one digit, and WAKEUP_NAME belongs to neither
        /// the A nor the B set.
        /// </summary>
        internal const string INHIBIT1_NAME = "INHIBIT1_NAME";
        internal const string INHIBIT2_NAME = "INHIBIT2_NAME";
        internal const string WAKEUP_NAME = "WAKEUP_NAME";

        // Resolver feature
        internal const string RESOLVER_EXC_SIGNAL_NAME = "RESOLVER_EXC_SIGNAL_NAME";
        /// <summary>
        /// Three pairs, EXC, SIN and COS, each repeat the SIGNAL_NAME and REFERENCE_NAME pattern
        /// under a RESOLVER_ prefix, so RESOLVER_SIN_SIGNAL_NAME ends with SIGNAL_NAME.
        /// </summary>
        internal const string RESOLVER_EXC_REFERENCE_NAME = "RESOLVER_EXC_REFERENCE_NAME";
        internal const string RESOLVER_SIN_SIGNAL_NAME = "RESOLVER_SIN_SIGNAL_NAME";
        internal const string RESOLVER_SIN_REFERENCE_NAME = "RESOLVER_SIN_REFERENCE_NAME";
        internal const string RESOLVER_COS_SIGNAL_NAME = "RESOLVER_COS_SIGNAL_NAME";
        internal const string RESOLVER_COS_REFERENCE_NAME = "RESOLVER_COS_REFERENCE_NAME";
    }
}
