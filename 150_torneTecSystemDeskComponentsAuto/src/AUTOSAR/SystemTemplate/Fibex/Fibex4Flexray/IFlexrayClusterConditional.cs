using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;
using System.Linq;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
  /// <summary>
  /// interface to access element of type FlexrayClusterConditional from external applications
  /// </summary>    
  [ComVisible(true)]
  [Guid("0344c646-c28f-4558-bc04-1152317e2e70")]
  public interface IFlexrayClusterConditional : IFlexrayClusterContent, ICommunicationClusterContent, ISplittable
  {
    /// <summary>
    /// Returns the VariationPoint property value of the object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint { get; }
    
    /// <summary>
    /// Sets a new value to property VariationPoint .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    string SplitKey();
    bool IsInSplittableRole { get; }

    /// <summary>
    /// Validation functions
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }
    
    /// <summary>
    /// Returns the AutosarType from AUTOSAR specification
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }
    
    /// <summary>
    /// Returns the root AUTOSAR object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }
    
    /// <summary>
    /// Returns the first owning package of the AUTOSAR element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }
    
    /// <summary>
    /// Gets all directly referenced elements of the given type
    /// </summary>
    /// <param pName="autosarTypeName">Type of the element that should be returned (if type is unknown - use null)</param>
    /// <returns>Array of directly referenced item</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    
    //-----------S--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string S {get; set;}
    
    //-----------T--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    DateTime T {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsTDefined {get; set;}

    //-----------Baudrate--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ulong Baudrate {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsBaudrateDefined {get; set;}

    //-----------PhysicalChannels--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IPhysicalChannels PhysicalChannels { get; }

    //-----------ProtocolName--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ProtocolName {get; set;}

    //-----------ProtocolVersion--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ProtocolVersion {get; set;}

    //-----------ActionPointOffset--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int ActionPointOffset {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsActionPointOffsetDefined {get; set;}

    //-----------Bit--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    double Bit {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsBitDefined {get; set;}

    //-----------CasRxLowMax--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int CasRxLowMax {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsCasRxLowMaxDefined {get; set;}

    //-----------ColdStartAttempts--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int ColdStartAttempts {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsColdStartAttemptsDefined {get; set;}

    //-----------Cycle--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    double Cycle {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsCycleDefined {get; set;}

    //-----------CycleCountMax--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int CycleCountMax {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsCycleCountMaxDefined {get; set;}

    //-----------DetectNitError--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool DetectNitError {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsDetectNitErrorDefined {get; set;}

    //-----------DynamicSlotIdlePhase--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int DynamicSlotIdlePhase {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsDynamicSlotIdlePhaseDefined {get; set;}

    //-----------IgnoreAfterTx--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int IgnoreAfterTx {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsIgnoreAfterTxDefined {get; set;}

    //-----------ListenNoise--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int ListenNoise {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsListenNoiseDefined {get; set;}

    //-----------MacroPerCycle--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int MacroPerCycle {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsMacroPerCycleDefined {get; set;}

    //-----------MacrotickDuration--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    double MacrotickDuration {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsMacrotickDurationDefined {get; set;}

    //-----------MaxWithoutClockCorrectionFatal--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int MaxWithoutClockCorrectionFatal {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsMaxWithoutClockCorrectionFatalDefined {get; set;}

    //-----------MaxWithoutClockCorrectionPassive--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int MaxWithoutClockCorrectionPassive {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsMaxWithoutClockCorrectionPassiveDefined {get; set;}

    //-----------MinislotActionPointOffset--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int MinislotActionPointOffset {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsMinislotActionPointOffsetDefined {get; set;}

    //-----------MinislotDuration--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int MinislotDuration {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsMinislotDurationDefined {get; set;}

    //-----------NetworkIdleTime--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int NetworkIdleTime {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsNetworkIdleTimeDefined {get; set;}

    //-----------NetworkManagementVectorLength--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int NetworkManagementVectorLength {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsNetworkManagementVectorLengthDefined {get; set;}

    //-----------NumberOfMinislots--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int NumberOfMinislots {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsNumberOfMinislotsDefined {get; set;}

    //-----------NumberOfStaticSlots--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int NumberOfStaticSlots {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsNumberOfStaticSlotsDefined {get; set;}

    //-----------OffsetCorrectionStart--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int OffsetCorrectionStart {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsOffsetCorrectionStartDefined {get; set;}

    //-----------PayloadLengthStatic--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int PayloadLengthStatic {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsPayloadLengthStaticDefined {get; set;}

    //-----------SafetyMargin--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int SafetyMargin {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsSafetyMarginDefined {get; set;}

    //-----------SampleClockPeriod--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    double SampleClockPeriod {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsSampleClockPeriodDefined {get; set;}

    //-----------StaticSlotDuration--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int StaticSlotDuration {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsStaticSlotDurationDefined {get; set;}

    //-----------SymbolWindow--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int SymbolWindow {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsSymbolWindowDefined {get; set;}

    //-----------SymbolWindowActionPointOffset--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int SymbolWindowActionPointOffset {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsSymbolWindowActionPointOffsetDefined {get; set;}

    //-----------SyncFrameIdCountMax--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int SyncFrameIdCountMax {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsSyncFrameIdCountMaxDefined {get; set;}

    //-----------TranceiverStandbyDelay--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    double TranceiverStandbyDelay {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsTranceiverStandbyDelayDefined {get; set;}

    //-----------TransmissionStartSequenceDuration--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int TransmissionStartSequenceDuration {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsTransmissionStartSequenceDurationDefined {get; set;}

    //-----------WakeupRxIdle--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int WakeupRxIdle {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsWakeupRxIdleDefined {get; set;}

    //-----------WakeupRxLow--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int WakeupRxLow {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsWakeupRxLowDefined {get; set;}

    //-----------WakeupRxWindow--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int WakeupRxWindow {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsWakeupRxWindowDefined {get; set;}

    //-----------WakeupTxActive--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int WakeupTxActive {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsWakeupTxActiveDefined {get; set;}

    //-----------WakeupTxIdle--------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int WakeupTxIdle {get; set;}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsWakeupTxIdleDefined {get; set;}

    /// <summary>
    /// Returns the parent automation object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    /// <summary>
    /// Returns the element type name.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Returns the root application object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }
    
    /// <summary>
    /// Removes this element.
    /// </summary>
    /// <returns>
    /// Return true on success; otherwise false.
    /// </returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Delete();
    
    /// <summary>
    /// Removes the element including all references within this AUTOSAR project.
    /// </summary>
    /// <returns>
    /// Return true on success; otherwise false.
    /// </returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
    
    /// <summary>
    /// Performs a semantic configuration check on this element
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Configure();
    
    #region --------------------Naming--------------------
    
    /// <summary>
    /// Check if an element exists using the name
    /// </summary>
    /// <param pName="pItem">Object where to check</param>
    /// <param pName="pName">Name of the object</param>
    ///  <returns>
    /// Return true if object exists; otherwise false.
    /// </returns> 
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);
    
    /// <summary>
    /// Check if an element exists using the name
    /// </summary>
    /// <param pName="pItem">Object where to check</param>
    ///  <returns>
    /// Return true if object exists; otherwise false.
    /// </returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);
    #endregion

    /// <summary>
    /// Find child element by type.
    /// </summary>
    /// <param pName="autosarTypeName">Name of child type.</param>
    /// <returns>
    /// Return list of maching child elements.
    /// </returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
  
}
