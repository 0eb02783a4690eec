/*
 * Exposes the PduRGeneral configuration container over COM as typed properties. Four boolean
 * parameters are read and written through SubContainer helpers keyed by their full definition
 * path. One of them, PduRMetaDataSupport, is optional and can also be queried, cleared or created.
 * Every other member implements the container-value interfaces by forwarding directly to
 * AutomationBase, so this class keeps no state of its own, and all further behaviour, validation
 * and failure comes from that object. The path strings in the bodies repeat the values in the
 * DefinitionRef attributes, so a path change has to be made in both places.
 */
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using global::System.Runtime.CompilerServices;
using global::torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
	/// <inheritdoc />
	[ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IPduRGeneral))]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5ac89dcf-279b-520f-8771-39194c4990a2")]
	[DefinitionRef("/torneTec_Sim/PduR/PduRGeneral")]
    [ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.Vendor)]
    public class _PduRGeneral : SubContainer, IPduRGeneral
	{
        /// <summary>
        /// Required boolean, marked OptionalParameter(false). The getter and setter pass the
        /// literal path to GetBooleanParameter and SetBooleanParameter, so a typo in that string
        /// addresses a different parameter instead of failing at compile time.
        /// </summary>
        [OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/PduR/PduRGeneral/PduRDevErrorDetect")]
		[ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public bool PduRDevErrorDetect
		{
			get
			{
				return base.GetBooleanParameter("/torneTec_Sim/PduR/PduRGeneral/PduRDevErrorDetect");
			}
			set 
			{ 
				base.SetBooleanParameter("/torneTec_Sim/PduR/PduRGeneral/PduRDevErrorDetect", value);
			}
		}

        /// <summary>
        /// Checks if parameter 'PduRMetaDataSupport' is defined.
        /// </summary>
        public bool IsPduRMetaDataSupportDefined
        {
            get
            {
                // Checks availability against the same path that the PduRMetaDataSupport property
                // uses. Callers who must distinguish an absent parameter from a false value need
                // this check, because the property's bool result alone does not carry presence.
                return base.IsParameterAvailable("/torneTec_Sim/PduR/PduRGeneral/PduRMetaDataSupport");
            }
        }

        /// <summary>
        /// Clears the optional parameter 'PduRMetaDataSupport' so that it no longer exists. 
        /// When a new value should be set it can be either created with method 
        /// 'SetNewPduRMetaDataSupport' or directly (with default value) with property 
        /// 'PduRMetaDataSupport'.
        /// </summary>
        public void ClearPduRMetaDataSupport()
        {
            // The path here must stay identical to the one in IsPduRMetaDataSupportDefined and in
            // the property accessors; otherwise clearing and checking would act on different
            // parameters.
            base.ClearParameter("/torneTec_Sim/PduR/PduRGeneral/PduRMetaDataSupport");
        }

        /// <summary>
        /// Gets parameter 'PduRMetaDataSupport' or creates it when it does not exist yet.
        /// </summary>
        /// <returns>
        /// The automation interface of the value.
        /// </returns>
        public IEcucParameterValue SetNewPduRMetaDataSupport()
        {
            // Returns the parameter as an IEcucParameterValue instead of a bool, giving access to
            // the parameter element itself. The generic type argument fixes what
            // GetOrCreateParameter hands back.
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/PduR/PduRGeneral/PduRMetaDataSupport");
        }

        /// <summary>
        /// Optional boolean with a declared default of "false". It shares its path with the Is,
        /// Clear and SetNew members above, which together let a caller manage whether the parameter
        /// exists separately from its value.
        /// </summary>
        [OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/PduR/PduRGeneral/PduRMetaDataSupport")]
		[ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public bool PduRMetaDataSupport
		{
			get
			{
                return base.GetBooleanParameter("/torneTec_Sim/PduR/PduRGeneral/PduRMetaDataSupport");
			}
			set 
			{ 
                base.SetBooleanParameter("/torneTec_Sim/PduR/PduRGeneral/PduRMetaDataSupport", value);
			}
		}

        /// <summary>
        /// Required boolean handled exactly like PduRDevErrorDetect; only the definition path
        /// differs.
        /// </summary>
        [OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/PduR/PduRGeneral/PduRVersionInfoApi")]
		[ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public bool PduRVersionInfoApi
		{
			get
			{
				return base.GetBooleanParameter("/torneTec_Sim/PduR/PduRGeneral/PduRVersionInfoApi");
			}
			set 
			{ 
				base.SetBooleanParameter("/torneTec_Sim/PduR/PduRGeneral/PduRVersionInfoApi", value);
			}
		}

        /// <summary>
        /// Same pattern as the other required booleans: a non-optional parameter whose accessors
        /// use the path given in its DefinitionRef attribute.
        /// </summary>
        [OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/PduR/PduRGeneral/PduRZeroCostOperation")]
		[ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public bool PduRZeroCostOperation
		{
			get
			{
				return base.GetBooleanParameter("/torneTec_Sim/PduR/PduRGeneral/PduRZeroCostOperation");
			}
			set 
			{ 
				base.SetBooleanParameter("/torneTec_Sim/PduR/PduRGeneral/PduRZeroCostOperation", value);
			}
		}
		#region Interface IPduRGeneral

		/// <summary>
		/// Builds a new _DefinitionInfoAtPduRGeneral on every read, so two reads return distinct
		/// objects. Keep the result in a local variable if it is used repeatedly.
		/// </summary>
		public IDefinitionInfoAtPduRGeneral DefinitionInfo => new _DefinitionInfoAtPduRGeneral();
		#endregion

		#region Interface IEcucContainerValue

		/// <summary>
		/// From here on, each member is a one-line pass-through to AutomationBase, grouped by
		/// region according to the interface it belongs to. This outer region stays open until the
		/// very end; a second IEcucContainerValue region near the bottom is nested inside it.
		/// </summary>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
			AutomationBase.Configure();
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		#region Interface IDeleteableAutomationEntity

		/// <summary>
		/// Returns the success flag that AutomationBase reports. DeleteWithDependencies below
		/// forwards the same way to its own counterpart.
		/// </summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		#endregion
		#region Interface IAdminData

		public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => AutomationBase.AdminData;

		#endregion
		#region Interface IAnnotationsContainer

		public AUTOSAR.Documentation.Annotation.IAnnotations Annotations => AutomationBase.Annotations;

		#endregion
		#region Interface IAutosarProjectFileBasedSplittable

		/// <summary>
		/// Read-write pass-through. The obsolete AssignNewChildElementsMasterFile below covers the
		/// same setting through IMasterFile, and its Obsolete attribute makes the compiler warn
		/// wherever it is used.
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
			set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
		}

		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get => AutomationBase.AssignNewChildElementsMasterFile;
			set => AutomationBase.AssignNewChildElementsMasterFile = value;
		}

		public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

		public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

		#endregion
		#region Interface IAutosarMetaType

		public string AutosarType => AutomationBase.AutosarType;

		#endregion
		#region Interface IBswAutomationBase

		/// <summary>
		/// BswParent and Parent further down are separate AutomationBase properties, and this class
		/// does not relate them.
		/// </summary>
		public object BswParent => AutomationBase.BswParent;

		#endregion
		#region Interface ICategory

		public string Category
		{
			get => AutomationBase.Category;
			set => AutomationBase.Category = value;
		}

		#endregion
		#region Interface ICustomFileAttributesCollection

		public CustomAttributes.ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

		#endregion
		#region Interface ICustomStringAttributesCollection

		public CustomAttributes.ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

		#endregion
		#region Interface IDefinitionRef<EcucParameterDefTemplate.IEcucContainerDef>

		/// <summary>
		/// Setting this property assigns only the definition. SetDefinitionRef near the end also
		/// passes an index and a blueprint value.
		/// </summary>
		public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get => AutomationBase.DefinitionRef;
			set => AutomationBase.DefinitionRef = value;
		}

		public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

		public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

		public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

		public string DefinitionReference => AutomationBase.DefinitionReference;

		/// <summary>
		/// DefinitionRefIndex is an int while Index below is a uint; the int matches the Index
		/// argument of SetDefinitionRef.
		/// </summary>
		public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

		public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

		/// <summary>
		/// Reports the access state of the definition reference as an ORTargetAccessErrorKind
		/// supplied by AutomationBase.
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

		#endregion
		#region Interface IDesc

		public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

		#endregion
		#region Interface IElementTag

		public string ElementType => AutomationBase.ElementType;

		#endregion
		#region Interface IIndexable

		public uint Index
		{
			get => AutomationBase.Index;
			set => AutomationBase.Index = value;
		}

		#endregion
		#region Interface IIntroduction

		public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => AutomationBase.Introduction;

		#endregion
		#region Interface IIsIndexDefined

		/// <summary>
		/// IsIndexDefined pairs with Index above, just as IsTDefined pairs with T. Both flags are
		/// writable and forwarded to AutomationBase.
		/// </summary>
		public bool IsIndexDefined
		{
			get => AutomationBase.IsIndexDefined;
			set => AutomationBase.IsIndexDefined = value;
		}

		#endregion
		#region Interface IIsInSplittableRole

		public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

		#endregion
		#region Interface IIsTDefined

		public bool IsTDefined
		{
			get => AutomationBase.IsTDefined;
			set => AutomationBase.IsTDefined = value;
		}

		#endregion
		#region Interface ILongName

		public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => AutomationBase.LongName;

		#endregion
		#region Interface IMainSplitAutosarProjectFile

		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get => AutomationBase.MainSplitAutosarProjectFile;
			set => AutomationBase.MainSplitAutosarProjectFile = value;
		}

		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get => AutomationBase.MainSplitMasterFile;
			set => AutomationBase.MainSplitMasterFile = value;
		}

		#endregion
		#region Interface IMasterFiles<Splittables.IMultiFileSplittableMasterFiles>

		/// <summary>
		/// Obsolete form; AutosarProjectFiles near the top of this block is the named replacement.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public Splittables.IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

		#endregion
		#region Interface INamedElement<GenericStructure.GeneralTemplateClasses.IARPackage>

		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => AutomationBase.OwningPackage;

		#endregion
		#region Interface IParameterValues<EcucDescriptionTemplate.IEcucParameterValues>

		public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

		#endregion
		#region Interface IParent

		public object Parent => AutomationBase.Parent;

		#endregion
		#region Interface IReferenceValues<EcucDescriptionTemplate.IEcucAbstractReferenceValues>

		public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

		#endregion
		#region Interface IRoot<IApplication>

		public IApplication Root => AutomationBase.Root;

		#endregion
		#region Interface IRootAutosar

		public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => AutomationBase.RootAutosar;

		#endregion
		#region Interface ISAttribute

		public string S
		{
			get => AutomationBase.S;
			set => AutomationBase.S = value;
		}

		#endregion
		#region Interface ISdDescription

		public string SdDescription
		{
			get => AutomationBase.SdDescription;
			set => AutomationBase.SdDescription = value;
		}

		#endregion
		#region Interface IShortName

		/// <summary>
		/// ShortName, its blueprint value and its name pattern are each separate read-write
		/// forwards to AutomationBase.
		/// </summary>
		public string ShortName
		{
			get => AutomationBase.ShortName;
			set => AutomationBase.ShortName = value;
		}

		#endregion
		#region Interface IShortNameBlueprintValue

		public string ShortNameBlueprintValue
		{
			get => AutomationBase.ShortNameBlueprintValue;
			set => AutomationBase.ShortNameBlueprintValue = value;
		}

		#endregion
		#region Interface IShortNameFragments

		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

		#endregion
		#region Interface IShortNameNamePattern

		public string ShortNameNamePattern
		{
			get => AutomationBase.ShortNameNamePattern;
			set => AutomationBase.ShortNameNamePattern = value;
		}

		#endregion
		#region Interface ISubContainers

		public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => AutomationBase.SubContainers;

		#endregion
		#region Interface IT

		/// <summary>
		/// T is a DateTime, and whether it is present is exposed separately through IsTDefined.
		/// </summary>
		public System.DateTime T
		{
			get => AutomationBase.T;
			set => AutomationBase.T = value;
		}

		#endregion
		#region Interface IUuid

		public string Uuid
		{
			get => AutomationBase.Uuid;
			set => AutomationBase.Uuid = value;
		}

		#endregion
		#region Interface IValidate

		public IValidationManager Validate => AutomationBase.Validate;

		#endregion
		#region Interface IVariationPoint

		public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => AutomationBase.VariationPoint;

		#endregion
		#region Interface IEcucContainerValue

		/// <summary>
		/// Returns the IEcucContainerValue obtained from AutomationBase.
		/// </summary>
		public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Obsolete IMasterFile form; MergeAllSplitsToAutosarProjectFile below takes an
		/// IAutosarProjectFile instead.
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Obsolete IMasterFile form of the move; MoveAssignedSplitsToAutosarProjectFile below
		/// takes source and target IAutosarProjectFile arguments in the same order.
		/// </summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Passes Index and BlueprintValue unchanged together with the container definition.
		/// SetDefinitionRefByPath below is the alternative that takes path strings.
		/// </summary>
		public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Leaves the reordering of this container's values entirely to AutomationBase.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// SplitKey is a method here rather than a property, and it returns the string that
		/// AutomationBase computes.
		/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		#endregion

		#endregion
	}
}
