using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{

	/// <summary>
	/// The &apos;IOperationInvokedEvent&apos; interface is part of the user&apos;s view of the model.
	/// With this interface you can access all Variables and Methods of a &apos;OperationInvokedEvent&apos; at the &apos;Autosar&apos; layer.
	/// 
	/// &apos;IOperationInvokedEvent&apos; extends interface &apos;IRTEEvent&apos;.
	/// </summary>
	[ComVisible(true)]
	[Guid("f9ad0e4e-85df-4c47-b6c3-9c9e0ea38328")]
	public interface IOperationInvokedEvent : IRTEEvent
	{
		/// <summary>
		/// Gets and sets the value for MapToSpecificTaskName.
		/// Name of specific OS Task to map this Event to.
		/// </summary>
		/// <autosarvarname>MapToSpecificTaskName</autosarvarname>
		string MapToSpecificTaskName
		{
			get;
			set;
		}

		/// <summary>
		/// Gets and sets the value for MapWithPriority.
		/// Signal whether this event shall be mapped to an OS Task of a specific OS Task Priority.
		/// </summary>
		/// <autosarvarname>MapWithPriority</autosarvarname>
		long MapWithPriority
		{
			get;
			set;
		}

		/// <summary>
		/// Gets the value indicating whether MapWithPriority is defined or not.
		/// </summary>
		/// <autosarvarname>MapWithPriority</autosarvarname>
		bool IsMapWithPriorityDefined
		{
			get;
		}

		/// <summary>
		/// Gets OperationIref.
		/// </summary>
		/// <autosarvarname>OperationIref</autosarvarname>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPOperationInAtomicSwcInstanceRef OperationIref
		{
			get;
		}

		/// <summary>
		/// Sets a new instance of IPOperationInAtomicSwcInstanceRef for OperationIref.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPOperationInAtomicSwcInstanceRef SetNewOperationIref();

		#region Splitting

		/// <summary>
		/// Gets and sets the value for the member 'AssignNewChildElementsMasterFile'.
		/// Note that in a fail to read rare cases, this may return master file that was not used for the last write.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get; set;
		}

		/// <summary>
		/// Gets and sets the value for the member 'AssignNewChildElementsAutosarProjectFile'.
		/// Note that in a fail to read rare cases, this may return AUTOSAR project file that was not used for the last write.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get; set;
		}

		/// <summary>
		/// Gets and sets the value for the member 'MainSplitMasterFile'.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get; set;
		}

		/// <summary>
		/// Gets and sets the value for the member 'MainSplitAutosarProjectFile'.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get; set;
		}

		/// <summary>
		/// Gets access to the member 'MasterFiles' that encapsulates functionality for operating on IMultiFileSplittable assignment objects.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// Gets access to the member 'AutosarProjectFiles' that encapsulates functionality for operating on IMultiFileSplittable assignment objects.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <summary>
		/// Moves the assigned splits of an element from a master file to another master file.
		/// </summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves the assigned splits of an element from a AUTOSAR project file to another AUTOSAR project file.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Merges all assigned splits to the master file of an element to that same master file.
		/// The way the element is spit over master files and the actual split key will be maintained, but no new key is generated since there is only one master file remaining.
		/// Use this method to merge multiple splits into one master file.
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all assigned splits to the AUTOSAR project file of an element to that same AUTOSAR project file.
		/// The way the element is spit over AUTOSAR project files and the actual split key will be maintained, but no new key is generated since there is only one AUTOSAR project file remaining.
		/// Use this method to merge multiple splits into one AUTOSAR project file.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Gets the key of the current branch and master file search order data of an element that is used to connect all related VariationPoints.
		/// An element that is not assinged to a split or in a split gets a new key.
		/// An element that is assinged to a split or in a split gets the key of the related branch.
		/// </summary>
		string SplitKey();

		/// <summary>
		/// Checks whether the element is in a splittable role.
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}

		#endregion Splitting

		/// <summary>
		/// Gets the validation manager.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}

		/// <summary>
		/// Gets the AUTOSAR element type name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}

		/// <summary>
		/// Gets the parent IAutosar object of the document.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}

		/// <summary>
		/// Gets the owning IARPackage.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		/// <summary>
		/// Gets all referenced AUTOSAR elements. The referenced AUTOSAR elements are obtained by resolving all ref and instanceRef elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Gets and sets the value for the member 'S'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S
		{
			get; set;
		}

		/// <summary>
		/// Gets and sets the value for the member 'T'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		System.DateTime T
		{
			get; set;
		}

		/// <summary>
		/// Gets a value indicating whether the member 'T' is defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get; set;
		}

		/// <summary>
		/// Gets the member AUTOSARPathName.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}

		/// <summary>
		/// Gets the object that is located at the given path.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Gets all referenced AUTOSAR elements. The referenced AUTOSAR elements are obtained by resolving all ref and instanceRef elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Gets all referencing AUTOSAR elements. The referencing AUTOSAR elements are obtained by resolving all reference to this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Gets all directly referencing AUTOSAR elements of the given type.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Gets and sets the value for the member 'ShortNameBlueprintValue'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get; set;
		}

		/// <summary>
		/// Gets and sets the value for the member 'ShortNameNamePattern'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get; set;
		}

		/// <summary>
		/// Gets and sets the value for the member 'ShortName'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get; set;
		}

		/// <summary>
		/// Gets the member ShortNameFragments.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}

		/// <summary>
		/// Gets the value for LongName.
		/// </summary>
		/// <autosarvarname>LongName</autosarvarname>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>
		/// Sets a new instance of IMultilanguageLongName for LongName.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets the value for the member named Category.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// Creates and returns a default name based on the name of the element, the name pattern/iteration name, and/or the proposal name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Gets the object for adding custom string attributes to files. If the root file is split the attributes must be added to the master file directly!
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		/// <summary>
		/// Gets the object for adding custom string attributes.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		/// <summary>
		/// Gets and sets the value for the member 'SdDescription'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get; set;
		}

		/// <summary>
		/// Gets and sets the value for the member 'Uuid'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get; set;
		}

		/// <summary>
		/// Gets the value for Desc.
		/// </summary>
		/// <autosarvarname>Desc</autosarvarname>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		/// <summary>
		/// Sets a new instance of IMultiLanguageOverviewParagraph for Desc.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Gets and sets the value for the member 'Category'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get; set;
		}

		/// <summary>
		/// Gets the value for AdminData.
		/// </summary>
		/// <autosarvarname>AdminData</autosarvarname>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		/// <summary>
		/// Sets a new instance of IAdminData for AdminData.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
		/// Gets the value for Introduction.
		/// </summary>
		/// <autosarvarname>Introduction</autosarvarname>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		/// <summary>
		/// Sets a new instance of IDocumentationBlock for Introduction.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Gets the value for Annotations.
		/// </summary>
		/// <autosarvarname>Annotations</autosarvarname>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}

		/// <summary>
		/// Gets and sets the value for ActivationReasonRepresentationRef.
		/// </summary>
		/// <autosarvarname>ActivationReasonRepresentationRef</autosarvarname>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReason ActivationReasonRepresentationRef
		{
			get;
			set;
		}

		/// <summary>
		/// Sets and ref for ActivationReasonRepresentationRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetActivationReasonRepresentationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReason pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Sets a ref by Path for ActivationReasonRepresentationRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetActivationReasonRepresentationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Gets path for ActivationReasonRepresentationRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ActivationReasonRepresentationRefPath
		{
			get;
		}

		/// <summary>
		/// Gets base for ActivationReasonRepresentationRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ActivationReasonRepresentationRefBase
		{
			get;
		}

		/// <summary>
		/// Gets dest for ActivationReasonRepresentationRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ActivationReasonRepresentationRefDest
		{
			get;
		}

		/// <summary>
		/// Gets index for ActivationReasonRepresentationRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int ActivationReasonRepresentationRefIndex
		{
			get;
		}

		/// <summary>
		/// Gets blueprint value for ActivationReasonRepresentationRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ActivationReasonRepresentationRefBlueprintValue
		{
			get;
		}

		/// <summary>
		/// Gets result state for ActivationReasonRepresentationRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ActivationReasonRepresentationRefState
		{
			get;
		}

		/// <summary>
		/// Gets DisabledModeIrefs.
		/// </summary>
		/// <autosarvarname>DisabledModeIrefs</autosarvarname>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IRModeInAtomicSwcInstanceRefs DisabledModeIrefs
		{
			get;
		}

		/// <summary>
		/// Gets and sets the value for StartOnEventRef.
		/// </summary>
		/// <autosarvarname>StartOnEventRef</autosarvarname>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IRunnableEntity StartOnEventRef
		{
			get;
			set;
		}

		/// <summary>
		/// Sets and ref for StartOnEventRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetStartOnEventRef(IRunnableEntity pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Sets a ref by Path for StartOnEventRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetStartOnEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Gets path for StartOnEventRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string StartOnEventRefPath
		{
			get;
		}

		/// <summary>
		/// Gets base for StartOnEventRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string StartOnEventRefBase
		{
			get;
		}

		/// <summary>
		/// Gets dest for StartOnEventRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string StartOnEventRefDest
		{
			get;
		}

		/// <summary>
		/// Gets index for StartOnEventRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int StartOnEventRefIndex
		{
			get;
		}

		/// <summary>
		/// Gets blueprint value for StartOnEventRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string StartOnEventRefBlueprintValue
		{
			get;
		}

		/// <summary>
		/// Gets result state for StartOnEventRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind StartOnEventRefState
		{
			get;
		}

		/// <summary>
		/// Gets the value for VariationPoint.
		/// </summary>
		/// <autosarvarname>VariationPoint</autosarvarname>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		/// <summary>
		/// Sets a new instance of IVariationPoint for VariationPoint.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Gets the value for the member named Parent.
		/// The returned object supports all interfaces required depending on the context the object is used in, e.g. can be casted to IClassInstantiator in classInstantiator context.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>
		/// Gets the element type.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// Gets the SystemDesk application instance.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		/// <summary>
		/// Deletes the object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes the object and all dependent objects.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Configures the object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Proof the name of the proposed element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// Proof the proposed element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Gets an collection of children element objects using the AUTOSAR specific typename.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
