using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0 {
    /// <summary>
    ///   Burned-in representation (BIR) of object <see cref="ISpiGeneral"/>.
    ///   Required for internal and framework reasons.
    /// </summary>
    [ContainerType(EnumContainerType.Predefined)]
    [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral")]
    [Guid("110a9d35-0d26-5f63-9999-b39eb515f88d")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISpiGeneral))]
    public class _SpiGeneral : SubContainer, ISpiGeneral {
        /// <summary>
        /// Wert von Parameter SpiChannelBuffersAllowed (Min-Max:0...65535).
        ///  (AUTOSAR 3.x ECUC_Spi_00163)	Maximum Number of usable Channels when using IB SPI Handler/Driver.
        ///
        /// (AUTOSAR 4.x):
        /// This configuration parameter is required if the SpiChannelConfiguration
        /// parameter is configured to "SPI_CHANNEL_BUFFERS_ALLOWED". In this case, the
        /// parameter specifies the number of usable Channel objects by the SPI Handler/Driver
        /// for IB transmit operations. This parameter is required when the VendorApiInfix
        /// parameter of the containing Spi module is set to the string mod. Otherwise it is not
        /// supported.
        /// (Range: 0...65535)
        ///
        /// (NOTE: however, really looks like unsigned long in code files)
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral/SpiChannelBuffersAllowed")]
        [ParameterType(EnumParameterType.U_INTEGER_DEC)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public ulong SpiChannelBuffersAllowed {
            get {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiGeneral/SpiChannelBuffersAllowed");
            }
            set {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiGeneral/SpiChannelBuffersAllowed", value);
            }
        }

        /// <summary>
        /// Wert von Parameter SpiLevelDelivered (Min-Max:0...2).
        ///  (ECUC_Spi_00159)	Delivered SPI Handler/Driver Implementation Level
        ///
        /// This configuration parameter identifies the
        /// Implementation Level used fro Spi
        ///
        /// (NOTE: However, really looks like unsigned long in C code files)
        ///
        /// SpiLevelDelivered
        /// Identifies the highest implementation level of the SPI driver with respect to the MCAL layer architecture.
        ///
        /// The following values are allowed: 
        /// 0 => Implementation shift down for demonstration purpose only
        /// 1 => Simplified (Sync transmit and other simplifications)
        /// 2 => Complete Implementation.
        ///
        /// (ECUC_Spi_00159)	Delivered SPI Handler/Driver Implementation Level
        /// (AUTOSAR_TPS_ECUConfiguration.pdf)
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral/SpiLevelDelivered")]
        [ParameterType(EnumParameterType.U_INTEGER_DEC)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public ulong SpiLevelDelivered {
            get {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiGeneral/SpiLevelDelivered");
            }
            set {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiGeneral/SpiLevelDelivered", value);
            }
        }

        /// <summary>
        /// Wert von Parameter SpiCancelApi (Min-Max:false...true).
        ///  SPI Cancel API
        ///
        /// This configuration parameter enables the SPI InterruptibleSequenceCancelAPI.
        ///
        /// SpiCancelApi
        /// Switches the SPI InterruptibleSequenceCancelAPI on or off.
        /// 0: off
        /// 1: on
        ///
        /// (AUTOSAR_TPS_ECUConfiguration.pdf)
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral/SpiCancelApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool SpiCancelApi {
            get {
                return base.GetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiCancelApi");
            }
            set {
                base.SetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiCancelApi", value);
            }
        }

        /// <summary>
        /// Wert von Parameter SpiDevErrorDetect (Min-Max:false...true).
        ///  (AUTOSAR 3.x ECUC_Spi_00161)	Enable/disable detection of development errors.
        ///
        /// (AUTOSAR 4.x):
        /// Switches the detection and notification of development errors on and off.
        /// - true: enabled (ON)
        /// - false: disabled (OFF)
        /// The development error occur if the driver is used in the wrong way. It is
        /// implementation information where and when which development errors are
        /// detected.
        /// Checks may include:
        ///    - The correct API call order
        ///    - The validity of function parameters
        ///    - The correct version numbers of call back functions
        ///    - Detection that no API function is called if the module is not initialized
        ///    - Detection of re-initialization without prior de-initialization
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral/SpiDevErrorDetect")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool SpiDevErrorDetect {
            get {
                return base.GetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiDevErrorDetect");
            }
            set {
                base.SetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiDevErrorDetect", value);
            }
        }

        /// <summary>
        /// Wert von Parameter SpiHwStatusApi (Min-Max:false...true).
        ///  SPI HW status API
        ///
        /// This configuration parameter enables the SPI GetHWUnitStatus.
        ///
        /// SpiHwStatusApi
        /// Switches the SPI GetHWUnitStatus on or off.
        /// 0: off
        /// 1: on
        ///
        /// (AUTOSAR_TPS_ECUConfiguration.pdf)
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral/SpiHwStatusApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool SpiHwStatusApi {
            get {
                return base.GetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiHwStatusApi");
            }
            set {
                base.SetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiHwStatusApi", value);
            }
        }

        /// <summary>
        /// Wert von Parameter SpiInterruptibleSeqAllowed (Min-Max:false...true).
        ///  (AUTOSAR 3.x ECUC_Spi_00162)	Enables SPI HW unit to support IB in every situation.
        ///
        /// (AUTOSAR 4.x):
        /// This configuration parameter enables the SPI Handler/Driver
        /// to support Interruptible transmission Job in every situation
        /// (especially in case of asynchronous mechanism).
        /// The configuration of this parameter depends on the underlying
        /// hardware features.
        /// - true:  enabled
        /// - false: disabled
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral/SpiInterruptibleSeqAllowed")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool SpiInterruptibleSeqAllowed {
            get {
                return base.GetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiInterruptibleSeqAllowed");
            }
            set {
                base.SetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiInterruptibleSeqAllowed", value);
            }
        }

        /// <summary>
        /// Wert von Parameter SpiSupportConcurrentSyncTransmit (Min-Max:false...true).
        ///  (AUTOSAR 3.x ECUC_Spi_00212)	Concurrent Sync Transmit functionality for SPI HW units enabled or disabled.
        ///
        /// (AUTOSAR 4.x):
        /// Enables/disables the Concurrent functionality for Sync
        /// Transmit for Spi HW units (related to SPI sequences).
        /// - true: enabled  (ON)
        /// - false: disabled (OFF)
        /// This parameter ensures the execution of Spi_SyncTransmit API
        /// and reflects the same with the SpiJob - SpiExternalDeviceId,
        /// SpiHwUnit- SpiExternalDeviceId -> SpiSyncTransmissionMode.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral/SpiSupportConcurrentSyncTransmit")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool SpiSupportConcurrentSyncTransmit {
            get {
                return base.GetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiSupportConcurrentSyncTransmit");
            }
            set {
                base.SetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiSupportConcurrentSyncTransmit", value);
            }
        }

        /// <summary>
        /// Wert von Parameter SpiVersionInfoApi (Min-Max:false...true).
        ///  (AUTOSAR 3.x ECUC_Spi_00160)	Enable/disable availability of the Get Version Info API at run-time.
        ///
        /// (AUTOSAR 4.x):
        /// This configuration parameter enables the SPI Handler/Driver API
        /// to request the version information of this module.
        /// - true: enabled
        /// - false: disabled
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral/SpiVersionInfoApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool SpiVersionInfoApi {
            get {
                return base.GetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiVersionInfoApi");
            }
            set {
                base.SetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiVersionInfoApi", value);
            }
        }

        /// <summary>
        /// Specifies whether the optional parameter "SpiMainFunctionPeriod" is currently defined or not. Returns true, if it is defined, false if not.
        /// </summary>
        public bool IsSpiMainFunctionPeriodDefined {
            get {
                return base.IsParameterAvailable("/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod");
            }
        }

        /// <summary>
        /// Clears the optional parameter "SpiMainFunctionPeriod".
        /// </summary>
        public void ClearSpiMainFunctionPeriod() {
            base.ClearParameter("/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod");
        }

        /// <summary>
        /// Sets a new value for the floating-point parameter <see cref="IDefinitionInfoAtSpiGeneral.SpiMainFunctionPeriod"/>.
        /// </summary>
        /// <returns>Created parameter object corresponding to the definition.</returns>
        public IEcucParameterValue SetNewSpiMainFunctionPeriod() {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod");
        }

        /// <summary>
        /// Wert von Parameter SpiMainFunctionPeriod (Min-Max:0...).
        ///  (AUTOSAR 3.x ECUC_Spi_00160)	Main function invocation period of the SPI Handler/Driver [sec].
        ///
        /// (AUTOSAR 4.x):
        /// This parameter represents the main function invocation period,
        /// which is required if SpiHandlerDriver = BUFFER_HANDLER.
        /// (Min value should be wrt HW configuration)
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0.01")]
        [OptionalParameter(true)]
        public double SpiMainFunctionPeriod {
            get {
                return base.GetFloatParameter("/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod");
            }
            set {
                base.SetFloatParameter("/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod", value);
            }
        }

        #region member declarations for subcontainers

        private _SpiUserCallbackHeaderFiles ___SpiUserCallbackHeaderFiles;

        #region SpiUserCallbackHeaderFiles
        /// <summary>
        /// Property SpiUserCallbackHeaderFiles (Subcontainer or reference list item) (Min-Max:0...*).
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral/SpiUserCallbackHeaderFile")]
        public ISpiUserCallbackHeaderFiles SpiUserCallbackHeaderFiles {
            get {
                if (this.___SpiUserCallbackHeaderFiles == null) {
                    this.___SpiUserCallbackHeaderFiles = new _SpiUserCallbackHeaderFiles(this);
                }
                return this.___SpiUserCallbackHeaderFiles;
            }
        }
        #endregion

        #endregion member declarations for subcontainers
    
        #region implementation of GeneratedContainer methods
        
        public IDefinitionInfoAtSpiGeneral DefinitionInfo {
            get {
                return new _DefinitionInfoAtSpiGeneral ();
            }
        }

        public bool CheckUniqueName (IReferrable pItem) {
            
            return this.AutomationBase.CheckUniqueName(pItem);
        }

		
        public bool CheckUniqueNameString (IReferrable pItem, string pName) {
            
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

		
        public void Configure () {
            this.AutomationBase.Configure();
        }

		
        public string CreateNewDefaultName (string iterationName, string proposalName) {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

		
        public bool Delete () {
            return this.AutomationBase.Delete();
        }

		
        public bool DeleteWithDependencies () {
            return this.AutomationBase.DeleteWithDependencies();
        }

		
        public IAutomationEntityBase[] FindChildElements (string autosarTypeName) {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

		
        public IAdminData AdminData {
            get {
                return this.AutomationBase.AdminData;
            }
        }

		
        public IAnnotations Annotations {
            get {
                return this.AutomationBase.Annotations;
            }
        }

		
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

		/// <summary>
		/// Use property AssignNewChildElementsAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

		
        public string AUTOSARPathName {
            get {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

		
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

		
        public string AutosarType {
            get {
                return this.AutomationBase.AutosarType;
            }
        }

		
        public object BswParent {
            get {
                return this.AutomationBase.BswParent;
            }
        }

		
        public string Category {
            get {
                return this.AutomationBase.Category;
            }
            set {
                this.AutomationBase.Category = value;
            }
        }

		
        public ICustomFileAttributes CustomFileAttributes {
            get {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

		
        public ICustomStringAttributes CustomStringAttributes {
            get {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

		
        public IEcucContainerDef DefinitionRef {
            get {
                return this.AutomationBase.DefinitionRef;
            }
            set {
                this.AutomationBase.DefinitionRef = value;
            }
        }

		
        public string DefinitionRefBase {
            get {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

		
        public string DefinitionRefBlueprintValue {
            get {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

		
        public string DefinitionRefDest {
            get {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

		
        public string DefinitionReference {
            get {
                return this.AutomationBase.DefinitionReference;
            }
        }

		
        public int DefinitionRefIndex {
            get {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

		
        public string DefinitionRefPath {
            get {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

		
        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return this.AutomationBase.DefinitionRefState;
            }
        }

		
        public IMultiLanguageOverviewParagraph Desc {
            get {
                return this.AutomationBase.Desc;
            }
        }

		
        public string ElementType {
            get {
                return this.AutomationBase.ElementType;
            }
        }

		
        public uint Index {
            get {
                return this.AutomationBase.Index;
            }
            set {
                this.AutomationBase.Index = value;
            }
        }

		
        public IDocumentationBlock Introduction {
            get {
                return this.AutomationBase.Introduction;
            }
        }

		
        public bool IsIndexDefined {
            get {
                return this.AutomationBase.IsIndexDefined;
            }
            set {
                this.AutomationBase.IsIndexDefined= value;
            }
        }

		
        public bool IsInSplittableRole {
            get {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

		
        public bool IsTDefined {
            get {
                return this.AutomationBase.IsTDefined;
            }
            set {
                this.AutomationBase.IsTDefined= value;
            }
        }

		
        public IMultilanguageLongName LongName {
            get {
                return this.AutomationBase.LongName;
            }
        }

		
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

		/// <summary>
		/// Use property MainSplitAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

		/// <summary>
		/// Use property AutosarProjectFiles instead.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return this.AutomationBase.MasterFiles;
            }
        }

		
        public IARPackage OwningPackage {
            get {
                return this.AutomationBase.OwningPackage;
            }
        }

		
        public IEcucParameterValues ParameterValues {
            get {
                return this.AutomationBase.ParameterValues;
            }
        }

		
        public object Parent {
            get {
                return this.AutomationBase.Parent;
            }
        }

		
        public IEcucAbstractReferenceValues ReferenceValues {
            get {
                return this.AutomationBase.ReferenceValues;
            }
        }

		
        public IApplication Root {
            get {
                return this.AutomationBase.Root;
            }
        }

		
        public IAutosar RootAutosar {
            get {
                return this.AutomationBase.RootAutosar;
            }
        }

		
        public string S {
            get {
                return this.AutomationBase.S;
            }
            set {
                this.AutomationBase.S = value;
            }
        }

		
        public string SdDescription {
            get {
                return this.AutomationBase.SdDescription;
            }
            set {
                this.AutomationBase.SdDescription = value;
            }
        }

		
        public string ShortName {
            get {
                return this.AutomationBase.ShortName;
            }
            set {
                this.AutomationBase.ShortName = value;
            }
        }

		
        public string ShortNameBlueprintValue {
            get {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

		
        public IShortNameFragments ShortNameFragments {
            get {
                return this.AutomationBase.ShortNameFragments;
            }
        }

		
        public string ShortNameNamePattern {
            get {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

		
        public IEcucContainerValues SubContainers {
            get {
                return this.AutomationBase.SubContainers;
            }
        }

		
        public DateTime T {
            get {
                return this.AutomationBase.T;
            }
            set {
                this.AutomationBase.T = value;
            }
        }

		
        public string Uuid {
            get {
                return this.AutomationBase.Uuid;
            }
            set {
                this.AutomationBase.Uuid = value;
            }
        }

		
        public IValidationManager Validate {
            get {
                return this.AutomationBase.Validate;
            }
        }

		
        public IVariationPoint VariationPoint {
            get {
                return this.AutomationBase.VariationPoint;
            }
        }

		
        public IEcucContainerValue GetBswAutomationContainer () {
            return this.AutomationBase.GetBswAutomationContainer();
        }

		
        public IReferrable[] GetDirectlyReferencedElementsOfType (string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

		
        public IARObject[] GetDirectlyReferencingElementsOfType (string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

		
        public IAutomationEntityBase[] GetElementsByARPath (string autosarPath) {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

		
        public IElementReference[] GetReferencedElements (bool includeInternals) {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

		
        public IElementReference[] GetReferencingElements (bool includeInternals) {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

		/// <summary>
		/// Use method MergeAllSplitsToAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits (IMasterFile toMasterFile) {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

		
        public void MergeAllSplitsToAutosarProjectFile (IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

		/// <summary>
		/// Use method MoveAssignedSplitsToAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits (IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

		
        public void MoveAssignedSplitsToAutosarProjectFile (IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

		
        public void SetCategory (string pValue) {
            this.AutomationBase.SetCategory(pValue);
        }

		
        public void SetDefinitionRef (IEcucContainerDef pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

		
        public void SetDefinitionRefByPath (string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

		
        public IAdminData SetNewAdminData () {
            return this.AutomationBase.SetNewAdminData();
        }

		
        public IMultiLanguageOverviewParagraph SetNewDesc () {
            return this.AutomationBase.SetNewDesc();
        }

		
        public IDocumentationBlock SetNewIntroduction () {
            return this.AutomationBase.SetNewIntroduction();
        }

		
        public IMultilanguageLongName SetNewLongName () {
            return this.AutomationBase.SetNewLongName();
        }

		
        public IVariationPoint SetNewVariationPoint () {
            return this.AutomationBase.SetNewVariationPoint();
        }

		
        public void SortValuesAccordingToAutosarSpecification () {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

		
        public string SplitKey () {
            return this.AutomationBase.SplitKey();
        }

        #endregion // implementation of GeneratedContainer methods
    }
}
