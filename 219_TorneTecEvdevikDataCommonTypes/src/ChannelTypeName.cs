// ReSharper disable InconsistentNaming

namespace TorneTec.Evdevik.Data.CommonTypes
{
    using System;

    /// <summary>
    /// Describes the channel type names.
    /// </summary>
    [Obsolete("Use torneTec.Common.CorePlatformManagement.CommonTypes.ChannelTypeName instead.")]
    public static class ChannelTypeName
    {
        /// <summary>
        /// Name of the value type.
        /// </summary>
        public const string ValueTypeName = "ChannelTypeName";

        /// <summary>
        /// Angle unit set.
        /// </summary>
        public const string AngleUnitSet = "Angle Unit Set";

        /// <summary>
        /// Ethernet adapter.
        /// </summary>
        public const string EthernetAdapter = "EthernetAdapter";

        /// <summary>
        /// Ethernet adapter 2.
        /// </summary>
        public const string EthernetAdapter2 = "EthernetAdapter2";

        /// <summary>
        /// Ethernet onboard.
        /// </summary>
        public const string EthernetOnboard = "EthernetOnboard";

        /// <summary>
        /// Ethernet third party.
        /// </summary>
        public const string EthernetThirdParty = "EthernetThirdParty";

        /// <summary>
        /// Analog input.
        /// </summary>
        public const string AnalogIn1 = "AvIn";

        /// <summary>
        /// Analog input 2.
        /// </summary>
        public const string AnalogIn2 = "AvFdbIn";

        /// <summary>
        /// Analog input 3.
        /// </summary>
        public const string AnalogIn3 = "Analog In 3";

        /// <summary>
        /// Analog input 4.
        /// </summary>
        public const string AnalogIn4 = "AnalogIn4";

        /// <summary>
        /// Analog input 5.
        /// </summary>
        public const string AnalogIn5 = "AnalogIn5";

        /// <summary>
        /// Analog input 6.
        /// </summary>
        public const string AnalogIn6 = "AnalogIn6";

        /// <summary>
        /// Analog output.
        /// </summary>
        public const string AnalogOut1 = "AvOut";

        /// <summary>
        /// Analog output 2.
        /// </summary>
        public const string AnalogOut2 = "AvFdbOut";

        /// <summary>
        /// Analog output 3.
        /// </summary>
        public const string AnalogOut3 = "AvTOut";

        /// <summary>
        /// Analog output 4.
        /// </summary>
        public const string AnalogOut4 = "AvcOut";

        /// <summary>
        /// Analog output 5.
        /// </summary>
        public const string AnalogOut5 = "Analog Out 5";

        /// <summary>
        /// Analog output 6.
        /// </summary>
        public const string AnalogOut6 = "AnalogOut6";

        /// <summary>
        /// Analog output 7.
        /// </summary>
        public const string AnalogOut7 = "AnalogOut7";

        /// <summary>
        /// Analog output 8.
        /// </summary>
        public const string AnalogOut8 = "AnalogOut8";

        /// <summary>
        /// Analog output 9.
        /// </summary>
        public const string AnalogOut9 = "AnalogOut9";

        /// <summary>
        /// Analog output 10.
        /// </summary>
        public const string AnalogOut10 = "AnalogOut10";

        /// <summary>
        /// General bus.
        /// </summary>
        public const string Bus1 = "Bus";

        /// <summary>
        /// CAN.
        /// </summary>
        public const string CAN1 = "CAN";

        /// <summary>
        /// CAN2.
        /// </summary>
        public const string CAN2 = "CAN2";

        /// <summary>
        /// Digital input.
        /// </summary>
        public const string DigitalIn1 = "DigIn";

        /// <summary>
        /// Digital input 2.
        /// </summary>
        public const string DigitalIn2 = "DigIn2";

        /// <summary>
        /// Digital input 3.
        /// </summary>
        public const string DigitalIn3 = "DigitalIn3";

        /// <summary>
        /// Digital input/output.
        /// </summary>
        public const string DigitalInOut1 = "DigInOut1";

        /// <summary>
        /// Digital input/output 2.
        /// </summary>
        public const string DigitalInOut2 = "Digital In Out 2";

        /// <summary>
        /// Digital input/output 3.
        /// </summary>
        public const string DigitalInOut3 = "DigInOut3";

        /// <summary>
        /// Digital input/output 3-1.
        /// </summary>
        public const string DigitalInOut31 = "DigInOut3-1";

        /// <summary>
        /// Digital input/output 3-2.
        /// </summary>
        public const string DigitalInOut32 = "DigInOut3-2";

        /// <summary>
        /// Digital input/output 3-3.
        /// </summary>
        public const string DigitalInOut33 = "DigInOut3-3";

        /// <summary>
        /// Digital input/output 4.
        /// </summary>
        public const string DigitalInOut4 = "Digital In Out 4";

        /// <summary>
        /// Digital input/output 5.
        /// </summary>
        public const string DigitalInOut5 = "DigInOut5";

        /// <summary>
        /// Digital output.
        /// </summary>
        public const string DigitalOut1 = "DigOut";

        /// <summary>
        /// Digital output 2.
        /// </summary>
        public const string DigitalOut2 = "DigOut2";

        /// <summary>
        /// Digital output 3.
        /// </summary>
        public const string DigitalOut3 = "DigitalOut3";

        /// <summary>
        /// DS1514.
        /// </summary>
        public const string DS1514 = "DS1514";

        /// <summary>
        /// DS2655.
        /// </summary>
        public const string DS2655 = "DS2655";

        /// <summary>
        /// DS2656.
        /// </summary>
        public const string DS2656 = "DS2656";

        /// <summary>
        /// RENVERIO601.
        /// </summary>
        public const string RENVERIO601 = "RENVERIO601";

        /// <summary>
        /// Flexible input.
        /// </summary>
        public const string FlexibleIn1 = "MultiIn";

        /// <summary>
        /// Flexible input 2.
        /// </summary>
        public const string FlexibleIn2 = "AcDigIn";

        /// <summary>
        /// Flexible input 3.
        /// </summary>
        public const string FlexibleIn3 = "FlexibleIn3";

        /// <summary>
        /// Flexible output.
        /// </summary>
        public const string FlexibleOut1 = "MultiOut";

        /// <summary>
        /// FlexRay.
        /// </summary>
        public const string FlexRay1 = "FlexRay";

        /// <summary>
        /// FlexRay2.
        /// </summary>
        public const string FlexRay2 = "FLEXRAY2";

        /// <summary>
        /// LIN.
        /// </summary>
        public const string LIN1 = "LIN_KLINE";

        /// <summary>
        /// LIN 2.
        /// </summary>
        public const string LIN2 = "LIN2";

        /// <summary>
        /// Load.
        /// </summary>
        public const string Load1 = "Load";

        /// <summary>
        /// Power control.
        /// </summary>
        public const string PowerControl1 = "PcAvOut";

        /// <summary>
        /// Power control 1.
        /// </summary>
        public const string PowerControl11 = "PcAvOut-1";

        /// <summary>
        /// Power Control 2.
        /// </summary>
        public const string PowerControl12 = "PcAvOut-2";

        /// <summary>
        /// Power switch.
        /// </summary>
        public const string PowerSwitch1 = "PsAcIn";

        /// <summary>
        /// Power switch 2.
        /// </summary>
        public const string PowerSwitch2 = "Ps";

        /// <summary>
        /// Resistance output.
        /// </summary>
        public const string ResistanceOut1 = "RSimOut";

        /// <summary>
        /// Resistance output 2.
        /// </summary>
        public const string ResistanceOut2 = "ResistanceOut2";

        /// <summary>
        /// Trigger input.
        /// </summary>
        public const string TriggerIn1 = "TriggerIn1";

        /// <summary>
        /// Trigger input 2.
        /// </summary>
        public const string TriggerIn2 = "TriggerIn2";

        /// <summary>
        /// Digital input 4.
        /// </summary>
        public const string DigitalIn4 = "DigitalIn4";

        /// <summary>
        /// Digital input 4-1.
        /// </summary>
        public const string DigitalIn41 = "DigitalIn4-1";

        /// <summary>
        /// Digital input 4-2.
        /// </summary>
        public const string DigitalIn42 = "DigitalIn4-2";

        /// <summary>
        /// Digital input 4-3.
        /// </summary>
        public const string DigitalIn43 = "DigitalIn4-3";
               
        /// <summary>
        /// Digital output 4.
        /// </summary>
        public const string DigitalOut4 = "DigitalOut4";

        /// <summary>
        /// Digital output 4-1.
        /// </summary>
        public const string DigitalOut41 = "DigitalOut4-1";

        /// <summary>
        /// Digital output 4-2.
        /// </summary>
        public const string DigitalOut42 = "DigitalOut4-2";

        /// <summary>
        /// Digital output 4-3.
        /// </summary>
        public const string DigitalOut43 = "DigitalOut4-3";

        /// <summary>
        /// Analog input 7.
        /// </summary>
        public const string AnalogIn7 = "AnalogIn7";

        /// <summary>
        /// Analog input 8.
        /// </summary>
        public const string AnalogIn8 = "AnalogIn8";

        /// <summary>
        /// Analog input 9.
        /// </summary>
        public const string AnalogIn9 = "AnalogIn9";

        /// <summary>
        /// Trigger input 3.
        /// </summary>
        public const string TriggerIn3 = "TriggerIn3";

        /// <summary>
        /// Analog output 11.
        /// </summary>
        public const string AnalogOut11 = "AnalogOut11";

        /// <summary>
        /// Analog output 12.
        /// </summary>
        public const string AnalogOut12 = "AnalogOut12";
        
        /// <summary>
        /// CAN 3.
        /// </summary>
        public const string CAN3 = "Can3";

        /// <summary>
        /// CAN 4.
        /// </summary>
        public const string CAN4 = "Can4";

        /// <summary>
        /// UART2.
        /// </summary>
        public const string UART2 = "Uart2";

        /// <summary>
        /// LIN 3.
        /// </summary>
        public const string LIN3 = "Lin3";

        /// <summary>
        /// Digital input 5.
        /// </summary>
        public const string DigitalIn5 = "DigitalIn5";

        /// <summary>
        /// Digital output 5.
        /// </summary>
        public const string DigitalOut5 = "DigitalOut5";

        /// <summary>
        /// Digital input output 6.
        /// </summary>
        public const string DigitalInOut6 = "DigitalInOut6";

        /// <summary>
        /// Analog input 10.
        /// </summary>
        public const string AnalogIn10 = "AnalogIn10";

        /// <summary>
        /// Analog input 11.
        /// </summary>
        public const string AnalogIn11 = "AnalogIn11";

        /// <summary>
        /// Analog input 12.
        /// </summary>
        public const string AnalogIn12 = "AnalogIn12";

        /// <summary>
        /// Analog output 13.
        /// </summary>
        public const string AnalogOut13 = "AnalogOut13";
        /// <summary>
        /// Digital input 6.
        /// </summary>
        public const string DigitalIn6 = "DigitalIn6";

        /// <summary>
        /// Digital input 7.
        /// </summary>
        public const string DigitalIn7 = "DigitalIn7";
        /// <summary>
        /// UART 3.
        /// </summary>
        public const string UART3 = "Uart3";
        /// <summary>
        /// Digital input 8.
        /// </summary>
        public const string DigitalIn8 = "DigitalIn8";
        /// <summary>
        /// Digital output 6.
        /// </summary>
        public const string DigitalOut6 = "DigitalOut6";

        /// <summary>
        /// Analog input 13.
        /// </summary>
        public const string AnalogIn13 = "AnalogIn13";
        /// <summary>
        /// Analog output 14.
        /// </summary>
        public const string AnalogOut14 = "AnalogOut14";
        /// <summary>
        /// Digital input output 7.
        /// </summary>
        public const string DigitalInOut7 = "DigitalInOut7";

        /// <summary>
        /// Resolver 1.
        /// </summary>
        public const string Resolver1 = "Resolver1";

        /// <summary>
        /// Digital output 7.
        /// </summary>
        public const string DigitalOut7 = "DigitalOut7";
        /// <summary>
        /// Digital input output 8.
        /// </summary>
        public const string DigitalInOut8 = "DigitalInOut8";
        /// <summary>
        /// Analog input 14.
        /// </summary>
        public const string AnalogIn14 = "AnalogIn14";
        /// <summary>
        /// Digital input 9.
        /// </summary>
        public const string DigitalIn9 = "DigitalIn9";

        /// <summary>
        /// Digital input 10.
        /// </summary>
        public const string DigitalIn10 = "DigitalIn10";
        /// <summary>
        /// Analog input 15.
        /// </summary>
        public const string AnalogIn15 = "AnalogIn15";

        /// <summary>
        /// Lambda1.
        /// </summary>
        public const string Lambda1 = "Lambda1";
        /// <summary>
        /// FlexRay 3.
        /// </summary>
        public const string FlexRay3 = "FlexRay3";
        /// <summary>
        /// CAN 5.
        /// </summary>
        public const string CAN5 = "Can5";
        /// <summary>
        /// Supported value types.
        /// </summary>
        // ReSharper disable once MemberHidesStaticFromOuterClass
        public static readonly string[] Values = new string[]
        {
            AngleUnitSet,
            AnalogIn1,
            AnalogIn2,
            AnalogIn3,
            AnalogIn4,
            AnalogIn5,
            AnalogIn6,
            AnalogIn7,
            AnalogIn8,
            AnalogIn9,
            AnalogIn10,
            AnalogIn11,
            AnalogIn12,
            AnalogIn13,
            AnalogIn14,
            AnalogIn15,
            AnalogOut1,
            AnalogOut2,
            AnalogOut3,
            AnalogOut4,
            AnalogOut5,
            AnalogOut6,
            AnalogOut7,
            AnalogOut8,
            AnalogOut9,
            AnalogOut10,
            AnalogOut11,
            AnalogOut12,
            AnalogOut13,
            AnalogOut14,
            Bus1,
            CAN1,
            CAN2,
            CAN3,
            CAN4,
            CAN5,
            DigitalIn1,
            DigitalIn2,
            DigitalIn3,
            DigitalIn4,
            DigitalIn41,
            DigitalIn42,
            DigitalIn43,
            DigitalIn5,
            DigitalIn6,
            DigitalIn7,
            DigitalIn8,
            DigitalIn9,
            DigitalIn10,
            DigitalInOut1,
            DigitalInOut2,
            DigitalInOut3,
            DigitalInOut31,
            DigitalInOut32,
            DigitalInOut33,
            DigitalInOut4,
            DigitalInOut5,
            DigitalInOut6,
            DigitalInOut7,            
            DigitalInOut8,
            DigitalOut1,
            DigitalOut2,
            DigitalOut3,
            DigitalOut4,
            DigitalOut41,
            DigitalOut42,
            DigitalOut43,
            DigitalOut5,
            DigitalOut6,
            DigitalOut7,
            DS1514,
            DS2655,            
            DS2656,
            RENVERIO601,
            EthernetAdapter,
            EthernetAdapter2,
            EthernetOnboard,
            EthernetThirdParty,
            FlexibleIn1,
            FlexibleIn2,
            FlexibleIn3,
            FlexibleOut1,
            FlexRay1,
            FlexRay2,
            FlexRay3,
            Lambda1,
            LIN1,
            LIN2,
            LIN3,
            Load1,
            PowerControl1,
            PowerControl11,
            PowerControl12,
            PowerSwitch1,
            PowerSwitch2,
            ResistanceOut1,
            ResistanceOut2,
            Resolver1,
            TriggerIn1,
            TriggerIn2,
            TriggerIn3,
            UART2,
            UART3
        };
    }
}
