using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm
{
    /// <summary>
    ///  @brief	Diagnostic session class (consists of set of diagnostic services)
    /// </summary>
	[ComVisible(true)]
	[Guid("e1b8f15d-03b2-4de2-936b-f5905d51c9b1")]
	public interface IDiagnosticSession : IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Unique identifier on service level [ISO 15765-3: 8.3.1.1] [Index: 261]
		/// </summary>
		/// <value type="uint">-[DEFAULT]- ARType: ATPPrimitiveRef/uint32</value>
		/// <mm>
		/// subset.Diagnostics.Base
		///		class DiagnosticSession
		///			attribute id: uint
		/// </mm>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint Id { get; set; }
		
		/// <summary>
		/// Defines if attribute Id is defined.
		/// </summary>
		/// <see cref="Id" />
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsIdDefined{ get; set; }
		
		/// <summary>
		/// Additional information, in order to support decision in jumping to boot loader.
		/// 
		/// Note: JumpToBootLoader is only compatible with ISO14229-1:2020:8.2.2.2 (Version Oct 2020).
		/// </summary>
		/// <value>enum</value>
		/// <mm>
		/// subset.Diagnostics.Base
		///		class DiagnosticSession
		///			attribute jumpToBootLoader: DiagnosticJumpToBootLoaderEnum
		/// </mm>		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DiagnosticJumpToBootLoaderEnum JumpToBootLoader { get; set; }
		
		/// <summary>
		/// This value defines the maximum server response time during a diagnostic session. It corresponds with the tester reacting to non-responsePending messages [ISO-TP: P2CAN_Server_max].
		/// 
		/// Note: Time is given in Seconds [s]
		/// </summary>
		/// <value type="float">[DEFAULT] ARType: torneTec::AbsoluteTime</value>
		/// <mm>
		/// subset.Diagnostics.Base
		///		class DiagnosticSession
		///			attribute p2ServerMax: float
		/// </mm>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double P2ServerMax { get; set; }
		
		/// <summary>
		/// Defines if attribute P2ServerMax is defined.
		/// </summary>
		/// <see cref="P2ServerMax" />
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsP2ServerMaxDefined{ get; set; }
		
		/// <summary>
		/// This value defines the maximum server response time during a diagnostic session. It corresponds with the tester reacting to responsePending messages [ISO-TP: P2Star_CAN_Server_max].
		/// 
		/// Note: Time is given in Seconds [s]
		/// </summary>
		/// <value type="float">[DEFAULT] ARType: torneTec::AbsoluteTime</value>
		/// <mm>
		/// subset.Diagnostics.Base
		///		class DiagnosticSession
		///			attribute p2StarServerMax: float
		/// </mm>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double P2StarServerMax { get; set; }
		
		/// <summary>
		/// Defines if attribute P2StarServerMax is defined.
		/// </summary>
		/// <see cref="P2StarServerMax" />
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsP2StarServerMaxDefined{ get; set; }
		
		/// <summary>
		/// Hook to assign new elements within a file in split role.
		/// </summary>
		/// <see cref="IAutosarProjectFile" />
		/// <see cref="MainSplitAutosarProjectFile" />
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { set; get; }
		
		/// <summary>
		/// Hook to assign new elements within a file in split role.
		/// </summary>
		/// <see cref="IAutosarProjectFile" />
		/// <see cref="MainSplitAutosarProjectFile" />
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { set; get; }

		/// <summary>
		/// The file, where the splittable container and all not splitted elements are assigned to.
		/// 
		/// It is the <see cref="MasterFiles">MasterFiles</see>. If the container is splitted all rest elements are in this split.
		/// Can be null, if there is neither rest nor splitted nor in the viewfilter visible content.
		/// </summary>
		/// <see cref="IAutosarProjectFile" />
		/// <see cref="AssignNewChildElementsAutosarProjectFile" />
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { set; get; }

		/// <summary>
		/// The file, where the splittable container and all not splitted elements are assigned to.
		/// 
		/// It is the <see cref="AutosarProjectFiles">AutosarProjectFiles</see>. If the container is splitted all rest elements are in this split.
		/// Can be null, if there is neither rest nor splitted nor in the viewfilter visible content.
		/// </summary>
		/// <see cref="IAutosarProjectFile" />
		/// <see cref="AssignNewChildElementsAutosarProjectFile" />
		IAutosarProjectFile MainSplitAutosarProjectFile { set; get; }

		/// <summary>
		/// The splittable master files assigned to the element. It is a readonly variable.
		/// It provides methods to check the assignments and to delete splitted content within a single file.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// The splittable AUTOSAR Project Files assigned to the element. It is a readonly variable.
		/// It provides methods to check the assignments and to delete splitted content within a single file.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
		/// <summary>
		/// Moves all splits from one file to another, changes assignments to the new file.
		/// 
		/// An exception is thrown if the 1st file is not assigned to the container.
		/// An exception is thrown if the 2nd file is already assigned to the container.
		/// 
		/// <example> Example:
		/// <code lang="cs">
		/// applicationDataType.MoveAssignedSplitsToAutosarProjectFile(newFile, masterFile)
		/// </code>
		/// </example>
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all splits from one file to another, changes assignments to the new file.
		/// 
		/// An exception is thrown if the 1st project file is not assigned to the container.
		/// An exception is thrown if the 2nd project file is already assigned to the container.
		/// 
		/// Example:
		/// <code lang="cs">
		/// applicationDataType.MoveAssignedSplitsToAutosarProjectFile(newProjectFile, masterFile)
		/// </code>
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Merges all splits into the given master file, updates assignments.
		/// An exception is thrown if the container is merged in exactly the same file before.
		/// An exception is thrown if the container contains rest elements before.
		/// 
		/// If the container contains the rest elements already, the toMasterFile is set as mainsplit.
		/// 
		/// <example> Example:
		/// <code lang="cs">
		/// applicationDataType.MergeAllSplits(masterFile)
		/// </code>
		/// </example>
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all splits into the given Autosar Project File, updates assignments.
		/// An exception is thrown if the container is merged in exactly the same file before (not supported because Diff can't handle this).
		/// An exception is thrown if the container contains rest elements before (not possible in C#, because you delete the splittable container).
		/// 
		/// If the container contains the rest elements already, the toAutosarProjectFile is set as mainsplit.
		/// 
		/// Example:
		/// <code lang="cs">
		/// applicationDataType.MergeAllSplitsToAutosarProjectFile(projectFile)
		/// </code>
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Returns the splitkey of a splittable container.
		/// 
		/// The splitkey is the key used to merge or synchronize the containers during the Diff/Merge.
		/// The keys of different containers could/will conflict without marking this element as "visible in file", since in this case exactly one instance is visible.
		/// </summary>
		/// <returns>Returns the splitkey of the container.</returns>
		/// <example>The <c>Source</c> wants to add an element "foo" to an array named "foos" and the <c>Target</c> wants to add an element "bar" to the same array.
		/// That would cause a conflict since the elements <c>bar</c> and <c>foo</c> can't be in the same array after the merge, they have no similarity in their lifetimes.
		/// So their keys must be different. Afterwards it is possible to merge these arrays to contain both elements.</example>
		/// <example>
		/// <c>dataConstr</c> is an AUTOSAR Class-Instance named <c>myDataConstr</c>.<br/>
		/// <c><br/>
		/// string splitkey = dataConstr.SplitKey()<br/>
		/// </c>
		/// Returns the splitkey of the data constraint <c>myDataConstr</c>, which is <c>CAL::AR-PACKAGE:torneTec/CONSTR:myDataConstr</c>.
		/// </example>		
		string SplitKey();

		/// <summary>
		/// Returns if the element has a splittable counterpart
		/// </summary>
		/// <returns>Returns true if the element has a splittable counterpart</returns>
		/// <example>
		/// <code lang="cs">
		/// isInSplittableRole = applicaion.AsamHdo.AdminData.IsInSplittableRole;
		/// </code>
		/// </example>		
		bool IsInSplittableRole { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
	
	/// <summary>
	/// Represents a list of IDiagnosticSession elements.
	/// </summary>	
	[ComVisible(true)]
	[Guid("cda86f12-03ed-42ec-9dbf-24280c769193")]
	public interface IDiagnosticSessionRefs : IAutomationReferenceList<IDiagnosticSession>, IAutomationEntityList<IDiagnosticSession, IDiagnosticSession>, IAutomationNamelessEntityList<IDiagnosticSession, IDiagnosticSession>, IAutomationBase
	{

		/// <summary>
		/// Returns the number of elements in this collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		
		/// <summary>
		/// Removes all elements in this collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		
		/// <summary>
		/// Returns true if the given element is one of the elements in this collection and false otherwise.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IDiagnosticSession pElement);
		
		/// <summary>
		/// Returns the index of the given element, if this collection contains this element. Returns -1 otherwise.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IDiagnosticSession pElement);
		
		/// <summary>
		/// Moves the element to the target index in the collection.
		/// 
		/// Please note: In contrast to the automation model the object model is completely synchronized with the tree.
		/// So this method will be handled as 'delete and add' instead of 'move'. The recreated instance will be returned.
		/// </summary>
		/// <param name="pItem">The item to be moved.</param>
		/// <param name="targetIndex">The index position where the item should be moved to.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IDiagnosticSession pItem, int targetIndex);
		
		/// <summary>
		/// Returns all elements in this collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticSession[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
		
		/// <summary>
		/// Returns the element at the specified position.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticSession ElementAt(int pIndex);
		
		/// <summary>
		/// Returns the names of the elements in this collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names {get;}
		
		/// <summary>
		/// Returns the element with the given name if it exists.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticSession Item(string nameParam);
		
		/// <summary>
		/// Returns for an index in this collection the corresponding reference value for ARPath.
		/// 
		/// <example> 
		/// If there's a collection Constrs containing an entry 'MyConstr', the return value for RefPathForIndex(0) 
		/// may be 'CAL::AR-PACKAGE:/pkgA/pkgB/CONSTR:MyConstr'.
		/// </example>
		/// 
		/// Returned value may be an empty string like '' in case of an invalid reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);
		
		/// <summary>
		/// Returns for an index in this collection the corresponding reference value for ElementBase.
		/// Base is the context information to resolve a reference. Please see AUTOSAR 4.0:4.3.1.3.2 Rule R.3 about ElementBase specification and context.
		/// <example> 
		/// If there's a collection Constrs containing an entry 'UseCase2::ElementB', the return value for 
		/// RefBaseForIndex(0) may be '/ComputationMethod'.
		/// </example>
		/// Note: The returned values are ignored for all Add...() methods, except AddByPath().
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);
		
		/// <summary>
		/// Returns for an index in this collection the corresponding reference value for DEST.
		/// 
		/// <example> 
		/// If there's a reference 'SwGroup/myGroup/subGroup', the RefDestForIndex(...) method may return SwGroup.
		/// If there's a collection Constrs containing an entry 'MyConstr', the return value for RefDestForIndex(0) 
		/// may be 'CONSTR'.
		/// </example>
		/// Note: The returned values are ignored for all Add...() methods, except AddByPath().
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);
		
		/// <summary>
		/// Returns for an index in this collection the resolving status of the AUTOSAR reference.
		/// 
		/// DEFINITION
		/// 
		/// ORTargetAccessErrorKind.EATAREFERROR_TARGET_ACCESSOR_BASE_MISMATCH:         target reference could not be accessed because another ElementBase was specified
		/// ORTargetAccessErrorKind.EATAREFERROR_TARGET_ACCESSOR_ELEMENT_NOT_FOUND:     target reference could not be accessed because the element was not found
		/// ORTargetAccessErrorKind.EATAREFERROR_TARGET_ACCESSOR_ELEMENT_NOT_INSTANCE:  target reference could not be accessed because the resolved element was not an AUTOSAR element
		/// ORTargetAccessErrorKind.EATAREFERROR_TARGET_ACCESSOR_INVALID_ARG:           target reference could not be accessed because invalid arguments were passed
		/// ORTargetAccessErrorKind.EATAREFERROR_TARGET_ACCESSOR_WRONG_TYPE:            target reference could not be accessed because of wrong packageable element type
		/// ORTargetAccessErrorKind.EATAREFERROR_TARGET_ACCESSOR_FRAME_NO_FIBEX:        target reference could not be accessed because the frame is not based on FIBEX  
		/// 
		/// ORTargetAccessErrorKind.EATAREFERROR_TARGET_ACCESSOR_AMBIGUOUS: target reference could not be accessed because it is an ambiguous reference. Ambiguous references exist if the destination is an array instead of a single ref. Two prominent examples are ComputationMethodInParameterRef, ComputationMethodInOutParameterRef. If the destination is specified by package and short name this state may be signaled properly. Example: specifying of in parameter 'FOOVarInput' of computation method 'FOOVarMethod' by: Pkg1/Pkg2/Methods/FOOVarMethod.FOOVarInput. If the destination is specified by only short name, an ambiguous access state will be signaled. This is due to the fact that it is not possible at this point to determine if the creator wanted to specify in or inout parameter. Remark: the reader specification is handling this 'as usual' anyway. This state could be signaled future.
		/// 
		/// If there's an invalid reference in the collection, the method RefDestForIndex(...) will return ElementNotFound.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);
		
		/// <summary>
		/// Returns the parent element of this collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		/// <summary>
		/// Returns the root application of this model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		
		/// <summary>
		/// Removes the specified element from this collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IDiagnosticSession pElement);
		
		/// <summary>
		/// Removes the given elements from this collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IDiagnosticSession[] pElements);

		/// <summary>
		/// Removes the element from this collection which is at the specified index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		
		/// <summary>
		/// Returns the type of the elements in this collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		/// <summary>
		/// Adds an element to this collection and returns it at the given position.
		/// <example>
		/// AddNew("Destination");
		/// </example>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(IDiagnosticSession pItem, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Adds an element to this collection from the given path specification ARPath and returns it at the given position.
		/// baseName defines the Absolute path or evaluated using the relative path specification. 
		/// Use an empty string for an absolute path specification within ARPath.
		/// pDest defines the XML-Tag of the target. Use empty string for that value for automatic determination. 
		/// In this case, the property in this collection must be based on AUTOSAR and not be
		/// declared as abstractRef (like in case of ECU mapping polymorphic mathed2SyscEventRefs ).
		/// Example:
		/// <example>
		/// AddByPath("/ASAM/AE_BswModuleCallout1/CompuMethodInt8Identical", "COMPU-METHOD");
		/// </example>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Returns the splittable references owned by this collection.
		/// Warning: Do not remove any references from this collection. Use the corresponding methods from the collection itself instead.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISplittableReference[] SplittableReferences { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }	}
}
