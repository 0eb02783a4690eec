using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CodeDom = System.CodeDom;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
	/// <summary>
	/// Interface to data send policy with Autosar path: BswBehavior::BswDataSendPolicy instances. #Empty documentation string in the UDF model file#.
	/// </summary>
	[ComVisible(true), Guid("de2c8238-dcfa-41c0-985a-efca4f6f1f09"), CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	public interface IBswDataSendPolicy : IBswApiOptions, IARObject, IMultiFileSplittable
	{
		#region Non-AUTOSAR properties

#if !TARGET_AGS4_17
		/// <summary>
		/// Gets or sets empty documentation string in the UDF model file. Refers to the AUTOSAR reference "provideReferenzce" (service data type). 		/// </summary>
		/// <remarks>
		/// That AUTOSAR reference is a sub role of the AUTOSAR aggregation "BswDataSendPolicy.providedData".
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariableDataPrototype ProvidedDataRef { get; set; }
		
		/// <summary>
		/// Sets the AUTOSAR reference named "provideReferenzce" (service data type). 		/// </summary>
		/// <remarks>
		/// Use this method to set an explicit variation point or to set the reference by specifying the AUTOSAR path to the target object. /// Then, optionally, you can set an explicit index Index or a blueprint value BlueprintValue.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProvidedDataRef(IVariableDataPrototype pValue, int Index=-1,  string BlueprintValue=null);

        /// <summary>
        /// Sets the AUTOSAR reference named "provideReferenzce" (service data type). 		/// </summary>
        /// <remarks>
        /// Use this method to set an explicit variation point or to set the reference by specifying the AUTOSAR path to the target object. /// Then, optionally, you can set an explicit index Index or a blueprint value BlueprintValue.
        /// </remarks>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProvidedDataRefByPath(string autosarPath, string pDest, string baseName = null, int Index=-1, string BlueprintValue=null);
		
		/// <summary>
		/// Gets the AUTOSAR path in the reference currently set to "provideReferenzce" (service data type). 		/// </summary>
		/// <remarks>
		/// See the SystemDesk documentation for further details
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProvidedDataRefPath { get; }
		
		/// <summary>
		/// Gets the AUTOSAR base in the reference currently set to "provideReferenzce" (service data type). 		/// </summary>
		/// <remarks>
		/// See the SystemDesk documentation for further details.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProvidedDataRefBase { get; }
		
		/// <summary>
		/// Gets the AUTOSAR destination type in the reference currently set to "provideReferenzce" (service data type). 		/// </summary>
		/// <remarks>
		/// See the SystemDesk documentation for further details.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProvidedDataRefDest { get; }
		
		/// <summary>
		/// Gets the index in the reference currently set to "provideReferenzce" (service data type). 		/// </summary>
		/// <remarks>
		/// See the SystemDesk documentation for further details.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProvidedDataRefIndex { get; }
		
		/// <summary>
		/// Gets the blueprint value in the reference currently set to "provideReferenzce" (service data type). 		/// </summary>
		/// <remarks>
		/// See the SystemDesk documentation for further details.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProvidedDataRefBlueprintValue { get; }

        /// <summary>
        /// Gets the state of the reference currently set to "provideReferenzce" (service data type). 		/// </summary>
        /// <remarks>
        /// See the SystemDesk documentation for further details.
        /// </remarks>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProvidedDataRefState { get; }

#endif

		/// <summary>
		/// Gets or sets empty documentation string in the UDF model file. Refers to the AUTOSAR reference "provideReferenzce" (service data type). 		/// </summary>
		/// <remarks>
		/// That AUTOSAR reference is a sub role of the AUTOSAR aggregation "BswDataSendPolicy.providedData".
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariableDataPrototype ProviedeDataRef { get; set; }
		
		/// <summary>
		/// Sets the AUTOSAR reference named "provideReferenzce" (service data type). 		/// </summary>
		/// <remarks>
		/// Use this method to set an explicit variation point or to set the reference by specifying the AUTOSAR path to the target object. /// Then, optionally, you can set an explicit index Index or a blueprint value BlueprintValue.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviedeDataRef(IVariableDataPrototype pValue, int Index=-1,  string BlueprintValue=null);
		
		/// <summary>
		/// Sets the AUTOSAR reference named "provideReferenzce" (service data type). 		/// </summary>
		/// <remarks>
		/// Use this method to set an explicit variation point or to set the reference by specifying the AUTOSAR path to the target object. /// Then, optionally, you can set an explicit index Index or a blueprint value BlueprintValue.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviedeDataRefByPath(string autosarPath, string pDest, string baseName = null, int Index=-1, string BlueprintValue=null);
		
		/// <summary>
		/// Gets the AUTOSAR path in the reference currently set to "provideReferenzce" (service data type). 		/// </summary>
		/// <remarks>
		/// See the SystemDesk documentation for further details
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviedeDataRefPath { get; }
		
		/// <summary>
		/// Gets the AUTOSAR base in the reference currently set to "provideReferenzce" (service data type). 		/// </summary>
		/// <remarks>
		/// See the SystemDesk documentation for further details.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviedeDataRefBase { get; }
		
		/// <summary>
		/// Gets the AUTOSAR destination type in the reference currently set to "provideReferenzce" (service data type). 		/// </summary>
		/// <remarks>
		/// See the SystemDesk documentation for further details.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviedeDataRefDest { get; }
		
		/// <summary>
		/// Gets the index in the reference currently set to "provideReferenzce" (service data type). 		/// </summary>
		/// <remarks>
		/// See the SystemDesk documentation for further details.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProviedeDataRefIndex { get; }
		
		/// <summary>
		/// Gets the blueprint value in the reference currently set to "provideReferenzce" (service data type). 		/// </summary>
		/// <remarks>
		/// See the SystemDesk documentation for further details.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviedeDataRefBlueprintValue { get; }

        /// <summary>
        /// Gets the state of the reference currently set to "provideReferenzce" (service data type). 		/// </summary>
        /// <remarks>
        /// See the SystemDesk documentation for further details.
        /// </remarks>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviedeDataRefState { get; }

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

		#endregion

		#region Attributes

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
		/// Gets or sets the EnableTakeAddress attribute.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool EnableTakeAddress { get; set; }

		/// <summary>
		/// Gets or sets whether the EnableTakeAddress attribute is defined.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsEnableTakeAddressDefined { get; set; }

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

	/// <summary>
	/// Interface to representing the collection of all data send policy with Autosar path: BswBehavior::BswDataSendPolicy instances. #Empty documentation string in the UDF model file#.
	/// </summary>
	[ComVisible(true), Guid("c7b35077-2844-4e7a-bd54-aa18ba0c1911"), CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	public interface IBswDataSendPolicys : IAutomationNamelessEntityList<IBswDataSendPolicy, IBswDataSendPolicy>
	{
		#region Basic methods

		/// <summary>
		/// Gets the number of elements in the collection.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

		/// <summary>
		/// Removes all the elements of the collection.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

		/// <summary>
		/// Determines whether the collection contains a specified element.
		/// </summary>
		/// <param name="pElement">Element to locate in the collection.</param>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IBswDataSendPolicy pElement);

		/// <summary>
		/// Gets the index of a given element in the collection.
		/// </summary>
		/// <param name="pElement">Element to locate in the collection.</param>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IBswDataSendPolicy pElement);

		/// <summary>
		/// Moves an element to the specified position in the collection.
		/// </summary>
		/// <param name="pItem">Element to move.</param>
		/// <param name="targetIndex">Destination index.</param>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IBswDataSendPolicy pItem, int targetIndex);

		/// <summary>
		/// Gets all the elements of the collection.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswDataSendPolicy[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// Gets the element at the given index.
		/// </summary>
		/// <param name="pIndex">Index.</param>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswDataSendPolicy ElementAt(int pIndex);

		/// <summary>
		/// Gets the parent object (finder) of this collection.
		/// </summary>
		/// <remarks>
		/// See SystemDesk documentation to learn what finders are.
		/// </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

		/// <summary>
		/// Gets the application element of this collection.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

		/// <summary>
		/// Removes an element from the collection.
		/// </summary>
		/// <param name="pElement">Element to remove.</param>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IBswDataSendPolicy pElement);

		/// <summary>
		/// Removes a range of elements from the collection.
		/// </summary>
		/// <param name="pElements">Elements to remove.</param>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IBswDataSendPolicy[] pElements);

		/// <summary>
		/// Removes an element from the collection at a given index.
		/// </summary>
		/// <param name="pIndex">Index of the element to remove.</param>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

		/// <summary>
		/// Gets the type of the contained element or an empty string if the contained element type is not an AUTOSAR element.
		/// </summary>
		/// <remarks>
		///  </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

		#endregion

		#region List functionalities

		/// <summary>
		/// Adds a new element to the collection.
		/// </summary>
		/// <remarks>
		///  </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswDataSendPolicy AddNew();

		/// <summary>
		/// Adds a range of new element to the collection.
		/// </summary>
		/// <remarks>
		///  </remarks>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IBswDataSendPolicy[] AddNewRange(int amount);

		#endregion
	}
}
