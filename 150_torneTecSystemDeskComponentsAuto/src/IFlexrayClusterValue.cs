using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// FlexRay cluster
    /// </summary>
    [ComVisible(true), Guid("5f0b7bc3-75b7-47e1-b5d1-3d5ee5d61295")]
    public interface IFlexrayClusterValue :
        IClusterValue
    {
        /// <summary>
        /// Time offset of the actual AwakeMacroTick value used for transmitting AccptStartup or StartupFrames. 
        /// The value of this attribute has a range of (0…ActionPointOffset), i.e. it has to be past the Static Segment.
        /// </summary>
        int ActionPointOffset{ get; set; }
        /// <summary>
        /// The cluster timing members below are protocol parameters whose units vary; some are in
        /// macroticks and others in microseconds.
        /// </summary>
        IPackageGroup AssociatedPackageGroup{ get;}
        string Author{ get; set; }
        /// <summary>
        /// Time t required for transmitting or receiving one bit of information on the bus
        /// Unit: Microsecond = µs
        /// (Optional)
        /// </summary>
        double Bit{ get; set; }
        /// <summary>
        /// BusGuardianEnablePart is optional; check IsBusGuardianEnablePartAvailable before reading
        /// it.
        /// </summary>
        int BusGuardianEnablePart{ get; set; }
        bool IsBusGuardianEnablePartAvailable{ get;}
        void ClearBusGuardianEnablePart();
        /// <summary>
        /// Maximum number of Collision Avoidance Symbol (CAS) disturbances tolerated in wakeup low-power mode
        /// (Optional)
        /// </summary>
        int CasRxLowMax{ get; set; }
        /// <summary>
        /// Minimum number of received CAS symbols accepted for recognition of a wakeup request
        /// (Optional)
        /// </summary>
        int CasRxLowMin{ get; set; }
        IFlexrayPhysicalChannelValues Channels{ get;}
        int ColdStartAttempts{ get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{ get;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{ get;}
        /// <summary>
        /// FlexRay communication cycle time
        /// </summary>
        double Cycle{ get; set; }
        string Description{ get; set; }
        int DynamicSlotIdlePhase{ get; set; }
        string ElementType{ get;}
        int ListenNoise{ get; set; }
        int MacroInitialOffset{ get; set; }
        /// <summary>
        /// MacroPerCycle multiplied by MacroTickDuration should match Cycle; for example, 5000
        /// macroticks of 1 µs each give a 5000 µs cycle.
        /// </summary>
        int MacroPerCycle{ get; set; }
        double MacroTickDuration{ get; set; }
        /// <summary>
        /// MaxFrameLength is optional and pairs with IsMaxFrameLengthAvailable and
        /// ClearMaxFrameLength, which are declared further down.
        /// </summary>
        int MaxFrameLength{ get; set; }
        double MaxInitialisationError{ get; set; }
        double MaxPropagationDelay{ get; set; }
        int MaxWithoutClockCorrectionFatal{ get; set; }
        int MaxWithoutClockCorrectionPassive{ get; set; }
        int MinislotActionPointOffset{ get; set; }
        /// <summary>
        /// MinislotDuration multiplied by NumberOfMinislots gives the length of the dynamic
        /// segment; for example, 100 minislots of 5 macroticks each take 500 macroticks.
        /// </summary>
        int MinislotDuration{ get; set; }
        double MinPropagationDelay{ get; set; }
        string Name{ get; set; }
        int NetworkIdleTime{ get; set; }
        int NumberOfCycles{ get; set; }
        /// <summary>
        /// Number of mini-slots contained in the dynamic part of a communication cycle.
        /// It has to be a value of between 0 and 7994.
        /// </summary>
        int NumberOfMinislots{ get; set; }
        /// <summary>
        /// Number of static slots contained in the static part of a communication cycle.
        /// It has to be a value of between 0 and 1023.
        /// </summary>
        int NumberOfStaticSlots{ get; set; }
        /// <summary>
        /// OffsetCorrectionMax is optional; after ClearOffsetCorrectionMax the availability flag
        /// reads false.
        /// </summary>
        double OffsetCorrectionMax{ get; set; }
        bool IsOffsetCorrectionMaxAvailable{ get;}
        void ClearOffsetCorrectionMax();
        int OffsetCorrectionStart{ get; set; }
        object Parent{ get;}
        int PayloadLengthStatic{ get; set; }
        string ProtocolName{ get; set; }
        string ProtocolVersion{ get; set; }
        IApplication Root{ get;}
        /// <summary>
        /// SampleClockPeriod is optional in the same way.
        /// </summary>
        double SampleClockPeriod{ get; set; }
        bool IsSampleClockPeriodAvailable{ get;}
        void ClearSampleClockPeriod();
        /// <summary>
        /// Speed is optional; check IsSpeedAvailable before reading it.
        /// </summary>
        int Speed{ get; set; }
        bool IsSpeedAvailable{ get;}
        void ClearSpeed();
        /// <summary>
        /// StaticSlotDuration multiplied by NumberOfStaticSlots gives the length of the static
        /// segment; for example, 50 slots of 40 macroticks each take 2000 macroticks.
        /// </summary>
        int StaticSlotDuration{ get; set; }
        int SymbolWindow{ get; set; }
        int SyncNodeMax{ get; set; }
        int TransmissionStartSequenceDuration{ get; set; }
        string UUID{ get; set; }
        IValidationManager Validate{ get;}
        /// <summary>
        /// Time t after which a wakeup low power mode is left as no further symbols are detected
        /// Unit: Te
        /// (Optional)
        /// </summary>
        int WakeUpSymbolRxIdle{ get; set; }
        /// <summary>
        /// Maximum time t for which the receiving of symbols in the wakeup low power mode is
        /// considered as data error handling instead of TrcvMode=Receiver_Wakeup_Request
        /// Unit: Te
        /// (Optional)
        /// </summary>
        int WakeUpSymbolRxLow{ get; set; }
        /// <summary>
        /// Length of the analysis window after the reception of a CAS symbol
        /// Unit: Te
        /// (Optional)
        /// </summary>
        int WakeUpSymbolRxWindow{ get; set; }
        /// <summary>
        /// Minimum number of bits of which the wakeup symbol CAS (collision avoidance symbol) must be transmitted
        /// </summary>
        int WakeUpSymbolTxIdle{ get; set; }
        /// <summary>
        /// Minimum number of bits of which the CHI (Controller Host Interface) symbol CAS (Collision Avoidance Symbol) is occupied
        /// Unit: Bit
        /// (Optional)
        /// </summary>
        int WakeUpSymbolTxLow{ get; set; }
        bool IsMaxFrameLengthAvailable{ get;}
        void ClearMaxFrameLength();
        bool IsWritable { get; }
        IExportManager Export { get; }
        string LongName{ get; set; }
        bool Delete();
        bool SortChildren();
    }
}
