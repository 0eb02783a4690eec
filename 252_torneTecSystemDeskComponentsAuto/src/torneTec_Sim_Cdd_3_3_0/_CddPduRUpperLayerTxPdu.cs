namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddPduRUpperLayerTxPdu))]
    [global::System.Runtime.InteropServices.Guid("f9aa7523-9a4d-58ad-8564-cc62edcbacdd")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Subcontainer)]
    public class _CddPduRUpperLayerTxPdu : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICddPduRUpperLayerTxPdu
    {
        public bool IsCddPduRUpperLayerHandleIdDefined { get { return this.IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId"); } }
        public void ClearCddPduRUpperLayerHandleId()
        {
            this.ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId")
;
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRUpperLayerHandleId()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId")
;
        }

        /// <summary>
        /// Upper layer handle id, can be mapped to L-PDU-Handle-ID or L-SDU-Handle-ID.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong CddPduRUpperLayerHandleId
        {
            get { return this.GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId")
; }
            set { this.SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId", value); }
        }

        public bool IsCddPduRApiTypeDefined { get { return this.IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType"); } }
        public void ClearCddPduRApiType()
        {
            this.ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType")
;
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType")
;
        }

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("IF")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType CddPduRApiType
        {
            get { return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType), this.GetEnumParameterString("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType")); }
            set { this.SetEnumParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType", value.ToString()); }
        }
        public string CddPduRApiTypeString { get { return this.CddPduRApiType.ToString(); } set { this.CddPduRApiType = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType), value); } }
        public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues { get { return new CddPduRApiTypeStringValues(); } }


        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        public object CddPduRUpperLayerPduRef
        {
            get { return this.GetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu"); }
            set { this.SetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", value); }
        }

        /// <summary>
        /// Setter with full data for "CddPduRUpperLayerPduRef" reference.
        ///
        /// Parameter value:
        ///   /torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef
        ///
        /// Destination element types:
        ///   /AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu
        /// </summary>
        /// <param name="target">target</param>
        /// <param name="path">path to the reference value</param>
        /// <param name="dest">destination type</param>
        /// <param name="baseName">name of the basic element of its parent container</param>
        public void SetCddPduRUpperLayerPduRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Set the [reference value information](xref:verbose_spec_hdobase_ReferenceValuesFormat)
        /// of this container value to the [reference information object](xref:prog_api_manual_backgroundinfo_ReferenceValues) "CddPduRUpperLayerPduRef"
        /// for the [reference value](xref:prog_api_manual_backgroundinfo_ReferenceValues).
        /// </summary>
        /// <param name="refInfo">A reference information object.</param>
        public void SetCddPduRUpperLayerPduRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", refInfo);
        }

        /// <summary>
        /// Get the [reference information](xref:prog_api_manual_backgroundinfo_ReferenceValues) "CddPduRUpperLayerPduRef"
        /// for the [reference value](xref:prog_api_manual_backgroundinfo_ReferenceValues) of this container value.
        /// </summary>
        /// <returns>Returns the reference information object.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddPduRUpperLayerPduRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef");
        }

        public IDefinitionInfoAtCddPduRUpperLayerTxPdu DefinitionInfo { get { return new _DefinitionInfoAtCddPduRUpperLayerTxPdu(); } }



        #region autosar based methods and properties

        /// <summary>
        /// Checks if this element is unique in the sense of AUTOSAR. This means that the short name and class of the element are identical with a given element.
        /// </summary>
        /// <param name="pItem">The object to compare with.</param>
        /// <returns>Returns whether the element is unique in the sense of AUTOSAR.</returns>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if this element is unique in the sense of AUTOSAR. This means that the short name and class of the element are identical with a given element.
        /// </summary>
        /// <param name="pItem">The object to compare with.</param>
        /// <param name="pName">The name to compare with.</param>
        /// <returns>Returns whether the element is unique in the sense of AUTOSAR.</returns>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configure.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Determines a new default name for this element in the scope of its parent element.
        /// </summary>
        /// <param name="iterationName">Parameter to hold the computed element name.</param>
        /// <param name="proposalName">Parameter to clarify the purpose of certain elements, e.g. VariationPoint vs UnknownVariationPoint.</param>
        /// <returns>Returns The computed element name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this element. External references to this element are invalidated.
        /// </summary>
        /// <returns>Returns whether the deletion was performed successfully.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this element and all elements referencing this element in the current project.
        /// </summary>
        /// <returns>Returns whether the deletion was performed successfully.</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Find all child elements of this element of a given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name.</param>
        /// <returns>Returns all child elements of the given AUTOSAR type.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return this.AutomationBase.AdminData; } }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return this.AutomationBase.Annotations; } }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        public string AUTOSARPathName { get { return this.AutomationBase.AUTOSARPathName; } }
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return this.AutomationBase.AutosarProjectFiles; } }
        public string AutosarType { get { return this.AutomationBase.AutosarType; } }
        public object BswParent { get { return this.AutomationBase.BswParent; } }
        public string Category
        {
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return this.AutomationBase.CustomFileAttributes; } }
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return this.AutomationBase.CustomStringAttributes; } }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }
        public string DefinitionRefBase { get { return this.AutomationBase.DefinitionRefBase; } }
        public string DefinitionRefBlueprintValue { get { return this.AutomationBase.DefinitionRefBlueprintValue; } }
        public string DefinitionRefDest { get { return this.AutomationBase.DefinitionRefDest; } }
        public string DefinitionReference { get { return this.AutomationBase.DefinitionReference; } }
        public int DefinitionRefIndex { get { return this.AutomationBase.DefinitionRefIndex; } }
        public string DefinitionRefPath { get { return this.AutomationBase.DefinitionRefPath; } }
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return this.AutomationBase.DefinitionRefState; } }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return this.AutomationBase.Desc; } }
        public string ElementType { get { return this.AutomationBase.ElementType; } }
        public uint Index
        {
            get { return this.AutomationBase.Index; }
            set { this.AutomationBase.Index = value; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return this.AutomationBase.Introduction; } }
        public bool IsIndexDefined
        {
            get { return this.AutomationBase.IsIndexDefined; }
            set { this.AutomationBase.IsIndexDefined = value; }
        }
        public bool IsInSplittableRole { get { return this.AutomationBase.IsInSplittableRole; } }
        public bool IsTDefined
        {
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return this.AutomationBase.LongName; } }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return this.AutomationBase.MasterFiles; } }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return this.AutomationBase.OwningPackage; } }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return this.AutomationBase.ParameterValues; } }
        new public object Parent { get { return this.AutomationBase.Parent; } }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return this.AutomationBase.ReferenceValues; } }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return this.AutomationBase.Root; } }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return this.AutomationBase.RootAutosar; } }
        public string S
        {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }
        public string SdDescription
        {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }
        public string ShortName
        {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }
        public string ShortNameBlueprintValue
        {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return this.AutomationBase.ShortNameFragments; } }
        public string ShortNameNamePattern
        {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return this.AutomationBase.SubContainers; } }
        public global::System.DateTime T
        {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }
        public string Uuid
        {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return this.AutomationBase.Validate; } }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return this.AutomationBase.VariationPoint; } }

        /// <summary>
        /// Returns the <see cref="AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue" />
        /// object of this container.
        /// </summary>
        /// <returns></returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Find all elements of a given AUTOSAR type referenced by this element.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name.</param>
        /// <returns>The referenced AUTOSAR elements of the given type.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Find all elements of a given AUTOSAR type which are referencing this element.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name.</param>
        /// <returns>Returns the AUTOSAR elements of the given type which are referencing this element.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Get AUTOSAR elements by their absolute AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to get elements for.</param>
        /// <returns>Returns the AUTOSAR elements.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Find all elements referenced by this element.
        /// </summary>
        /// <param name="includeInternals">Specifies whether references to/from child elements should be also included.</param>
        /// <returns>Returns referenced AUTOSAR elements.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Find all elements which reference this element.
        /// </summary>
        /// <param name="includeInternals">Specifies whether references to/from child elements should be also included.</param>
        /// <returns>Returns the AUTOSAR elements which are referencing this element.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merge all <see href="/advanced_api_manual_splitting_splitable.html#splitted_AUTOSAR_elements">splits of this element</see> to the given ASAM ARXML file.
        /// Merging means that the <see href="/advanced_api_manual_splitting_splittable.html#splittables_and_non_splittables">parent elements</see> are also split up into new files if required.
        /// </summary>
        /// <param name="toMasterFile">The master file to merge to.</param>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merge all <see href="/advanced_api_manual_splitting_splitable.html#splitted_AUTOSAR_elements">splits of this element</see> to the given ASAM ARXML file.
        /// Merging means that the <see href="/advanced_api_manual_splitting_splittable.html#splittables_and_non_splittables">parent elements</see> are also split up into new files if required.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to merge to.</param>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Move all <see href="/advanced_api_manual_splitting_splitable.html#splitted_AUTOSAR_elements">splits of this element</see> from the <paramref name="fromMasterFile"/>
        /// to the given <paramref name="toMasterFile" />. If this element shall be split up in one or more new files then "fromMasterFile" must be the old main split ASAM ARXML file.
        /// "toMasterFile" must be the new (main) split ASAM ARXML file. Moving means that the <see href="/advanced_api_manual_splitting_splittable.html#splittables_and_non_splittables">parent elements</see> are also moved into new files if required.
        /// </summary>
        /// <param name="fromMasterFile">The master file to move from.</param>
        /// <param name="toMasterFile">The master file to move to.</param>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Move all <see href="/advanced_api_manual_splitting_splitable.html#splitted_AUTOSAR_elements">splits of this element</see> from the <paramref name="fromAutosarProjectFile"/>
        /// to the given <paramref name="toAutosarProjectFile" />. If this element shall be split up in one or more new files then "fromAutosarProjectFile" must be the old main split ASAM ARXML file.
        /// "toAutosarProjectFile" must be the new (main) split ASAM ARXML file. Moving means that the <see href="/advanced_api_manual_splitting_splittable.html#splittables_and_non_splittables">parent elements</see> are also moved into new files if required.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file to move from.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to move to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Get a string based key which identifies this element inside a <see href="/advanced_api_manual_splitting_splitable.html">splittable container</see>.
        /// </summary>
        /// <returns>Returns the string based key of this element inside a splittable container.</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }



        #endregion autosar based methods and properties
    }
}
