using System;
using System.Runtime.InteropServices;
using CodeDom = System.CodeDom;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
	/// <summary>
	/// Interface to direct call point with Autosar path: BswBehavior::BswDirectCallPoint instances. #Empty documentation string in the UDF model file#.
	/// </summary>
	[ComVisible(true), Guid("0da23950-1fef-4c01-beaa-d8acd6e82027"), CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	public interface IBswDirectCallPoint : IBswModuleCallPoint, IReferrable, IMultiFileSplittable
	{
		#region Non-AUTOSAR properties

#if !TARGET_AGS4_17
		/// <summary>
		/// Gets or sets empty documentation string in the UDF model file. Refers to the AUTOSAR reference "ref" (bswEventType). 		/// </summary>
		/// <remarks>
		/// That AUTOSAR reference is a sub role of the AUTOSAR aggregation "BswDirectCallPoint.calledEntry".
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModuleEntry CalledEntryRef { get; set; }
		
		/// <summary>
		/// Sets the AUTOSAR reference named "ref" (bswEventType). 		/// </summary>
		/// <remarks>
		/// Use this method to set an explicit variation point or to set the reference by specifying the AUTOSAR path to the target object. /// Then, optionally, you can set an explicit index Index or a blueprint value BlueprintValue.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCalledEntryRef(IBswModuleEntry pValue, int Index=-1,  string BlueprintValue=null);

        /// <summary>
        /// Sets the AUTOSAR reference named "ref" (bswEventType). 		/// </summary>
        /// <remarks>
        /// Use this method to set an explicit variation point or to set the reference by specifying the AUTOSAR path to the target object. /// Then, optionally, you can set an explicit index Index or a blueprint value BlueprintValue.
        /// </remarks>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCalledEntryRefByPath(string autosarPath, string pDest, string baseName = null, int Index=-1, string BlueprintValue=null);
		
		/// <summary>
		/// Gets the AUTOSAR path in the reference currently set to "ref" (bswEventType). 		/// </summary>
		/// <remarks>
		/// See the SystemDesk documentation for further details
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CalledEntryRefPath { get; }
		
		/// <summary>
		/// Gets the AUTOSAR base in the reference currently set to "ref" (bswEventType). 		/// </summary>
		/// <remarks>
		/// See the SystemDesk documentation for further details.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CalledEntryRefBase { get; }
		
		/// <summary>
		/// Gets the AUTOSAR destination type in the reference currently set to "ref" (bswEventType). 		/// </summary>
		/// <remarks>
		/// See the SystemDesk documentation for further details.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CalledEntryRefDest { get; }
		
		/// <summary>
		/// Gets the index in the reference currently set to "ref" (bswEventType). 		/// </summary>
		/// <remarks>
		/// See the SystemDesk documentation for further details.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CalledEntryRefIndex { get; }
		
		/// <summary>
		/// Gets the blueprint value in the reference currently set to "ref" (bswEventType). 		/// </summary>
		/// <remarks>
		/// See the SystemDesk documentation for further details.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CalledEntryRefBlueprintValue { get; }

        /// <summary>
        /// Gets the state of the reference currently set to "ref" (bswEventType). 		/// </summary>
        /// <remarks>
        /// See the SystemDesk documentation for further details.
        /// </remarks>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CalledEntryRefState { get; }

#endif

		/// <summary>
		/// Gets or sets empty documentation string in the UDF model file. Refers to the AUTOSAR reference "atomicPlaceRef" (atomic place). 		/// </summary>
		/// <remarks>
		/// That AUTOSAR reference is a sub role of the AUTOSAR aggregation "BswDirectCallPoint.calledFromWithinExclusiveArea".
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExclusiveAreaNestingOrder CalledFromWithinExclusiveAreaRef { get; set; }
		
		/// <summary>
		/// Sets the AUTOSAR reference named "atomicPlaceRef" (atomic place). 		/// </summary>
		/// <remarks>
		/// Use this method to set an explicit variation point or to set the reference by specifying the AUTOSAR path to the target object. /// Then, optionally, you can set an explicit index Index or a blueprint value BlueprintValue.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCalledFromWithinExclusiveAreaRef(IExclusiveAreaNestingOrder pValue, int Index=-1,  string BlueprintValue=null);
		
		/// <summary>
		/// Sets the AUTOSAR reference named "atomicPlaceRef" (atomic place). 		/// </summary>
		/// <remarks>
		/// Use this method to set an explicit variation point or to set the reference by specifying the AUTOSAR path to the target object. /// Then, optionally, you can set an explicit index Index or a blueprint value BlueprintValue.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCalledFromWithinExclusiveAreaRefByPath(string autosarPath, string pDest, string baseName = null, int Index=-1, string BlueprintValue=null);
		
		/// <summary>
		/// Gets the AUTOSAR path in the reference currently set to "atomicPlaceRef" (atomic place). 		/// </summary>
		/// <remarks>
		/// See the SystemDesk documentation for further details
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CalledFromWithinExclusiveAreaRefPath { get; }
		
		/// <summary>
		/// Gets the AUTOSAR base in the reference currently set to "atomicPlaceRef" (atomic place). 		/// </summary>
		/// <remarks>
		/// See the SystemDesk documentation for further details.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CalledFromWithinExclusiveAreaRefBase { get; }
		
		/// <summary>
		/// Gets the AUTOSAR destination type in the reference currently set to "atomicPlaceRef" (atomic place). 		/// </summary>
		/// <remarks>
		/// See the SystemDesk documentation for further details.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CalledFromWithinExclusiveAreaRefDest { get; }
		
		/// <summary>
		/// Gets the index in the reference currently set to "atomicPlaceRef" (atomic place). 		/// </summary>
		/// <remarks>
		/// See the SystemDesk documentation for further details.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CalledFromWithinExclusiveAreaRefIndex { get; }
		
		/// <summary>
		/// Gets the blueprint value in the reference currently set to "atomicPlaceRef" (atomic place). 		/// </summary>
		/// <remarks>
		/// See the SystemDesk documentation for further details.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CalledFromWithinExclusiveAreaRefBlueprintValue { get; }

        /// <summary>
        /// Gets the state of the reference currently set to "atomicPlaceRef" (atomic place). 		/// </summary>
        /// <remarks>
        /// See the SystemDesk documentation for further details.
        /// </remarks>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CalledFromWithinExclusiveAreaRefState { get; }

		#endregion

		#region Splittable

		/// <summary>
		/// Split.
		/// </summary>
		/// <remarks>
		/// Use of this deprecated property is discouraged!
		/// </remarks>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Split.
		/// </summary>
		/// <remarks>
		/// </remarks>
		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// Split.
		/// </summary>
		/// <remarks>
		/// Use of this deprecated property is discouraged!
		/// </remarks>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Split.
		/// </summary>
		/// <remarks>
		/// </remarks>
		new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Split.
		/// </summary>
		/// <remarks>
		/// Use of this deprecated property is discouraged!
		/// </remarks>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		new IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Split.
		/// </summary>
		/// <remarks>
		/// </remarks>
		new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Split.
		/// </summary>
		/// <remarks>
		/// Use of this deprecated method is discouraged.
		/// </remarks>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Split.
		/// </summary>
		/// <remarks>
		/// </remarks>
		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Split.
		/// </summary>
		/// <remarks>
		/// Use of this deprecated method is discouraged.
		/// </remarks>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Split.
		/// </summary>
		/// <remarks>
		/// </remarks>
		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Variation.
		/// </summary>
		/// <remarks>
		/// </remarks>
		new string SplitKey();

		/// <summary>
		/// Split.
		/// </summary>
		/// <remarks>
		/// Value == true if there's an assigned AUTOSAR project file and if that assigned AUTOSAR project file is a splitted papa file which is also loaded and not read-only.
		/// </remarks>
		new bool IsInSplittableRole { get; }
		#endregion
		
		#region Basic methods

        /// <summary>
		/// Creates an <see cref="IValidationManager"/> instance. SysML: NonService
		/// </summary>
		/// <remarks>
		/// Creates an instance of IValidationManager. The validation manager provides functionalities for validation and sets the reference to this object as a default for the validation object.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

		/// <summary>
		/// Gets the type of the AUTOSAR part represented by an entity. SysML: Attributes
		/// </summary>
		/// <remarks>
		/// Delivers the type of the AUTOSAR part this entity represents
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

        /// <summary>
        /// Gets the top-level AUTOSAR element assigned to this entity. SysML: Attributes
        /// </summary>
        /// <remarks>
        /// Returns the top-level AUTOSAR element assigned to this entity
        /// </remarks>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the package object that contains this element
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

		/// <summary>
		/// Retrieves elements from the references of this element that correspond with the specified AUTOSAR type. SysML: Services
		/// </summary>
		/// <remarks>
		/// Returns the directly referenced elements which correspond with the specified AUTOSAR Type. If no type is specified, all direct references are returned.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);

		/// <summary>
		/// Gets or sets the S attribute.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

		/// <summary>
		/// Gets or sets the T attribute.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

		/// <summary>
		/// Gets or sets whether the T attribute is defined.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

		/// <summary>
		/// Gets the AUTOSAR path name of this element.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

		/// <summary>
		/// Gets a collection of AUTOSAR elements represented by an AUTOSAR path. SysML: Services
		/// </summary>
		/// <remarks>
		/// Retrieves the AUTOSAR element from the target AUTOSAR model which is represented by the specified ARPath. Undefined ARPaths (which can also refer to lists of elements) are supported as well as target prototyping within the scope of this element. Since AUTOSAR allows multiple element definitions on the same AUTOSAR path (for example local port protps), a collection object is always returned. If no elements match, an empty collection object is returned.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Retrieves references from the referenced elements. SysML: Services
		/// </summary>
		/// <remarks>
		/// Returns all direct references
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Retrieves references from the referencing elements. SysML: Services
		/// </summary>
		/// <remarks>
		/// Returns all direct back-references
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Retrieves elements from the back-references of this element that correspond with the specified AUTOSAR type. SysML: Services
		/// </summary>
		/// <remarks>
		/// Returns the directly referencing elements which correspond with the specified AUTOSAR Type. If no type is specified, all direct back-references are returned.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);

		#endregion

		#region Name/Description

		/// <summary>
		/// Gets or sets the blueprint representation of the value for the element's SHORT-NAME. SysML: Attributes
		/// </summary>
		/// <remarks>
		/// The blueprint value is used if no explicit value is present.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
		
		/// <summary>
		/// Gets or sets rules for automatically assigning the value for the element's SHORT-NAME. SysML: Attributes
		/// </summary>
		/// <remarks>
		/// The name pattern has to be a string which contains at most one counter pattern '[i]'. That pattern will be replaced by a counter value which starts with 1 for every name pattern for every package or element. If no name pattern was specified, "New<ElementType>[i]" is used.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
		
		/// <summary>
		/// Gets or sets the value for the element's SHORT-NAME. SysML: Attributes
		/// </summary>
		/// <remarks>
		/// An AUTOSAR SHORT-NAME is the name of an AUTOSAR element relative to its parent package.short-name syntax (with trailing white space):^[a-zA-Z][a-zA-Z0-9_]*[ ]+$ The underlying value contains defined lexical-only tokens which results in an extended length limitation of 250 characters.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
		
		/// <summary>
		/// Gets the fragment collection object for the element's SHORT-NAME. SysML: Attributes
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

		#endregion

		#region Descriptions

/// <summary>
/// Gets the element's IBswDistinguishedPartitionRefs instances.
/// This instance returned by this property represents the whole collection of direct-child elements at once.
/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswDistinguishedPartitionRefs ContextLimitationRefs { get; }

		#endregion

		#region Variation point

		/// <summary>
		/// Gets the element's variation point. The value is null if the variation point hasn't been set yet.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Sets a new variation point to the element.
		/// </summary>
		/// <returns>
		/// The added variation point.
		/// </returns>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		#endregion

		#region Entity functionalities

		/// <summary>
		/// Gets the parent object of this element.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

		/// <summary>
		/// Gets the type of this element.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

		/// <summary>
		/// Gets the application element of this element.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

		/// <summary>
		/// Deletes this element.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

		/// <summary>
		/// Deletes this element together with its dependencies.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

		/// <summary>
		/// Configures this element.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

		/// <summary>
		/// Checks whether a given name is unique for the specified item.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Checks whether the name of the specified item is unique.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Finds the child elements of the specified AUTOSAR type.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		#endregion
	}
}
