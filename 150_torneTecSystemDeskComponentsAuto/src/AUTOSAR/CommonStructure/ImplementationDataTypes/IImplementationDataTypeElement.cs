#pragma warning disable IDE1006 // Naming Styles
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Runtime;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
	using torneTec.SystemDesk.Components.AutomationFacade.Proxies;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

	/// <summary>AUTOSAR IImplementationDataTypeElement interface.</summary>
	[System.Runtime.InteropServices.GuidAttribute("600cffa2-6186-425c-a9c8-0211bec316e0")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface IImplementationDataTypeElement : IAbstractImplementationDataTypeElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpClassifier, IAtpFeature, IAtpStructureElement, IMultiFileSplittable, ISplittable
	{
		IUintFormula ArraySizeProxy { get; }

		#region Association accessor section 

		ICompuMethod CompuMethod { get; set; }

		PropertyInheritanceEnum CompuMethodInheritanceKind { get; }

		IValueSpecification InvalidValue { get; }

		void SetInvalidValue(string pValue);

		IDataConstr DataConstr { get; set; }

		PropertyInheritanceEnum DataConstrInheritanceKind { get; }

		#endregion

		#region ImplementationDataType block

		ISwBaseType BaseType { get; set; }

		/// <summary>Returns the BaseTypeEnum value for the BaseType.</summary>
		BaseTypeEnum GetBaseTypeEnum();

		IImplementationDataType TypeReference { get; set; }

		#endregion

		/// <summary>Resolves the reference TypeReference to the referenced ARObject</summary>
		IImplementationDataType ResolveReference();

		void FixActiveMultiplicities();

		ISwDataDefPropsConditional GetSwDataDefProps();

		/// <summary>Gets an ISwDataDefPropsConditional or creates a new one if the element has no element.</summary>
		ISwDataDefPropsConditional GetOrCreateSwDataDefProps();

		/// <summary>Gets a IDataConstr or creates a new one if the element has no element.</summary>
		IDataConstr GetOrCreateDataConstr();

		IImplementationDataTypeElement ArrayElement { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ArrayImplPolicyEnum ArrayImplPolicy { get; set; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IPositiveIntegerValueVariationPoint ArraySize { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IPositiveIntegerValueVariationPoint SetNewArraySize();

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ArraySizeHandlingEnum ArraySizeHandling { get; set; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ArraySizeSemanticsEnum ArraySizeSemantics { get; set; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsOptional { get; set; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsIsOptionalDefined { get; set; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IImplementationDataTypeElements SubElements { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ISwDataDefProps SwDataDefProps { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ISwDataDefProps SetNewSwDataDefProps();

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		#region ISplittable implementation

		/// <summary>If this property of the ISplittable object is set to a MasterFile and a new member is added to the corresponding list (to which header the ISplittable belongs), the member is assigned to the defined MasterFile. If set to <code>null</code> (default value), no MasterFile is assigned to the added member. If no member is added, the property has no effect.</summary>
		[System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>If this property of the ISplittable object is set to an AUTOSAR project file and a new member is added to the corresponding list (to which header the ISplittable belongs), the member is assigned to the defined project file. If set to <code>null</code> (default value), no AUTOSAR project file is assigned to the added member. If no member is added, the property has no effect.</summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>Returns the master file for the edited model (i.e. the project file that was selected in SystemDesk when the AUTOSAR perspective was opened) or sets a master file (project file) that will be used for editing this model. The latter is relelvant in batch mode scripts where no master file can be selected from a menu.</summary>
		[System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.", false)]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>Returns the AUTOSAR project file for the edited model (i.e. the project file that was selected in SystemDesk when the AUTOSAR perspective was opened) or sets an AUTOSAR project file that will be used for editing this model. The latter is relelvant in batch mode scripts where no project file can be selected from a menu.</summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>Returns the collections of assigned project files (also known as MasterFiles) of the ISplittable object as AUTOSAR project files. The collection contains file paths regardless of their existence. The project files from this collection cannot be modified directly. To change the project file of a split use the ISplittable.MoveAssignedSplittedsTo method.</summary>
		[System.ObsoleteAttribute("Use property AutosarProjectFiles instead.", false)]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>Returns the collections of assigned project files (also known as MasterFiles) of the ISplittable object as AUTOSAR project files. The collection contains file paths regardless of their existence. The project files from this collection cannot be modified directly. To change the project file of a split use the ISplittable.MoveAssignedSplittedsTo method.</summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>Moves all splits that are assigned to <paramref name="fromMasterFile"/> to <paramref name="toMasterFile"/> and leaves only this new project file as assigned project file of the object. If the object is a SystemDesk AUTOSAR library file, all the copied/moved objects will have their <b>Include in AUTOSAR Export</b> flag set to true and will be merged to other structure roots of those project files from which you export the AUTOSAR XML.</summary>
		[System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>Moves all splits that are assigned to <paramref name="fromAutosarProjectFile"/> to <paramref name="toAutosarProjectFile"/> and leaves only this new project file as assigned project file of the object. If the object is a SystemDesk AUTOSAR library file, all the copied/moved objects will have their <b>Include in AUTOSAR Export</b> flag set to true and will be merged to other structure roots of those project files from which you export the AUTOSAR XML.</summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>Merges all splits assigned to the object to the project file <paramref name="toMasterFile"/> and leaves only that project file as assigned project file of the object.  If the object is a SystemDesk AUTOSAR library file, all the copied/moved objects will have their <b>Include in AUTOSAR Export</b> flag set to true and will be merged to other structure roots of those project files from which you export the AUTOSAR XML.</summary>
		[System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>Merges all splits assigned to the object to the project file <paramref name="toAutosarProjectFile"/> and leaves only that project file as assigned project file of the object.  If the object is a SystemDesk AUTOSAR library file, all the copied/moved objects will have their <b>Include in AUTOSAR Export</b> flag set to true and will be merged to other structure roots of those project files from which you export the AUTOSAR XML.</summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>Constructs the key of the given ISplittable object. The key consists of the AUTOSAR path (in dot notation) of the corresponding parent that is identified as the child parent of a “collecting parent” AND of the ShortName. If a child parent is not found than the model root will be handled as child parent.</summary>
		string SplitKey();

		/// <summary>Returns true if this is an ISplittable object and its parent is a splittable collection or a splittable root.</summary>
		bool IsInSplittableRole { get; }

		#endregion

		#region IAutomationEntityBase specified member.

		/// <summary>Member of IAutomationEntityBase</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary>Member of IAutomationEntityBase</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>Member of IAutomationEntityBase</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		/// <summary>Member of IAutomationEntityBase</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		/// <summary>Member of IAutomationEntityBase</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1706:IdentifiersShouldNotBeCasedIncorrectly")]
		string S { get; set; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1706:IdentifiersShouldNotBeCasedIncorrectly")]
		System.DateTime T { get; set; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1706:IdentifiersShouldNotBeCasedIncorrectly")]
		bool IsTDefined { get; set; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>Returns the IARObjects that refer to this instance. If autosarTypeName is specified, it restricts the referring objects to the corresponding Autosar type.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		#endregion

		#region IMultilanguageReferrable specified member.

		/// <summary><para>Specifies how ShortName is calculated from the ShortNameNamePattern.</para> <para>To access the blueprint value of an existing name pattern, with value semantic name (not string semantic name), use the IReferrable.ShortNameFragments property (of type IShortNameFragments) instead.</para></summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		/// <summary>AUTOSAR short name.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		/// <summary>Returns the short name fragments evaluated on the current ShortName.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>Member of IMultilanguageReferrable</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>Member of IMultilanguageReferrable</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "CreateNew")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }

		#endregion

		/// <summary>This is a non AUTOSAR property that comes from the XDoc object. It is used for a local description that is not part of the AUTOSAR description.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		#region IIdentifiable section.

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }

		#endregion

		/// <summary>Parent model object (non AUTOSAR property).</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>Returns type of model element. This may differ from AUTOSAR type in some cases.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>Application object (non AUTOSAR property).</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
		IApplication Root { get; }

		/// <summary>Deletes all references to this object, and deletes the object itself, if possible.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>Allows to find new child elements of the current element. Only includes explicit child elements, not elements contain in defined references</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
