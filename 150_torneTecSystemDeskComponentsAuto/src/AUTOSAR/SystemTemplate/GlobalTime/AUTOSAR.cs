namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// COM clients find this interface by the fixed GUID below, and the member order sets its
    /// dual-interface vtable layout. Changing the GUID, or reordering, inserting or removing
    /// members, breaks clients compiled against the current layout. New members belong at the end.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("ef1639fc-2d0e-4abf-b794-225e161b4a12")]
    public interface IGlobalTimeCorrectionProps : IARObject
    {
        #region Automation interface

        /// <summary>OffsetCorrectionAdaptionInterval property (type = ReadWriteDouble).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double OffsetCorrectionAdaptionInterval { get; set; }
        /// <summary>OffsetCorrectionAdaptionInterval readable if IsDefined.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsOffsetCorrectionAdaptionIntervalDefined { get; set; }
        /// <summary>OffsetCorrectionJumpThreshold property (type = ReadWriteDouble).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double OffsetCorrectionJumpThreshold { get; set; }
        /// <summary>OffsetCorrectionJumpThreshold readable if IsDefined.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsOffsetCorrectionJumpThresholdDefined { get; set; }
        /// <summary>RateCorrectionMeasurementDuration property (type = ReadWriteDouble).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double RateCorrectionMeasurementDuration { get; set; }
        /// <summary>RateCorrectionMeasurementDuration readable if IsDefined.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRateCorrectionMeasurementDurationDefined { get; set; }
        /// <summary>RateCorrectionsPerMeasurementDuration property (type = ReadWriteUInt32).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint RateCorrectionsPerMeasurementDuration { get; set; }
        /// <summary>RateCorrectionsPerMeasurementDuration readable if IsDefined.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRateCorrectionsPerMeasurementDurationDefined { get; set; }

        /// <summary>Interface to validation functions.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>AUTOSARType property (type = ReadOnlyString).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>RootAutosar property (type = IAutosar).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            // Only a getter is exposed, so automation clients cannot re-parent the element through
            // this property. It stays read-only in the COM type library.
            get;
        }
        /// <summary>OwningPackage property (type = IARPackage).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            // Read-only for clients, so the owning package can't be changed through this property.
            get;
        }
        /// <summary>GetDirectlyReferencedElementsOfType method (returns IReferrable).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
            string autosarTypeName = null);
        /// <summary>S property (type = ReadWriteString).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>T property (type = ReadWriteDateTime).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        /// <summary>T readable if IsDefined.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>Parent of this element, can be IElement or IAutosar.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>ElementType (= class) of this element.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>The root object of the basic inheritance structure.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>Delete method (returns Boolean).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>DeleteWithDependencies method (returns Boolean).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>Displays the configuration dialog for this element.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>CheckUniqueNameString method (returns Boolean).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>CheckUniqueName method (returns Boolean).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>FindChildElements method (returns IAutomationEntityBase).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }

    /// <summary>
    /// The correction properties interface and this one each repeat members inherited from their
    /// base interfaces. Those repeats put the members into this interface's own COM vtable, so
    /// late-bound and early-bound clients reach them directly. Removing a repeat as redundant
    /// changes the layout under the fixed GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("6aab9c3c-61d2-401e-971a-b723645793d1")]
    public interface IGlobalTimeDomain : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFibexElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
    {
        #region Automation interface

        /// <summary>DebounceTime property (type = ReadWriteDouble).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double DebounceTime { get; set; }
        /// <summary>DebounceTime readable if IsDefined.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDebounceTimeDefined { get; set; }
        /// <summary>DomainId property (type = ReadWriteUInt32).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint DomainId { get; set; }
        /// <summary>DomainId readable if IsDefined.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDomainIdDefined { get; set; }
        /// <summary>Gateways property (type = IGlobalTimeGateways).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeGateways Gateways
        {
            // The getter returns the gateway collection, and clients change its contents through
            // that collection. There is no setter, so the collection itself can't be swapped out.
            get;
        }
        /// <summary>GlobalTimeCorrectionProps property (type = IGlobalTimeCorrectionProps).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeCorrectionProps GlobalTimeCorrectionProps
        {
            // Only a getter is exposed, so the correction settings are replaced through
            // SetNewGlobalTimeCorrectionProps below, not by assignment. Each double or uint value
            // in those settings is meaningful only while its matching IsDefined flag is true.
            get;
        }
        /// <summary>SetNewGlobalTimeCorrectionProps method (returns IGlobalTimeCorrectionProps).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeCorrectionProps SetNewGlobalTimeCorrectionProps();
        /// <summary>GlobalTimeDomainPropertys property (type = IAbstractGlobalTimeDomainPropss).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IAbstractGlobalTimeDomainPropss GlobalTimeDomainPropertys
        {
            // The member name is spelled as it stands, and COM clients bind to it by name.
            // Renaming it breaks late-bound scripts as well as compiled clients.
            get;
        }
        /// <summary>GlobalTimeMasters property (type = IGlobalTimeMasters).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeMasters GlobalTimeMasters
        {
            // The getter returns the master collection, and clients edit its members through that
            // collection.
            get;
        }
        /// <summary>GlobalTimeSubDomains property (type = IGlobalTimeDomainRefConditionals).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeDomainRefConditionals GlobalTimeSubDomains
        {
            // Sub-domains are held as conditional references to other time domains, so they can
            // take part in variant handling.
            get;
        }
        /// <summary>NetworkSegmentId property (type = ReadOnlyReference).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.INetworkSegmentIdentification NetworkSegmentId
        {
            // This reference is read-only. A value is created through SetNewNetworkSegmentId,
            // which returns the new object for clients to fill in.
            get;
        }
        /// <summary>SetNewNetworkSegmentId method (returns INetworkSegmentIdentification).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.INetworkSegmentIdentification SetNewNetworkSegmentId();
        /// <remarks>The value is stored in a referrer, therefore the parent package may have an effect on this property when assigning and reading elements.</remarks>
        /// <summary>Offset reference(path, type = ReadWriteReference).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeDomain OffsetTimeDomainRef { get; set; }
        /// <remarks>The value is stored in a referrer, therefore the parent package may have an effect on this property when assigning and reading elements.</remarks>
        /// <param name="pValue">IGlobalTimeDomain (input parameter).</param>
        /// <param name="Index">Integer (input parameter).</param>
        /// <param name="BlueprintValue">String (input parameter).</param>
        /// <summary>SetOffsetTimeDomainRef method.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetOffsetTimeDomainRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeDomain pValue, int Index = -1, string BlueprintValue = null);
        /// <param name="autosarPath">String (input parameter).</param>
        /// <param name="pDest">String (input parameter).</param>
        /// <param name="baseName">String (input parameter).</param>
        /// <param name="Index">Integer (input parameter).</param>
        /// <param name="BlueprintValue">String (input parameter).</param>
        /// <summary>SetOffsetTimeDomainRefByPath method.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetOffsetTimeDomainRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// This path and the next four members are read-only views of the stored
        /// OffsetTimeDomainRef referrer. Write them together through SetOffsetTimeDomainRef or
        /// SetOffsetTimeDomainRefByPath.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OffsetTimeDomainRefPath { get; }
        /// <summary>
        /// The base comes from the baseName argument of SetOffsetTimeDomainRefByPath, whose default
        /// is null. The remarks on OffsetTimeDomainRef say the parent package can affect how the
        /// reference is resolved.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OffsetTimeDomainRefBase { get; }
        /// <summary>
        /// The destination type comes from the pDest argument of SetOffsetTimeDomainRefByPath.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OffsetTimeDomainRefDest { get; }
        /// <summary>
        /// The index comes from the Index argument of the setters, whose default is -1.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int OffsetTimeDomainRefIndex { get; }
        /// <summary>
        /// The blueprint value comes from the BlueprintValue argument of the setters, whose default
        /// is null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OffsetTimeDomainRefBlueprintValue { get; }
        /// <summary>
        /// Check this state before trusting OffsetTimeDomainRef. The path can be stored even when
        /// its target can't be accessed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind OffsetTimeDomainRefState { get; }
        /// <summary>PduTriggerings property (type = IPduTriggeringRefConditionals).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggeringRefConditionals PduTriggerings
        {
            // PDU triggerings are held as conditional references, and clients edit them through
            // the returned collection.
            get;
        }
        /// <summary>Slaves property (type = IGlobalTimeSlaves).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeSlaves Slaves
        {
            // The getter returns the slave collection, and clients edit its contents through that
            // collection.
            get;
        }
        /// <summary>SyncLossTimeout property (type = ReadWriteDouble).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double SyncLossTimeout { get; set; }
        /// <summary>SyncLossTimeout readable if IsDefined.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSyncLossTimeoutDefined { get; set; }

        /// <remarks>If you set this property while the current package is splittable, you should set AssignNewChildElementsAutosarProjectFile to null after you finish adding new child elements.</remarks>
        /// <summary>AssignNewChildElementsMasterFile property (type = IMasterFile).</summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <remarks>If you set this property while the current package is splittable, you should set AssignNewChildElementsAutosarProjectFile to null after you finish adding new child elements.</remarks>
        /// <summary>AssignNewChildElementsAutosarProjectFile property (type = IAutosarProjectFile).</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>MainSplitMasterFile property (type = IMasterFile).</summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>MainSplitAutosarProjectFile property (type = IAutosarProjectFile).</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>MasterFiles property (type = IMultiFileSplittableMasterFiles).</summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            // This member is obsolete but is kept so that existing clients still bind, and
            // removing it would shift the COM layout. New code uses AutosarProjectFiles.
            get;
        }
        /// <summary>AutosarProjectFiles property (type = IMultiFileSplittableAutosarProjectFiles).</summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            // This collection lists the project files that this splittable element is spread
            // across.
            get;
        }
        /// <param name="fromMasterFile">IMasterFile (input parameter).</param>
        /// <param name="toMasterFile">IMasterFile (input parameter).</param>
        /// <summary>MoveAssignedSplits method.</summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <param name="fromAutosarProjectFile">IAutosarProjectFile (input parameter).</param>
        /// <param name="toAutosarProjectFile">IAutosarProjectFile (input parameter).</param>
        /// <summary>MoveAssignedSplitsToAutosarProjectFile method.</summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <param name="toMasterFile">IMasterFile (input parameter).</param>
        /// <summary>MergeAllSplits method.</summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <param name="toAutosarProjectFile">IAutosarProjectFile (input parameter).</param>
        /// <summary>MergeAllSplitsToAutosarProjectFile method.</summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>SplitKey method (returns String).</summary>
        string SplitKey();
        /// <summary>IsInSplittableRole property (type = ReadOnlyBoolean).</summary>
        bool IsInSplittableRole { get; }
        /// <summary>Interface to validation functions.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>AUTOSARType property (type = ReadOnlyString).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>RootAutosar property (type = IAutosar).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            // Repeated from a base interface to keep it in this interface's COM layout, as noted
            // on the interface.
            get;
        }
        /// <summary>OwningPackage property (type = IARPackage).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            // Read-only, so the owning package is changed through MoveToPackage or CopyToPackage,
            // not by assignment.
            get;
        }
        /// <summary>GetDirectlyReferencedElementsOfType method (returns IReferrable).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
            string autosarTypeName = null);
        /// <summary>S property (type = ReadWriteString).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>T property (type = ReadWriteDateTime).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        /// <summary>T readable if IsDefined.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>AUTOSARPathName property (type = ReadOnlyString).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// <summary>GetElementsByARPath method (returns IAutomationEntityBase).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>GetReferencedElements method (returns IElementReference).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>GetReferencingElements method (returns IElementReference).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>GetDirectlyReferencingElementsOfType method (returns IARObject).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
            string autosarTypeName = null);
        /// <summary>ShortNameBlueprintValue property (type = ReadWriteString).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        /// <summary>ShortNameNamePattern property (type = ReadWriteString).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        /// <summary>ShortName property (type = ReadWriteString).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>ShortNameFragments property (type = IShortNameFragments).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            // Fragments are exposed read-only, and clients edit them through the returned
            // collection.
            get;
        }
        /// <summary>LongName property (type = IMultilanguageLongName).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            // Only a getter is exposed, so a long name is created through SetNewLongName.
            get;
        }
        /// <summary>SetNewLongName method (returns IMultilanguageLongName).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <param name="pValue">String (input parameter).</param>
        /// <summary>SetCategory method.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>CreateNewDefaultName method (returns String).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>CustomFileAttributes property (type = ICustomFileAttributes).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            // Custom file attributes are edited through the returned collection.
            get;
        }
        /// <summary>CustomStringAttributes property (type = ICustomStringAttributes).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            // Custom string attributes are edited through the returned collection.
            get;
        }
        /// <summary>SdDescription property (type = ReadWriteString).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        /// <summary>UUID property (type = ReadWriteString).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        /// <summary>Desc property (type = IMultiLanguageOverviewParagraph).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            // Only a getter is exposed, so a description is created through SetNewDesc.
            get;
        }
        /// <summary>SetNewDesc method (returns IMultiLanguageOverviewParagraph).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>Category property (type = ReadWriteString).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        /// <summary>AdminData property (type = IAdminData).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            // Only a getter is exposed, so admin data is created through SetNewAdminData.
            get;
        }
        /// <summary>SetNewAdminData method (returns IAdminData).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>Introduction property (type = IDocumentationBlock).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            // Only a getter is exposed, so an introduction is created through SetNewIntroduction.
            get;
        }
        /// <summary>SetNewIntroduction method (returns IDocumentationBlock).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>Annotations property (type = IAnnotations).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            // Annotations are edited through the returned collection.
            get;
        }
        /// <remarks>Read/write properties that refer to splittable elements must not be accessed while this package is splittable.</remarks>
        /// <summary>MasterFileRef reference(path, type = ReadOnlyReference).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef {
            // This member is obsolete, read-only and kept only for layout and binding
            // compatibility. Per the remark above, it must not be accessed while the package is
            // splittable.
            get;
        }
        /// <summary>ImportExportFileRefs property (type = IReadOnlyImportExportFiles).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            // Read-only list of the import and export files linked to this element.
            get;
        }
        /// <param name="pValue">IARPackage (input parameter).</param>
        /// <summary>CopyToPackage method.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <param name="pValue">IARPackage (input parameter).</param>
        /// <summary>MoveToPackage method.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>VariationPoint property (type = IVariationPoint).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            // Only a getter is exposed, so a variation point is created through
            // SetNewVariationPoint.
            get;
        }
        /// <summary>SetNewVariationPoint method (returns IVariationPoint).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>Serializer property (type = IAutosarSerializer).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            // Read-only access to the serializer for this element.
            get;
        }

        /// <summary>Parent of this element, can be IARPackage or IAutosar.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>ElementType (= class) of this element.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>The root object of the basic inheritance structure.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>Delete method (returns Boolean).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>DeleteWithDependencies method (returns Boolean).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>Displays the configuration dialog for this element.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>CheckUniqueNameString method (returns Boolean).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>CheckUniqueName method (returns Boolean).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>FindChildElements method (returns IAutomationEntityBase).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
