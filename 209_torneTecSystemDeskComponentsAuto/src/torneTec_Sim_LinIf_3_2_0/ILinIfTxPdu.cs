using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
	/// <summary>
	/// Enumeration of allowed range for the BSW parameter 'LinIfUserTxUL'
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("eb67f79f-3882-59c3-884f-52d40457ec32")]
	public enum LinIfUserTxUL
	{
        /// <summary>
        /// Range '<see cref="ILinIfUserTxULStringValues.CDD"/>'
        /// </summary>
        CDD,
        /// <summary>
        /// Range '<see cref="ILinIfUserTxULStringValues.PDUR"/>'
        /// </summary>
        PDUR

    }
	/// <summary>
	/// Contains char strings of the BSW parameter 'LinIfUserTxUL'
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f8e8e519-2a67-571e-9be8-7076c0d4db1c")]
    public interface ILinIfUserTxULStringValues
	{
        string CDD { get; }
        string PDUR { get; }

    }
	/// <summary>
	/// Automation interface for the container 'LinIfTxPdu'
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("9673dff4-6b51-5423-aa63-8e37f71867e5")]
	public interface ILinIfTxPdu : IEcucContainerValue
	{
		/// <summary>
		/// Get or set the value of the BSW parameter 'LinIfTxPduId (LinIfTxPduId)'
		/// </summary>
        ulong LinIfTxPduId { get; set; }
		/// <summary>
		/// Get or set the value of the BSW parameter 'SymbolicNameValue (LinIfTxPduId)'
		/// </summary>
        ulong SymbolicNameValue { get; set; }
		/// <summary>
		/// Indicates whether the optional BSW parameter 'LinIfTxTargetPduName' has been set
		/// </summary>
		bool IsLinIfTxTargetPduNameDefined { get; }
		/// <summary>
		/// Un-set the optional BSW parameter 'LinIfTxTargetPduName'.
		/// </summary>
		void ClearLinIfTxTargetPduName();
		/// <summary>
		/// Set a new optional BSW parameter 'LinIfTxTargetPduName'
		/// </summary>
		IEcucParameterValue SetNewLinIfTxTargetPduName();
		/// <summary>
		/// Get or set the value of the optional BSW parameter 'LinIfTxTargetPduName'
		/// </summary>
		string LinIfTxTargetPduName { get; set; }
		/// <summary>
		/// Get or set the value of the BSW parameter 'LinIfUserTxUL'
		/// </summary>
		LinIfUserTxUL LinIfUserTxUL { get; set; }
		/// <summary>
		/// Get or set the string value of the BSW parameter 'LinIfUserTxUL'
		/// </summary>
        string LinIfUserTxULString { get; set; }
		/// <summary>
		/// Get a property object containing the string values of the BSW parameter 'LinIfUserTxUL'
		/// </summary>
        ILinIfUserTxULStringValues LinIfUserTxULStringValues { get; }
		/// <summary>
		/// Indicates whether the optional BSW parameter 'LinIfTxConfirmationUL' has been set
		/// </summary>
		bool IsLinIfTxConfirmationULDefined { get; }
		/// <summary>
		/// Un-set the optional BSW parameter 'LinIfTxConfirmationUL'.
		/// </summary>
		void ClearLinIfTxConfirmationUL();
		/// <summary>
		/// Set a new optional BSW parameter 'LinIfTxConfirmationUL'
		/// </summary>
		IEcucParameterValue SetNewLinIfTxConfirmationUL();
		/// <summary>
		/// Get or set the value of the optional BSW parameter 'LinIfTxConfirmationUL'
		/// </summary>
		string LinIfTxConfirmationUL { get; set; }
		/// <summary>
		/// Indicates whether the optional BSW parameter 'LinIfTxTriggerTransmitUL' has been set
		/// </summary>
		bool IsLinIfTxTriggerTransmitULDefined { get; }
		/// <summary>
		/// Un-set the optional BSW parameter 'LinIfTxTriggerTransmitUL'.
		/// </summary>
		void ClearLinIfTxTriggerTransmitUL();
		/// <summary>
		/// Set a new optional BSW parameter 'LinIfTxTriggerTransmitUL'
		/// </summary>
		IEcucParameterValue SetNewLinIfTxTriggerTransmitUL();
		/// <summary>
		/// Get or set the value of the optional BSW parameter 'LinIfTxTriggerTransmitUL'
		/// </summary>
		string LinIfTxTriggerTransmitUL { get; set; }
		/// <summary>
		/// Get or set the target object of the mandatory internal BSW reference 'LinIfTxPduRef (LinIfTxPduRef)'.
		/// </summary>
        object LinIfTxPduRef { get; set; }
		/// <summary>
		/// Set the specified referrable object as target of the mandatory internal BSW reference 'LinIfTxPduRef (LinIfTxPduRef)'.
		/// </summary>
        /// <param name="target">object to use as the target, passing null will clear the reference</param>
        /// <param name="path">path to target, required if target is null</param>
        void SetLinIfTxPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		/// <summary>
		/// Set properties of the mandatory internal BSW reference 'LinIfTxPduRef'.
		/// </summary>
		/// <param name="refInfo">Instance containing the properties to set</param>
        void SetLinIfTxPduRefInfo(IReferenceInformation refInfo);
		/// <summary>
		/// Gets properties of the mandatory internal BSW reference 'LinIfTxPduRef'.
		/// </summary>
		IReferenceInformation GetLinIfTxPduRefInfo();
		/// <summary>
		/// Retrieve information on automation interface definition items.
		/// </summary>
        IDefinitionInfoAtLinIfTxPdu DefinitionInfo { get; }
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        IEcucContainerValues SubContainers { get; }
        System.DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
	}
}
