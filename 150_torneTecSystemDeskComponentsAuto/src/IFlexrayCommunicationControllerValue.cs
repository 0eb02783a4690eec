using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// A base class that describes the controller interface (FlexRay communication controller) as a part of an ECU (Electronic Control Unit).
    /// </summary>
    [ComVisible(true), Guid("3e9e280b-44f1-42f0-9205-4a4dd7727c86")]
    public interface IFlexrayCommunicationControllerValue : ICommunicationControllerValue
    {
        /// <summary>
        /// Controller parameters whose units are given in the existing comments; values are stored
        /// as set, with no range check visible on this interface.
        /// </summary>
        int AcceptedStartupRange{ get; set; }
        bool AllowHaltDueToClock{ get; set; }
        int AllowPassiveToActive{ get; set; }
        string Author{ get; set; }
        /// <summary>
        /// Maximum permissible correction of the local cycle time per correction term of the clock synchronization algorithm (Fault tolerant midpoint algorithm)
        /// Unit: Sample clock periods (= 25 ns)
        /// </summary>
        int ClusterDriftDamping{ get; set; }
        /// <summary>
        /// Connectors is read-only here and returned as a dispatch safe array; connectors link to
        /// the controller through their own Controller property.
        /// </summary>
        IFlexrayCommunicationConnectorValue[] Connectors { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{ get;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{ get;}
        /// <summary>
        /// Time lag between the falling edges of the receive signal RxD and the receive strobe signal to allow for decoding propagation delays
        /// Unit: Sample clock periods
        /// </summary>
        int DecodingCorrection{ get; set; }
        /// <summary>
        /// Delay of a frame received in channel A and delay of its symbol window action point on channel A because of signal propagation within the FlexRay bus driver
        /// Unit: Microticks
        /// </summary>
        int DelayCompensationChannelA{ get; set; }
        /// <summary>
        /// Delay of a frame received in channel B and delay of its symbol window action point on channel B because of signal propagation within the FlexRay bus driver
        /// </summary>
        int DelayCompensationChannelB{ get; set; }
        string Description{ get; set; }
        bool DynamicSegmentEnable{ get; set; }
        string ElementType{ get;}
        /// <summary>
        /// Cumulated sum of the rate correction and the offset correction as a result applied to the (micro-tick-based) local communication cycle time by the AUTOSAR-defined clock synchronization algorithm (PTP)
        /// Unit: Sample clock periods (= 25 ns)
        /// </summary>
        int ExternOffsetCorrection{ get; set; }
        /// <summary>
        /// External correction term accumulated by OffsetExtern plus RateExtern in PTP
        /// Unit: Sample clock periods
        /// </summary>
        int ExternRateCorrection{ get; set; }
        /// <summary>
        /// KeySlotID names the slot whose startup and sync use is controlled by the two flags that
        /// follow.
        /// </summary>
        int KeySlotID{ get; set; }
        bool KeySlotUsedForStartUp{ get; set; }
        bool KeySlotUsedForSync{ get; set; }
        /// <summary>
        /// Upper bound of μT (microtick) of the sending start instant of a message of maximum length (10039 μT), i.e. (Latest Tx + 10039) must be less than or equal to (NumberSamplesPerMicrotick * NumberMicroticksPerCycle)
        /// </summary>
        int LatestTX{ get; set; }
        /// <summary>
        /// Time between the start of static segment of the communication cycle in which Coldstart starts and the next allowed initiation of coldstart for the transition from the LISTEN to the COLDSTART states. It shall use the same counter as the wait counter.
        /// Unit: Macroticks
        /// </summary>
        int ListenTimeout{ get; set; }
        /// <summary>
        /// Initial offsets are kept separately for channel A and channel B, so both must be set for
        /// dual-channel use.
        /// </summary>
        int MacroInitialOffsetChannelA{ get; set; }
        int MacroInitialOffsetChannelB{ get; set; }
        /// <summary>
        /// Maximum permitted clock drift of the cluster
        /// Unit: Macroticks
        /// </summary>
        int MaxDrift{ get; set; }
        int MaximumDynamicPayloadLength{ get; set; }
        /// <summary>
        /// Microtick offsets per channel pair with the macrotick offsets above.
        /// </summary>
        int MicroInitialOffsetChannelA{ get; set; }
        int MicroInitialOffsetChannelB{ get; set; }
        /// <summary>
        /// MicroPerCycle should equal MacroPerCycle times MicroPerMacroNom; for example, 5000 times
        /// 40 gives 200000 microticks.
        /// </summary>
        int MicroPerCycle{ get; set; }
        double MicroPerMacroNom{ get; set; }
        double MicrotickDuration{ get; set; }
        string Name{ get; set; }
        int OffsetCorrectionOut{ get; set; }
        object Parent{ get;}
        int RateCorrectionOut{ get; set; }
        IApplication Root{ get;}
        int SamplesPerMicrotick{ get; set; }
        bool SingleSlotEnabled{ get; set; }
        bool StartUpNode{ get; set; }
        int SyncSlot{ get; set; }
        string UUID{ get; set; }
        IValidationManager Validate{ get;}
        bool WakeUpByControllerSupported{ get; set; }
        int WakeUpPattern{ get; set; }
        bool IsWritable { get; }
        string LongName{ get; set; }
        bool Delete();
        bool SortChildren();
    }
}
