namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
	/// <summary>
	/// A <see cref="ICanHwFilter"/> automates access to Autosar elements of the <see cref="IEcucContainerValue"/> 
	/// <c>CanHwFilter</c> which are derived from the <see cref="IEcucContainerValue"/> <c>CanHwFilter</c> 
	/// in the AUTOSAR description template, and all elements from the derivation path. 
	/// </summary>
	/// <remarks>
	/// The <see cref="ICanHwFilter"/> represents a derivation path containing the following elements
	/// in the following order:
	/// 
	/// (0) <see cref="ICanHwFilter"/> representing the <see cref="IEcucContainerValue"/> <c>CanHwFilter</c> itself.
	/// </remarks>
	/// <seealso cref="ICanHwFilters"/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("63a0e3c8-caa4-5943-8bdb-a8024c520d2d")]
	public interface ICanHwFilter : 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
		IAutomationEntityBase,
		IAutomationBase,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// Gets or sets an 64-bit unsigned integer value representing the parameter value <c>CanHwFilterCode</c> at <see cref="ICanHwFilter"></see>.
		/// Code value of the acceptance filtering. Derived from CAN_ID and/or CAN_ID_RANGE configuration.
		/// </summary>
		ulong CanHwFilterCode {
			get;
			set;
		}
		/// <summary>
		/// Gets or sets an 64-bit unsigned integer value representing the parameter value <c>CanHwFilterMask</c> at <see cref="ICanHwFilter"></see>.
		/// Mask value of the acceptance filtering. Derived from CAN_ID and/or CAN_ID_RANGE configuration.
		/// </summary>
		ulong CanHwFilterMask {
			get;
			set;
		}
		/// <summary>
		/// Gets the <see cref="IDefinitionInfoAtCanHwFilter">IDefinitionInfoAtCanHwFilter</see> which contains detailed information about 
		/// the corresponding model element in the AUTOSAR module definition at this <see cref="ICanHwFilter">ECUCContainerValue</see>,
		/// see <see cref="IDefinitionInfoAtCanHwFilter"/>.
		/// </summary>
		IDefinitionInfoAtCanHwFilter DefinitionInfo {
			get;
		}

		/// <inheritdoc />
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <inheritdoc />
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <inheritdoc />
		void Configure();

		/// <inheritdoc />
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <inheritdoc />
		bool Delete();

		/// <inheritdoc />
		bool DeleteWithDependencies();

		/// <inheritdoc />
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}

		/// <inheritdoc />
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		/// <inheritdoc />
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <inheritdoc />
		string AUTOSARPathName
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <inheritdoc />
		string AutosarType
		{
			get;
		}

		/// <inheritdoc />
		object BswParent
		{
			get;
		}

		/// <inheritdoc />
		string Category
		{
			get;
			set;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}

		/// <inheritdoc />
		string DefinitionRefBase
		{
			get;
		}

		/// <inheritdoc />
		string DefinitionRefBlueprintValue
		{
			get;
		}

		/// <inheritdoc />
		string DefinitionRefDest
		{
			get;
		}

		/// <inheritdoc />
		string DefinitionReference
		{
			get;
		}

		/// <inheritdoc />
		int DefinitionRefIndex
		{
			get;
		}

		/// <inheritdoc />
		string DefinitionRefPath
		{
			get;
		}

		/// <inheritdoc />
		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		/// <inheritdoc />
		string ElementType
		{
			get;
		}

		/// <inheritdoc />
		uint Index
		{
			get;
			set;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		/// <inheritdoc />
		bool IsIndexDefined
		{
			get;
			set;
		}

		/// <inheritdoc />
		bool IsInSplittableRole
		{
			get;
		}

		/// <inheritdoc />
		bool IsTDefined
		{
			get;
			set;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		/// <inheritdoc />
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		/// <inheritdoc />
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <inheritdoc />
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get;
		}

		/// <inheritdoc />
		object Parent
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}

		/// <inheritdoc />
		IApplication Root
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}

		/// <inheritdoc />
		string S
		{
			get;
			set;
		}

		/// <inheritdoc />
		string SdDescription
		{
			get;
			set;
		}

		/// <inheritdoc />
		string ShortName
		{
			get;
			set;
		}

		/// <inheritdoc />
		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}

		/// <inheritdoc />
		string ShortNameNamePattern
		{
			get;
			set;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get;
		}

		/// <inheritdoc />
		System.DateTime T
		{
			get;
			set;
		}

		/// <inheritdoc />
		string Uuid
		{
			get;
			set;
		}

		/// <inheritdoc />
		IValidationManager Validate
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <inheritdoc />
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <inheritdoc />
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <inheritdoc />
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <inheritdoc />
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <inheritdoc />
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <inheritdoc />
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <inheritdoc />
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <inheritdoc />
		void SetCategory(string pValue);

		/// <inheritdoc />
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

		/// <inheritdoc />
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <inheritdoc />
		void SortValuesAccordingToAutosarSpecification();

		/// <inheritdoc />
		string SplitKey();
	}
}
