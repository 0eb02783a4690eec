using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// AUTOSAR Item IStaticPart (IStaticPart).
	/// </summary>
	[Guid("e0a92ebb-4716-4580-ab4d-7facfc9b1fc0"), ComVisible(true)]
	public interface IStaticPart : IMultiplexedPart, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		#region Autosar Object Methods.

		/// <summary>
		/// AUTOSAR Item IPduRef (MetaDataItemRef) with maximum multiplicity 1, minimum multiplicity 1.
		/// Type reference:  (IPduRef)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IISignalIPdu IPduRef { get; set; }
		/// <summary>
		/// Set reference for IPduRef (IPduRef).
		/// Type reference:  (IPduRef).
		/// </summary>
		/// <param name="pValue">A value of type IISignalIPdu to set IPduRef</param>
		/// <param name="Index">For references with multiplicity greater than one you can overwrite a reference on index position (Optional, if not provided the value will be added to the end of the list)</param>
		/// <param name="BlueprintValue">Defines the value (substitution tag) for blueprint processing, see AUTOSAR rule 5.2.4.3.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetIPduRef(IISignalIPdu pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// AUTOSAR Item IPduRef (MetaDataItemRef) with maximum multiplicity 1, minimum multiplicity 1.
		/// Type reference:  (IPduRef)
		/// </summary>
		/// <param name="baseName">Optional path to the given base name (e.g. an identifier of an AUTOSAR file that belongs to a multi-file project), if not provided the default value null is assumed.</param>
		/// <param name="BlueprintValue">Defines the value (substitution tag) for blueprint processing, see AUTOSAR rule 5.2.4.3.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetIPduRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// AUTOSAR Item IPduRef (MetaDataItemRef) with maximum multiplicity 1, minimum multiplicity 1.
		/// Type reference:  (IPduRef)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string IPduRefPath { get; }
		/// <summary>
		/// AUTOSAR Item IPduRef (MetaDataItemRef) with maximum multiplicity 1, minimum multiplicity 1.
		/// Type reference:  (IPduRef)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string IPduRefBase { get; }
		/// <summary>
		/// AUTOSAR Item IPduRef (MetaDataItemRef) with maximum multiplicity 1, minimum multiplicity 1.
		/// Type reference:  (IPduRef)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string IPduRefDest { get; }
		/// <summary>
		/// AUTOSAR Item IPduRef (MetaDataItemRef) with maximum multiplicity 1, minimum multiplicity 1.
		/// Type reference:  (IPduRef)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IPduRefIndex { get; }
		/// <summary>
		/// Returns or sets the blueprint attribute for the element (substitution tag) for blueprint processing, see AUTOSAR rule 5.2.4.3.
		/// Type reference:  (IPduRef)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string IPduRefBlueprintValue { get; }
		/// <summary>
		/// AUTOSAR Item IPduRef (MetaDataItemRef) with maximum multiplicity 1, minimum multiplicity 1.
		/// Type reference:  (IPduRef)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind IPduRefState { get; }
		/// <summary>
		/// AUTOSAR Item VariationPoint (VariationPoint) with maximum multiplicity 1.
		/// Type reference:  (VariationPoint)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }
		/// <summary>
		/// Sets new element of type variationPoint (VariationPoint).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		#endregion

		#region Autosar Splittable Methods.
		/// <summary>
		/// DEPRECATED USE PROPERTY AssignNewChildElementsAutosarProjectFile!
		/// 
		/// Gets or sets the master file to which all new elements that are created with AddNew methods shall be assigned automatically.
		/// If the value is null, the elements are stored in the same autosar project file as this element.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Gets or sets the AUTOSAR project file to which all new elements that are created with AddNew methods shall be assigned automatically.
		/// If the value is null, the elements are stored in the same autosar project file as this element.
		/// If the project is not a multi-file project, a InvalidArgumentsException is thrown.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// DEPRECATED USE PROPERTY MainSplitAutosarProjectFile!
		/// 
		/// Gets or sets the master file that contains this element.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Gets or sets the AUTOSAR project file that contains this element in its definition.
		/// If this element is an imported element, MasterFile is null and AllMasterFiles may be non-empty.
		/// If the project is not a multi-file project, a InvalidArgumentsException is thrown.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		string SplitKey();
		bool IsInSplittableRole { get; }
		#endregion

		#region IARObject Methods.
		/// <summary>
		/// Gets IValidationManager.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		/// <summary>
		/// Returns AUTOSAR Type name of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		/// <summary>
		/// Returns the root IAutosar of the element or null if the element isn't contained within an IAutosar.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		/// <summary>
		/// Returns the ARPackage in which the element is contained or null if the element is contained directly within the IAutosar.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		/// <summary>
		/// Get the directly contained elements from an element filtered by AUTOSAR type.
		/// Prior to a folder get all elements which are asked by an element config class <see cref="AutomationFacadeFamilyConfigurationClasses"/>
		/// Exists no folder return all directly contained elements
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name of the objects that shall be filtered.</param>
		/// <returns>All elements of the given type that are directly contained in the current object</returns>
		/// <remarks>
		/// This method supports <c>null</c> as filter which results in getting all directly contained objects regardless their AUTOSAR type.
		/// </remarks>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// DEPRECATED.
		/// Gets or sets the lastModificationComment (S).
		/// Type:  (String)
		/// </summary>
		/// <advanced/>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		/// <summary>
		/// DEPRECATED.
		/// Gets or sets the lastModificationTime (T).
		/// Type:  (DateTime)
		/// </summary>
		/// <advanced/>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }
		/// <summary>
		/// DEPRECATED
		/// Returns or defines whether T is set or not.
		/// Type:  (DateTime)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		/// <summary>
		/// Automatically created meta model property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISegmentPositions SegmentPositions { get; }
		#endregion

		#region Generic Methods.
		/// <summary>
		/// Returns the parent element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		/// <summary>
		/// Returns the elementType.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <summary>
		/// Returns the root application element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		/// <summary>
		/// Deletes the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// Deletes the element with it's references to the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// Configures the element with its standard element if there is a standard element provided.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Checks the Uniqueness of Name for a given Referrable Item (e.g. a new item) by a given new Name.
		/// </summary>
		/// <param name="pItem">A <see cref="IReferrable"/> item for example a new item to check Name</param>
		/// <param name="pName">A name pattern which will be check</param>
		/// <returns>true: uniqueness of name. false: non-uniqueness of name</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// Checks the Uniqueness of Name for a given Referrable.
		/// </summary>
		/// <param name="pItem">A <see cref="IReferrable"/> item for example a new item to check Name</param>
		/// <returns>true: uniqueness of name. false: non-uniqueness of name</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// Returns all directly contained child elements of a specified AUTOSAR type.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name of the objects that shall be filtered (for example "Autosar/SystemBlueprint/DataProvisionHook").</param>
		/// <returns>All elements of the given type that are child elements of the queried item.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		#endregion

	}
}
