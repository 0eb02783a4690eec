using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional
{
	/// <summary>
	/// Reference to the "mode instance" describing (indirectly) the finally chosen mode. A special mode of a special mode declaration group prototype (either referenced directly or via redefinition of a mode declaration group prototype).
	/// </summary>
	[Guid("ecb131e5-1683-4f08-a8d9-2e906a74c595")]
	[ComVisible(true)]
	public interface ITimingModeInstance : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// Describing (indirectly) the finally chosen mode.
		/// 	Atp.stereotype: atpSplitable; atpVariation
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeInSwcBswInstanceRef ModeInstance { get; }
		/// <summary>
		/// Creates a new instance of type <see cref="IModeInBswInstanceRef"/> being an indirectly referenced identification of a particular mode within a mode declaration group Prototype knowing the name of the mode declaration group Prototype and the name of the mode itself.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeInBswInstanceRef SetNewModeInstanceModeInBswInstanceRef();
		/// <summary>
		/// Creates a new instance of type <see cref="IModeInSwcInstanceRef"/> being an indirectly referenced identification of a particular mode within a mode declaration group Prototype version 2 knowing the name of the mode declaration group Prototype.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeInSwcInstanceRef SetNewModeInstanceModeInSwcInstanceRef();
		/// <summary>
		/// Returns or sets an instance of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/> corresponding to the AUTOSAR element VariationPoint
		/// 	Atp.stereotype: atpVariation
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		/// <summary>
		/// Creates a new instance of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/> and stores it in the property <see cref="VariationPoint"/>.
		///This operation can be called only once. Calling this operation a second time will result in an InvalidOperationException having been thrown.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Intended by AUTOSAR, but currently not supported by SystemDesk, behaves like the stereotype 'atpFacade' defined by AUTOSAR. 
		///Reference to the master XML file to which newly created child elements shall be assigned. Derived elements like Port Interfaces need to be assigned, too. The master file is defined by the first master file added to the project.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		/// <summary>
		///Instance of <see cref="IAutosarProjectFile" type> to which newly created child elements shall be assigned. Derived elements like Port Interfaces need to be assigned, too. The <see cref="IAutosarProjectFile" type> is defined by the first <see cref="IAutosarProjectFile" type> added to the project.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Intended by AUTOSAR, but currently not supported by SystemDesk. Behaves like the stereotype 'atpMainSplit' defined by AUTOSAR.
		///Reference to the main split. This is the XML file in which the top-level AR-PACKAGE is located. Children of the AR-PACKAGE are to be found in any Split of the reference forest's XML file tree.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		/// <summary>
		/// Instance of <see cref="IAutosarProjectFile"/> to which newly created child elements shall be assigned. Derived elements like Port Interfaces need to be assigned, too. The <see cref="IAutosarProjectFile"> is defined by the first <see cref="IAutosarProjectFile"/> added to the project.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		///All master files to which split element parts are assigned to in the AUTOSAR project.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		/// <summary>
		///All instances of <see cref="IAutosarProjectFile" type> to which split element parts are assigned in the AUTOSAR project.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		/// <summary>
		/// Moves all occurrences of a 'splitted' element to another <see cref="IMasterFile" type>, i.e. move element's instances from one .arxml file to another .arxml file.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		///Moves all occurrences of a split element to another <see cref="IAutosarProjectFile" type>, i.e. move element's instances from one .arxml file to another .arxml file.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Merges all occurrences of a 'splitted' element to another <see cref="IMasterFile" type>, i.e. move element's instances to the target file.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		///Merges all occurrences of a split element to another <see cref="IAutosarProjectFile" type>, i.e. move element's instances to the target file.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Returns a string that identifies a particular splitted element. That is, if the method is called for two children in different splits with same key, these children are the same.
		/// </summary>
		string SplitKey();
		/// <summary>
		/// Returns the information if this element is in a split role, i.e. if it is allowed to assign parts of an 'atpSplitable' element to more than one <see cref="IMasterFile" type>.
		///In other words this is the result of the approach how to evaluate the atpSplitable stereotype of an element. A this slicing approach means that all children of an element are atpSplitable but not the element itself, the atpSplitable stereotype applied to an element has actually the meaning as if it were 'atpSplitableOrHasAtLeastOneSplitableAncestor'.
		/// </summary>
		bool IsInSplittableRole { get; }
		/// <summary>
		/// Returns the interface IValidationManager which offers validation of this element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
		/// <summary>
		/// Returns the AUTOSAR type name of this object.
		///Example: IAUTOSAR.AutosarType returns the string 'AUTOSAR'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		/// <summary>
		/// Returns the topmost container element of the element hierarchy.
		///The topmost container element of a SystemDesk model is the IAutosar object in the Root property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		/// <summary>
		/// Returns the ARPackage this element is lying in.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		/// <summary>
		/// Returns all elements of certain type which are referenced by this element.
		///The reference may also be module-internal.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// This is the part of the short name that is the same for all instances of the associated parameter.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }
		/// <summary>
		/// Returns or sets if the T element is defined, i.e. IsTDefined == true.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		/// <summary>
		/// Gets the AUTOSAR path name of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		/// <summary>
		/// Returns all elements determined by the AUTOSAR (<see href="http://www.autosar.org">http://www.autosar.org</see>) path (similar to the class System.IO.FileInfo) name based on the AUTOSAR path.
		///Since this method does not wait for the paths to exist the wildcards are preserved and not resolved by SystemDesk.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Returns all elements (IARObject instances) that are referenced by this IARObject.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Returns all elements (IARObject instances) that are reference this IARObject.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Returns all elements of certain type which are referring to this element.
		///The reference may also be module-internal.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// The blueprint value for the ShortName
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		/// <summary>
		/// Shows or sets the name pattern for the ShortName
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		/// <summary>
		/// The value of the shortName property
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		/// <summary>
		/// The various parts of the shortName that describe information regarding how the PDUs with this Short Name are to be constructed. The individual PDU's incorporate values from one or more Short Names that belong to other System Resources. They are defined in order to allow users the flexibility of identifying PDUs by more than one System Resource.
		/// 	Atp.stereotype: atpVariation
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		/// <summary>
		/// Returns an instance of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/> corresponding to the AUTOSAR element LongName
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		/// <summary>
		/// Creates a new instance of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/> and stores it in the property <see cref="LongName"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Sets the category of this IReferrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		/// <summary>
		/// Creates a default name for a new Autosar element based on a proposal and using a counter.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Returns collection of custom file attributes.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Returns collection of custom string attributes.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Returns or sets the value of the SystemDesk description (SdDescription) attribute
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
		/// <summary>
		/// Returns or sets the value of the SystemDesk UUID (Sd:UUID)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
		/// <summary>
		/// Desc(Description) with multi-language support. For a resultant element, the values of the element still have to be obtained by means of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		/// <summary>
		/// Creates a new instance of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/> and stores it in the property <see cref="Desc"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// The categories can classify an AUTOSAR element for various purposes. This provides the means to formally define an additional classification of each model element. To enforce the concept of variant handling within AUTOSAR, the binding of variant elements can be based on the Category attribute. Many modelling elements in AUTOSAR are considered unspecific and allow adding a Category to assign a specific meaning to it.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		/// <summary>
		/// Returns an instance of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/> corresponding to the AUTOSAR element AdminData
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		/// <summary>
		/// Creates a new instance of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/> and stores it in the property <see cref="AdminData"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// Returns an instance of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/> corresponding to the AUTOSAR element Introduction
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		/// <summary>
		/// Creates a new instance of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/> and stores it in the property <see cref="Introduction"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Returns collection of annotations.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		/// <summary>
		/// Parent entity of this entity.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		/// <summary>
		/// Element type string.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <summary>
		/// Root application
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
		/// <summary>
		/// Deletes this object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// Deletes this object and all items that reference this object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// Configures the specific method by adding child elements or setting a reference to this method.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Checks whether the given name can be used in this scope
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <summary>
		/// Checks whether the name of this element is unique in this scope
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// Returns all child elements of certain type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
