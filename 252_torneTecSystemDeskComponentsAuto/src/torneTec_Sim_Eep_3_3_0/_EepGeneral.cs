namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0
{
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("0d1a1bda-0615-5ea5-b8a5-12e589c4792e")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IEepGeneral))]
    [DefinitionRef(@"/torneTec_Sim/Eep/EepGeneral")]	
	[ContainerTypeAttribute(EnumContainerType.EnumContainerType_Technical)]
    public class _EepGeneral : SubContainer, IEepGeneral, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {

		[OptionalParameter(false)]
		[DefinitionRef(@"/torneTec_Sim/Eep/EepGeneral/EepDriverIndex")]
		[ParameterType(EnumParameterType.EnumParameterType_INTEGER_LABEL)]
		[ParameterDefaultValue(@"0")]
        public ulong EepDriverIndex
        {
			get
            {
				// Return /torneTec_Sim/Eep/EepGeneral/EepDriverIndex
				return this.GetUnsignedIntegerParameter(@"/torneTec_Sim/Eep/EepGeneral/EepDriverIndex");
			}
            set
            {
				// Set EepDriverIndex
				this.SetUnsignedIntegerParameter(@"/torneTec_Sim/Eep/EepGeneral/EepDriverIndex", value);
			}
        }
    
    
        public ulong SymbolicNameValue
        {
			get
            {
				return this.EepDriverIndex;
			}
            set
            {
				this.EepDriverIndex = value;
			}
        }

		[OptionalParameter(false)]
		[DefinitionRef(@"/torneTec_Sim/Eep/EepGeneral/EepDevErrorDetect")]
		[ParameterType(EnumParameterType.EnumParameterType_BOOLEAN)]
		[ParameterDefaultValue(@"false")]
        public bool EepDevErrorDetect
        {
			get
            {
				// Return /torneTec_Sim/Eep/EepGeneral/EepDevErrorDetect
				return this.GetBooleanParameter(@"/torneTec_Sim/Eep/EepGeneral/EepDevErrorDetect");
			}
            set
            {
				// Set EepDevErrorDetect
				this.SetBooleanParameter(@"/torneTec_Sim/Eep/EepGeneral/EepDevErrorDetect", value);
			}
        }
    
		[OptionalParameter(false)]
		[DefinitionRef(@"/torneTec_Sim/Eep/EepGeneral/EepUseInterrupts")]
		[ParameterType(EnumParameterType.EnumParameterType_BOOLEAN)]
		[ParameterDefaultValue(@"false")]
        public bool EepUseInterrupts
        {
			get
            {
				// Return /torneTec_Sim/Eep/EepGeneral/EepUseInterrupts
				return this.GetBooleanParameter(@"/torneTec_Sim/Eep/EepGeneral/EepUseInterrupts");
			}
            set
            {
				// Set EepUseInterrupts
				this.SetBooleanParameter(@"/torneTec_Sim/Eep/EepGeneral/EepUseInterrupts", value);
			}
        }
    
		[OptionalParameter(false)]
		[DefinitionRef(@"/torneTec_Sim/Eep/EepGeneral/EepVersionInfoApi")]
		[ParameterType(EnumParameterType.EnumParameterType_BOOLEAN)]
		[ParameterDefaultValue(@"false")]
        public bool EepVersionInfoApi
        {
			get
            {
				// Return /torneTec_Sim/Eep/EepGeneral/EepVersionInfoApi
				return this.GetBooleanParameter(@"/torneTec_Sim/Eep/EepGeneral/EepVersionInfoApi");
			}
            set
            {
				// Set EepVersionInfoApi
				this.SetBooleanParameter(@"/torneTec_Sim/Eep/EepGeneral/EepVersionInfoApi", value);
			}
        }
    
		[OptionalParameter(false)]
		[DefinitionRef(@"/torneTec_Sim/Eep/EepGeneral/EepWriteCycleReduction")]
		[ParameterType(EnumParameterType.EnumParameterType_BOOLEAN)]
		[ParameterDefaultValue(@"false")]
        public bool EepWriteCycleReduction
        {
			get
            {
				// Return /torneTec_Sim/Eep/EepGeneral/EepWriteCycleReduction
				return this.GetBooleanParameter(@"/torneTec_Sim/Eep/EepGeneral/EepWriteCycleReduction");
			}
            set
            {
				// Set EepWriteCycleReduction
				this.SetBooleanParameter(@"/torneTec_Sim/Eep/EepGeneral/EepWriteCycleReduction", value);
			}
        }

        
        public IDefinitionInfoAtEepGeneral DefinitionInfo
        {
			get
            {
				return new _DefinitionInfoAtEepGeneral();
			}
        }

		public bool CheckUniqueName(IReferrable pItem)
		{
			return this.AutomationBase.CheckUniqueName(pItem);
		}
		
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return this.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		public void Configure()
		{
			this.AutomationBase.Configure();
		}
		
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		public bool Delete()
		{
			return this.AutomationBase.Delete();
		}
		
		/// <summary>
		/// Deletes all elements referenced by the current element recursively, except those which are referenced by other elements from outside of the structures of these elements. The actually deleted elements are shown in the Messages view in SystemDesk.
		/// </summary>
		/// <returns>The check result that is shown in the Messages view in SystemDesk.</returns>
		public bool DeleteWithDependencies()
		{
			return this.AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>
		/// Finds all child elements of this element that have an AUTOSAR type that is derived from the passed AUTOSAR type name.
		/// </summary>
		/// <param name="autosarTypeName">Any AUTOSAR type name (e.g., CP.ECUC.EcucContainerValue, CP.ECUC.EcucModuleConfigurationValues, CP.ECUC.EcucNumericalParamValue)</param>
		/// <returns>The found child elements as an array.</returns>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return this.AutomationBase.FindChildElements(autosarTypeName);
		}
		
		/// <summary>
		/// Provides access to the administrativeData.
		/// </summary>
		public IAdminData AdminData
		{
			get
			{
				return this.AutomationBase.AdminData;
			}
		}
		
		/// <summary>
		/// Provides access to the annotations.
		/// </summary>
		public IAnnotations Annotations
		{
			get
			{
				return this.AutomationBase.Annotations;
			}
		}
		
		/// <summary>
		/// Provides access to the AUTOSAR project file to which the new elements will be saved.
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				this.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		
		/// <summary>
		/// Provides access to the AUTOSAR path of the current element.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return this.AutomationBase.AUTOSARPathName;
			}
		}
		
		/// <summary>
		/// Provides access to the AUTOSAR project files to which the current element belongs.
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return this.AutomationBase.AutosarProjectFiles;
			}
		}
		
		/// <summary>
		/// Provides access to the AUTOSAR type name of the object (e.g., CP.ECUC.EcucContainerValue, CP.ECUC.EcucModuleConfigurationValues, CP.ECUC.EcucNumericalParamValue).
		/// </summary>
		public string AutosarType
		{
			get
			{
				return this.AutomationBase.AutosarType;
			}
		}
		
		public object BswParent
		{
			get
			{
				return this.AutomationBase.BswParent;
			}
		}
		
		/// <summary>
		/// Provides access to the category.
		/// </summary>
		public string Category
		{
			get
			{
				return this.AutomationBase.Category;
			}
			set
			{
				this.AutomationBase.Category = value;
			}
		}
		
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return this.AutomationBase.CustomFileAttributes;
			}
		}
		
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return this.AutomationBase.CustomStringAttributes;
			}
		}
		
		/// <summary>
		/// Provides access to the containerDef class (torneTec_Sim::Eep::EepGeneral)
		/// </summary>
		public IEcucContainerDef DefinitionRef
		{
			get
			{
				return this.AutomationBase.DefinitionRef;
			}
			set
			{
				this.AutomationBase.DefinitionRef = value;
			}
		}
		
		/// <summary>
		/// Provides access to the base name of the definitionRef set by definitionRef property.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return this.AutomationBase.DefinitionRefBase;
			}
		}
		
		/// <summary>
		/// Provides access to the blueprint value of the definitionRef set by definitionRef property.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return this.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		
		/// <summary>
		/// Provides access to the destination attribute (bsw module id) of the definitionRef set by definitionRef property.
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return this.AutomationBase.DefinitionRefDest;
			}
		}
		
		/// <summary>
		/// Provides access to the definitionRef reference (base:@Dest=BswModuleId:BlueprintValue:Index) of the definitionRef set by definitionRef property.
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return this.AutomationBase.DefinitionReference;
			}
		}
		
		/// <summary>
		/// Provides access to the index of the definitionRef set by definitionRef property.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return this.AutomationBase.DefinitionRefIndex;
			}
		}
		
		/// <summary>
		/// Provides access to the AUTOSAR path of the definitionRef set by definitionRef property.
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return this.AutomationBase.DefinitionRefPath;
			}
		}
		
		/// <summary>
		/// Provides access to the target-access-error state describing whether the definitionRef set by definitionRef property could be resolved or not.
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return this.AutomationBase.DefinitionRefState;
			}
		}
		
		/// <summary>
		/// Provides access to the desc.
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return this.AutomationBase.Desc;
			}
		}
		
		/// <summary>
		/// Provides access to the element type (meta model element type name).
		/// </summary>
		public string ElementType
		{
			get
			{
				return this.AutomationBase.ElementType;
			}
		}
		
		/// <summary>
		/// Provides access to the index of the container value element (the relevant information is written to the belonging Splittable).
		/// </summary>
		public uint Index
		{
			get
			{
				return this.AutomationBase.Index;
			}
			set
			{
				this.AutomationBase.Index = value;
			}
		}
		
		/// <summary>
		/// Provides access to the implementation documentation block of the container element.
		/// </summary>
		public IDocumentationBlock Introduction
		{
			get
			{
				return this.AutomationBase.Introduction;
			}
		}
		
		/// <summary>
		/// Provides access to a flag that indicates whether the index value was explictly defined.
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{
				return this.AutomationBase.IsIndexDefined;
			}
			set
			{
				this.AutomationBase.IsIndexDefined = value;
			}
		}
		
		/// <summary>
		/// Provides access to the isInSplittableRole.
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return this.AutomationBase.IsInSplittableRole;
			}
		}
		
		/// <summary>
		/// Provides access to the T attribute (a time stamp) existence.
		/// </summary>
		public bool IsTDefined
		{
			get
			{
				return this.AutomationBase.IsTDefined;
			}
			set
			{
				this.AutomationBase.IsTDefined = value;
			}
		}
		
		/// <summary>
		/// Provides access to the longName.
		/// </summary>
		public IMultilanguageLongName LongName
		{
			get
			{
				return this.AutomationBase.LongName;
			}
		}
		
		/// <summary>
		/// Provides access to the AUTOSAR project file in which the current element is stored (the "main split").
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return this.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				this.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get
			{
				return this.AutomationBase.MainSplitMasterFile;
			}
			set
			{
				this.AutomationBase.MainSplitMasterFile = value;
			}
		}
		
		/// <summary>
		/// Provides access to the AUTOSAR project files to which the current element belongs.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return this.AutomationBase.MasterFiles;
			}
		}
		
		/// <summary>
		/// Provides access to the owning ARPackage.
		/// </summary>
		public IARPackage OwningPackage
		{
			get
			{
				return this.AutomationBase.OwningPackage;
			}
		}
		
		/// <summary>
		/// Provides access to the parameter values of the container value.
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return this.AutomationBase.ParameterValues;
			}
		}
		
		public object Parent
		{
			get
			{
				return this.AutomationBase.Parent;
			}
		}
		
		/// <summary>
		/// Provides access to the reference values of the container value.
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return this.AutomationBase.ReferenceValues;
			}
		}
		
		public IApplication Root
		{
			get
			{
				return this.AutomationBase.Root;
			}
		}
		
		/// <summary>
		/// Provides access to the Autosar object at the root of the AUTOSAR package structure containing the current element.
		/// </summary>
		public IAutosar RootAutosar
		{
			get
			{
				return this.AutomationBase.RootAutosar;
			}
		}
		
		/// <summary>
		/// Provides access to the S attribute (a version string).
		/// </summary>
		public string S
		{
			get
			{
				return this.AutomationBase.S;
			}
			set
			{
				this.AutomationBase.S = value;
			}
		}
		
		/// <summary>
		/// Provides access to the content of the SD (short description) element.
		/// </summary>
		public string SdDescription
		{
			get
			{
				return this.AutomationBase.SdDescription;
			}
			set
			{
				this.AutomationBase.SdDescription = value;
			}
		}
		
		/// <summary>
		/// Provides access to the shortName.
		/// </summary>
		public string ShortName
		{
			get
			{
				return this.AutomationBase.ShortName;
			}
			set
			{
				this.AutomationBase.ShortName = value;
			}
		}
		
		/// <summary>
		/// Provides access to the blueprint value of the shortName.
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get
			{
				return this.AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				this.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		
		/// <summary>
		/// Provides access to the shortNameFragments.
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return this.AutomationBase.ShortNameFragments;
			}
		}
		
		/// <summary>
		/// Provides access to the shortName pattern.
		/// </summary>
		public string ShortNameNamePattern
		{
			get
			{
				return this.AutomationBase.ShortNameNamePattern;
			}
			set
			{
				this.AutomationBase.ShortNameNamePattern = value;
			}
		}
		
		/// <summary>
		/// Provides access to the sub containers of the container value.
		/// </summary>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return this.AutomationBase.SubContainers;
			}
		}
		
		/// <summary>
		/// Provides access to the T (timestamp) attribute.
		/// </summary>
		public System.DateTime T
		{
			get
			{
				return this.AutomationBase.T;
			}
			set
			{
				this.AutomationBase.T = value;
			}
		}
		
		/// <summary>
		/// Provides access to the management UUID.
		/// </summary>
		public string Uuid
		{
			get
			{
				return this.AutomationBase.Uuid;
			}
			set
			{
				this.AutomationBase.Uuid = value;
			}
		}
		
		public IValidationManager Validate
		{
			get
			{
				return this.AutomationBase.Validate;
			}
		}
		
		/// <summary>
		/// Provides access to the variationPoint which contains certain information that can be relevant for variant handling.
		/// </summary>
		public IVariationPoint VariationPoint
		{
			get
			{
				return this.AutomationBase.VariationPoint;
			}
		}

		public IEcucContainerValue GetBswAutomationContainer()
		{
			return this.AutomationBase.GetBswAutomationContainer();
		}
		
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return this.AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		/// <summary>
		/// Queries the elements that are referenced by the current element.
		/// </summary>
		/// <param name="includeInternals">True iff the method shall return internal references (i.e., the element is also included in the AUTOSAR project files of its owning external structures).</param>
		/// <returns>An array of references  (IElementReference instances), each containing a reference to the master of an element and the optional element context.</returns>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		/// <summary>
		/// Queries the elements that reference the current element.
		/// </summary>
		/// <param name="includeInternals">True iff the method shall return internal references (i.e., the element is also included in the AUTOSAR project files of its owning external structures).</param>
		/// <returns>An array of references  (IElementReference instances), each containing a reference to the master of an element and the optional element context.</returns>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		/// <summary>
		/// Merges all split files that are assigned to the target AUTOSAR project file into the main split AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile"> AUTOSAR project file between that the AUTOSAR project file splits must be moved.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		/// <summary>
		/// Moves all AUTOSAR project file splits that are assigned to the source AUTOSAR project file in a target AUTOSAR project file.
		/// </summary>
		/// <param name="fromAutosarProjectFile"> AUTOSAR project file from that the AUTOSAR project file splits must be moved.</param>
		/// <param name="toAutosarProjectFile"> AUTOSAR project file between that the AUTOSAR project file splits must be moved.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		public void SetCategory(string pValue)
		{
			this.AutomationBase.SetCategory(pValue);
		}
		
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		public IAdminData SetNewAdminData()
		{
			return this.AutomationBase.SetNewAdminData();
		}
		
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return this.AutomationBase.SetNewDesc();
		}
		
		public IDocumentationBlock SetNewIntroduction()
		{
			return this.AutomationBase.SetNewIntroduction();
		}
		
		public IMultilanguageLongName SetNewLongName()
		{
			return this.AutomationBase.SetNewLongName();
		}
		
		/// <summary>
		/// Creates and sets a new variationPoint element.
		/// </summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return this.AutomationBase.SetNewVariationPoint();
		}
		
		public void SortValuesAccordingToAutosarSpecification()
		{
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		public string SplitKey()
		{
			return this.AutomationBase.SplitKey();
		}
    }
}
