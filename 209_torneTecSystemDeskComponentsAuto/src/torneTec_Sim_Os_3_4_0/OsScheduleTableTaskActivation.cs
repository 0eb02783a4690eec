using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {
	#region Interfaces
	/// <summary lang="en">
	/// The abstract OsScheduleTableTaskActivation parameterization container.
	/// </summary>
	[Guid("8cfe7a01-f743-507f-aa67-909626ac6cab")]
	[ComVisible(true)]
	[GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public partial interface IOsScheduleTableTaskActivation : IEcucContainerValue {
	
		#region Generated Properties
		
		new object OsScheduleTableActivateTaskRef {
			get;
			set;
		}
		
		
		/// <summary lang="en">
		/// Assigns the given referrable to the reference defined by SubDefinition OsScheduleTableActivateTaskRef.  
		/// </summary>
		/// <param name="target">The referred referrable.</param> 
		/// <param name="path">The path of the target like defined in the AUTOSAR specification. It can be a regular AUTOSAR path or start with "/ASR_4".</param> 
		/// <param name="dest">The target package's ECUCDefinitionFile property (might be empty). If not empty it must be set to "ECUC" for sub definitions.</param> 
		/// <param name="baseName">The container base name like defined in the AUTOSAR specification.</param> 
		new void SetOsScheduleTableActivateTaskRef(IReferrable target, String path, String dest, String baseName);
		
		
		/// <summary lang="en">
		/// Sets a reference object specifying the object to which the 'OsScheduleTableActivateTaskRef' reference should point to.
		/// </summary>
		/// <param name="refInfo">A reference object for defining the OsScheduleTableActivateTaskRef' reference.</param>
		new void SetOsScheduleTableActivateTaskRefInfo(IReferenceInformation refInfo);
		
		
		/// <summary lang="en">
		/// Returns a reference object representing the object the 'OsScheduleTableActivateTaskRef' reference is configured with.
		/// This may be assigned to another ECUC value's reference by calling the 'SetRefInfo' method.
		/// </summary>
		/// <returns>The reference object.</returns>
		new IReferenceInformation GetOsScheduleTableActivateTaskRefInfo();
		
		


		/// <summary> 
		/// Gets the container's definition info object. 
		/// <p><strong>Prerequisite: The container definition needs to be set SubModeler.DefinitionRef'.</strong></p> 
		/// </summary> 
		/// <value lang="en"> 
		/// The 'OsScheduleTableTaskActivation' definition wrapper object. 
		/// </value> 
		new IDefinitionInfoAtOsScheduleTableTaskActivation DefinitionInfo { 
			get; 
		} 
		
		#endregion
		#region Generated Methods
		
		/// <summary lang="en">
		/// Checks whether the new given name of an ECUC value is already used by another ECUC value in the context of a ECUC Parameter Value collection (EcucParamConfContainerDef or EcucModuleConfValues).
		/// </summary>
		/// <param name="pItem">New name of the ECUC value to be checked</param>
		/// <returns>True if the given name is unique in the given context.</returns>
		new bool CheckUniqueName(IReferrable pItem);
		
		
		/// <summary lang="en">
		/// Checks whether the new given name of an ECUC value is already used by another ECUC value in the context of a ECUC Parameter Value collection (EcucParamConfContainerDef or EcucModuleConfValues).
		/// </summary>
		/// <param name="pItem">Current ECUC value to be checked</param>
		/// <param name="pName">New name of the ECUC value to be checked</param>
		/// <returns>True if the given name is unique in the given context.</returns>
		new bool CheckUniqueNameString(IReferrable pItem, String pName);
		
		
		/// <summary lang="en">
		/// Configures the whole subtree below this ECUC value by creating all non-existing child ECUC values.
		/// </summary>
		new void Configure();
		
		
		/// <summary lang="en">
		/// Get a new default name for this ECUC value based on a new iteration value and another provided proposal name.
		/// </summary>
		/// <param name="iterationName">Iteration value.</param>
		/// <param name="proposalName">Proposal name.</param>
		/// <returns>New default name for this ECUC value.</returns>
		new String CreateNewDefaultName(String iterationName, String proposalName);
		
		
		/// <summary lang="en">
		/// Deletes this autosar object, while references to it from outside the Definitions are kept.  
		/// </summary>
		/// 
		/// <returns>true, if the object could be deleted.</returns>
		new bool Delete();
		
		
		/// <summary lang="en">
		/// Deletes this autosar object together with any references to it from anywhere within the Definitions.  
		/// <p><strong>Attention: </strong>This method may result in a considerable amount of deletions depending on the object's VariationPoint setup, which allows for containment of this object everywhere throughout the Autosar project.</p>
		/// </summary>
		/// 
		/// <returns>true, if the object could be deleted.</returns>
		new bool DeleteWithDependencies();
		
		
		/// <summary lang="en">
		/// Returns an array with certain autosar child objects, found by type name (EnumValue.ToString()), supporting the most commonly known autosar type names without the need to specify a namespace, like e.g. AUTOSAR types like '*Prototype', '*Variation', 'SwcInternalBehavior', 'SymbolProps', 'CompuMethod', 'CompuScale', 'ModeDeclarationGroup', 'ModeDeclaration',...  
		/// </summary>
		/// <param name="autosarTypeName">The name of the AUTOSAR type to look for, e.g. 'CompuMethod'.</param>
		/// 
		/// <returns>An array of referenced elements matching the autosar type name. This may be an empty array but not null.</returns>
		new IAutomationEntityBase[] FindChildElements(String autosarTypeName);
		
	#endregion
		#region Inherited Members

		new IAdminData AdminData {
			get;
		}

		new IAnnotations Annotations {
			get;
		}

		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get;
			set;
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile {
			get;
			set;
		}

		new String AUTOSARPathName {
			get;
		}

		new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get;
		}

		new String AutosarType {
			get;
		}

		new object BswParent {
			get;
		}

		new String Category {
			get;
			set;
		}

		new ICustomFileAttributes CustomFileAttributes {
			get;
		}

		new ICustomStringAttributes CustomStringAttributes {
			get;
		}

		new IEcucContainerDef DefinitionRef {
			get;
			set;
		}

		new String DefinitionRefBase {
			get;
		}

		new String DefinitionRefBlueprintValue {
			get;
		}

		new String DefinitionRefDest {
			get;
		}

		new String DefinitionReference {
			get;
		}

		new int DefinitionRefIndex {
			get;
		}

		new String DefinitionRefPath {
			get;
		}

		new ORTargetAccessErrorKind DefinitionRefState {
			get;
		}

		new IMultiLanguageOverviewParagraph Desc {
			get;
		}

		new String ElementType {
			get;
		}

		new uint Index {
			get;
			set;
		}

		new IDocumentationBlock Introduction {
			get;
		}

		new bool IsIndexDefined {
			get;
			set;
		}

		new bool IsInSplittableRole {
			get;
		}

		new bool IsTDefined {
			get;
			set;
		}

		new IMultilanguageLongName LongName {
			get;
		}

		new IAutosarProjectFile MainSplitAutosarProjectFile {
			get;
			set;
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile {
			get;
			set;
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		new IMultiFileSplittableMasterFiles MasterFiles {
			get;
		}

		new IARPackage OwningPackage {
			get;
		}

		new IEcucParameterValues ParameterValues {
			get;
		}

		new object Parent {
			get;
		}

		new IEcucAbstractReferenceValues ReferenceValues {
			get;
		}

		new IApplication Root {
			get;
		}

		new IAutosar RootAutosar {
			get;
		}

		new String S {
			get;
			set;
		}

		new String SdDescription {
			get;
			set;
		}

		new String ShortName {
			get;
			set;
		}

		new String ShortNameBlueprintValue {
			get;
			set;
		}

		new IShortNameFragments ShortNameFragments {
			get;
		}

		new String ShortNameNamePattern {
			get;
			set;
		}

		new IEcucContainerValues SubContainers {
			get;
		}

		new DateTime T {
			get;
			set;
		}

		new String Uuid {
			get;
			set;
		}

		new IValidationManager Validate {
			get;
		}

		new IVariationPoint VariationPoint {
			get;
		}

		new IEcucContainerValue GetBswAutomationContainer();

		new IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName);

		new IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName);

		new IAutomationEntityBase[] GetElementsByARPath(String autosarPath);

		new IElementReference[] GetReferencedElements(bool includeInternals);

		new IElementReference[] GetReferencingElements(bool includeInternals);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);

		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		new void SetCategory(String pValue);

		new void SetDefinitionRef(IEcucContainerDef pValue, int Index, String BlueprintValue);

		new void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue);

		new IAdminData SetNewAdminData();

		new IMultiLanguageOverviewParagraph SetNewDesc();

		new IDocumentationBlock SetNewIntroduction();

		new IMultilanguageLongName SetNewLongName();

		new IVariationPoint SetNewVariationPoint();

		new void SortValuesAccordingToAutosarSpecification();

		new String SplitKey();

		#endregion
	}
	#endregion
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {

	#region Interfaces
	/// <summary lang="en">
	/// Automation interface for the AUTOSAR collection type OsScheduleTableTaskActivations
	/// </summary>
	/// <remarks>This collection may be used to set the value of the Autosar parameter OsScheduleTableTaskActivations.OsScheduleTableTaskActivation</remarks>
	/// <seealso cref="IOsScheduleTableTaskActivations"/>
	[Guid("0ec22bce-f070-51eb-af9f-7dac79589d12")]
	[ComVisible(true)]
	[GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public partial interface IOsScheduleTableTaskActivations : IAutomationBase {

		#region Generated Methods
		
		/// <summary lang="en">
		/// Adds a new 'OsScheduleTableTaskActivation' element.
		/// </summary>
		/// 
		/// <param name="nameParam">A 'short name' for the 'OsScheduleTableTaskActivation'.</param>
		/// 
		/// <returns>The new 'OsScheduleTableTaskActivation_' instance.</returns>
		IOsScheduleTableTaskActivation Add(String nameParam);
		
		
		/// <summary lang="en">
		/// Adds a new 'OsScheduleTableTaskActivation' item or returns the existing template instance with the given name.
		/// </summary>
		/// 
		/// <param name="nameParam">A 'short name' for the 'OsScheduleTableTaskActivation'.</param>
		/// 
		/// <returns>The new or existing 'OsScheduleTableTaskActivation' instance.</returns>
		IOsScheduleTableTaskActivation GetOrAdd(String nameParam);
		
		
		/// <summary lang="en">
		/// Adds new 'OsScheduleTableTaskActivation' items.
		/// </summary>
		/// 
		/// <param name="nameParams">A string array of 'short names' for the 'OsScheduleTableTaskActivation' elements.</param>
		/// 
		/// <returns>An array of 'OsScheduleTableTaskActivation' instances.</returns>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IOsScheduleTableTaskActivation[] AddNewRange(String[] nameParams);
		
		
		/// <summary lang="en">
		/// Returns the OsScheduleTableTaskActivation with the given name.
		/// </summary>
		/// 
		/// <param name="nameParam">The short name of the 'OsScheduleTableTaskActivation' to return.</param>
		/// 
		/// <returns>The OsScheduleTableTaskActivation or 0 if the OsScheduleTableTaskActivation could not be found.</returns>
		IOsScheduleTableTaskActivation Item(String nameParam);
		
		
		/// <summary lang="en">
		/// Removes all elements of this collection.
		/// </summary> 
		void Clear();
		
		
		/// <summary lang="en">
		/// Checks if a certain element is included in the collection.
		/// </summary>
		/// <param name="element">The collection element to look for.</param>
		/// <returns>Returns true if the collection contains the given element. Otherwise it returns false.</returns>
		bool Contains(IOsScheduleTableTaskActivation element);
		
		
		/// <summary lang="en">
		/// Removes the collection element which is located at the given position.
		/// </summary>
		/// <param name="index">The zero-based position of the item to be removed.</param>
		/// <exception cref="System.InvalidOperationException">thrown, 
		/// when the index is out of the allowed range. (Actually the 
		/// behaviour is undefined by the .NET specification.)</exception> 
		void RemoveAt(int index);
		
		
		/// <summary lang="en">
		/// Removes a specified element of this collection. No exception is thrown 
		/// when the element to remove is not a collection element.
		/// </summary >
		/// <param name="element">The element to be removed from this collection.</param>
		void Remove(IOsScheduleTableTaskActivation element);
		
		
		/// <summary lang="en">
		/// Removes the specified collection elements from this collection. No exception is thrown 
		/// when an element to remove is not a collection element.
		/// </summary>
		/// <param name="elementsToRemove">The elements to be removed from this collection.</param>
		void RemoveRange(IOsScheduleTableTaskActivation[] elementsToRemove);
		
		
		/// <summary lang="en">
		/// Returns the position (or: index) of the given collection element in this collection.
		/// </summary>
		/// <param name="element">The element to look up.</param>
		/// <returns>The zero-based position of the element if it is contained in this collection. 
		/// Otherwise this method returns -1.</returns>
		int IndexOf(IOsScheduleTableTaskActivation element);
		
		
		/// <summary lang="en">
		/// Sorts this collection according to the named 32-bit integer type parameter's values,  
		/// e.g. the parameter 'EcuCEcucAbstractIntegerParamDef').
		/// </summary>
		/// <param name="parameterName">Name of the 32-bit integer type ECUC parameter supporting the sorting.</param>
		void SortByIntParameter(String parameterName);
		
	#endregion

	#region Generated Properties

		/// <summary lang="en">
		/// The number of items within this collection.
		/// </summary>
		int Count {
			get;
		}

		/// <summary lang="en">
		/// Returns an array with all OsScheduleTableTaskActivation_ items within this collection.
		/// </summary>
		IOsScheduleTableTaskActivation[] Elements {
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}
		
		/// <summary lang="en">
		/// Returns an array with the short names of all items within this collection.
		/// </summary>
		String[] Names {
			get;
		}

		new object Parent {
			get;
		}

		[ComVisible(false)]
		new IApplication Root {
			get;
		}
	#endregion
	}
	#endregion
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {

	#region Interfaces
	/// <summary lang="en">
	/// Automation interface for the AUTOSAR collection type OsScheduleTables
	/// </summary>
	/// <remarks>This collection may be used to set the value of the Autosar parameter OsScheduleTables.OsScheduleTable</remarks>
	/// <seealso cref="IOsScheduleTables"/>
	[Guid("5b2fd39a-b60e-57ab-a658-fc6d93bf6706")]
	[ComVisible(true)]
	[GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public partial interface IOsScheduleTables : IAutomationBase {

		#region Generated Methods
		
		/// <summary lang="en">
		/// Adds a new 'OsScheduleTable' element.
		/// </summary>
		/// 
		/// <param name="nameParam">A 'short name' for the 'OsScheduleTable'.</param>
		/// 
		/// <returns>The new 'OsScheduleTable_' instance.</returns>
		IOsScheduleTable Add(String nameParam);
		
		
		/// <summary lang="en">
		/// Adds a new 'OsScheduleTable' item or returns the existing template instance with the given name.
		/// </summary>
		/// 
		/// <param name="nameParam">A 'short name' for the 'OsScheduleTable'.</param>
		/// 
		/// <returns>The new or existing 'OsScheduleTable' instance.</returns>
		IOsScheduleTable GetOrAdd(String nameParam);
		
		
		/// <summary lang="en">
		/// Adds new 'OsScheduleTable' items.
		/// </summary>
		/// 
		/// <param name="nameParams">A string array of 'short names' for the 'OsScheduleTable' elements.</param>
		/// 
		/// <returns>An array of 'OsScheduleTable' instances.</returns>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IOsScheduleTable[] AddNewRange(String[] nameParams);
		
		
		/// <summary lang="en">
		/// Returns the OsScheduleTable with the given name.
		/// </summary>
		/// 
		/// <param name="nameParam">The short name of the 'OsScheduleTable' to return.</param>
		/// 
		/// <returns>The OsScheduleTable or 0 if the OsScheduleTable could not be found.</returns>
		IOsScheduleTable Item(String nameParam);
		
		
		/// <summary lang="en">
		/// Removes all elements of this collection.
		/// </summary> 
		void Clear();
		
		
		/// <summary lang="en">
		/// Checks if a certain element is included in the collection.
		/// </summary>
		/// <param name="element">The collection element to look for.</param>
		/// <returns>Returns true if the collection contains the given element. Otherwise it returns false.</returns>
		bool Contains(IOsScheduleTable element);
		
		
		/// <summary lang="en">
		/// Removes the collection element which is located at the given position.
		/// </summary>
		/// <param name="index">The zero-based position of the item to be removed.</param>
		/// <exception cref="System.InvalidOperationException">thrown, 
		/// when the index is out of the allowed range. (Actually the 
		/// behaviour is undefined by the .NET specification.)</exception> 
		void RemoveAt(int index);
		
		
		/// <summary lang="en">
		/// Removes a specified element of this collection. No exception is thrown 
		/// when the element to remove is not a collection element.
		/// </summary >
		/// <param name="element">The element to be removed from this collection.</param>
		void Remove(IOsScheduleTable element);
		
		
		/// <summary lang="en">
		/// Removes the specified collection elements from this collection. No exception is thrown 
		/// when an element to remove is not a collection element.
		/// </summary>
		/// <param name="elementsToRemove">The elements to be removed from this collection.</param>
		void RemoveRange(IOsScheduleTable[] elementsToRemove);
		
		
		/// <summary lang="en">
		/// Returns the position (or: index) of the given collection element in this collection.
		/// </summary>
		/// <param name="element">The element to look up.</param>
		/// <returns>The zero-based position of the element if it is contained in this collection. 
		/// Otherwise this method returns -1.</returns>
		int IndexOf(IOsScheduleTable element);
		
		
		/// <summary lang="en">
		/// Sorts this collection according to the named 32-bit integer type parameter's values,  
		/// e.g. the parameter 'EcuCEcucAbstractIntegerParamDef').
		/// </summary>
		/// <param name="parameterName">Name of the 32-bit integer type ECUC parameter supporting the sorting.</param>
		void SortByIntParameter(String parameterName);
		
	#endregion

	#region Generated Properties

		/// <summary lang="en">
		/// The number of items within this collection.
		/// </summary>
		int Count {
			get;
		}

		/// <summary lang="en">
		/// Returns an array with all OsScheduleTable_ items within this collection.
		/// </summary>
		IOsScheduleTable[] Elements {
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}
		
		/// <summary lang="en">
		/// Returns an array with the short names of all items within this collection.
		/// </summary>
		String[] Names {
			get;
		}

		new object Parent {
			get;
		}

		[ComVisible(false)]
		new IApplication Root {
			get;
		}
	#endregion
	}
	#endregion
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {

	#region Interfaces
	/// <summary lang="en">
	/// The abstract OsScheduleTblAdjustableExpPoint parameterization container.
	/// </summary>
	[Guid("7911aa94-1513-548a-901b-7d20acfea522")]
	[ComVisible(true)]
	[GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public partial interface IOsScheduleTblAdjustableExpPoint : IEcucContainerValue {
	
		#region Generated Properties
		
		/// <summary lang="en">
		/// Value of parameter 'OsScheduleTableMaxAdvance'.
		/// <p><strong>Prerequisite: The parameter definition needs to be set via the 'ParameterDef' property.</strong></p>
		/// </summary>
		new long OsScheduleTableMaxAdvance {
			get;
			set;
		}
		
		/// <summary lang="en">
		/// Value of parameter 'OsScheduleTableMaxRetard'.
		/// <p><strong>Prerequisite: The parameter definition needs to be set via the 'ParameterDef' property.</strong></p>
		/// </summary>
		new long OsScheduleTableMaxRetard {
			get;
			set;
		}
		


		/// <summary> 
		/// Gets the container's definition info object. 
		/// <p><strong>Prerequisite: The container definition needs to be set SubModeler.DefinitionRef'.</strong></p> 
		/// </summary> 
		/// <value lang="en"> 
		/// The 'OsScheduleTblAdjustableExpPoint' definition wrapper object. 
		/// </value> 
		new IDefinitionInfoAtOsScheduleTblAdjustableExpPoint DefinitionInfo { 
			get; 
		} 
		
		#endregion
		#region Generated Methods
		
		/// <summary lang="en">
		/// Checks whether the new given name of an ECUC value is already used by another ECUC value in the context of a ECUC Parameter Value collection (EcucParamConfContainerDef or EcucModuleConfValues).
		/// </summary>
		/// <param name="pItem">New name of the ECUC value to be checked</param>
		/// <returns>True if the given name is unique in the given context.</returns>
		new bool CheckUniqueName(IReferrable pItem);
		
		
		/// <summary lang="en">
		/// Checks whether the new given name of an ECUC value is already used by another ECUC value in the context of a ECUC Parameter Value collection (EcucParamConfContainerDef or EcucModuleConfValues).
		/// </summary>
		/// <param name="pItem">Current ECUC value to be checked</param>
		/// <param name="pName">New name of the ECUC value to be checked</param>
		/// <returns>True if the given name is unique in the given context.</returns>
		new bool CheckUniqueNameString(IReferrable pItem, String pName);
		
		
		/// <summary lang="en">
		/// Configures the whole subtree below this ECUC value by creating all non-existing child ECUC values.
		/// </summary>
		new void Configure();
		
		
		/// <summary lang="en">
		/// Get a new default name for this ECUC value based on a new iteration value and another provided proposal name.
		/// </summary>
		/// <param name="iterationName">Iteration value.</param>
		/// <param name="proposalName">Proposal name.</param>
		/// <returns>New default name for this ECUC value.</returns>
		new String CreateNewDefaultName(String iterationName, String proposalName);
		
		
		/// <summary lang="en">
		/// Deletes this autosar object, while references to it from outside the Definitions are kept.  
		/// </summary>
		/// 
		/// <returns>true, if the object could be deleted.</returns>
		new bool Delete();
		
		
		/// <summary lang="en">
		/// Deletes this autosar object together with any references to it from anywhere within the Definitions.  
		/// <p><strong>Attention: </strong>This method may result in a considerable amount of deletions depending on the object's VariationPoint setup, which allows for containment of this object everywhere throughout the Autosar project.</p>
		/// </summary>
		/// 
		/// <returns>true, if the object could be deleted.</returns>
		new bool DeleteWithDependencies();
		
		
		/// <summary lang="en">
		/// Returns an array with certain autosar child objects, found by type name (EnumValue.ToString()), supporting the most commonly known autosar type names without the need to specify a namespace, like e.g. AUTOSAR types like '*Prototype', '*Variation', 'SwcInternalBehavior', 'SymbolProps', 'CompuMethod', 'CompuScale', 'ModeDeclarationGroup', 'ModeDeclaration',...  
		/// </summary>
		/// <param name="autosarTypeName">The name of the AUTOSAR type to look for, e.g. 'CompuMethod'.</param>
		/// 
		/// <returns>An array of referenced elements matching the autosar type name. This may be an empty array but not null.</returns>
		new IAutomationEntityBase[] FindChildElements(String autosarTypeName);
		
	#endregion
		#region Inherited Members

		new IAdminData AdminData {
			get;
		}

		new IAnnotations Annotations {
			get;
		}

		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get;
			set;
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile {
			get;
			set;
		}

		new String AUTOSARPathName {
			get;
		}

		new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get;
		}

		new String AutosarType {
			get;
		}

		new object BswParent {
			get;
		}

		new String Category {
			get;
			set;
		}

		new ICustomFileAttributes CustomFileAttributes {
			get;
		}

		new ICustomStringAttributes CustomStringAttributes {
			get;
		}

		new IEcucContainerDef DefinitionRef {
			get;
			set;
		}

		new String DefinitionRefBase {
			get;
		}

		new String DefinitionRefBlueprintValue {
			get;
		}

		new String DefinitionRefDest {
			get;
		}

		new String DefinitionReference {
			get;
		}

		new int DefinitionRefIndex {
			get;
		}

		new String DefinitionRefPath {
			get;
		}

		new ORTargetAccessErrorKind DefinitionRefState {
			get;
		}

		new IMultiLanguageOverviewParagraph Desc {
			get;
		}

		new String ElementType {
			get;
		}

		new uint Index {
			get;
			set;
		}

		new IDocumentationBlock Introduction {
			get;
		}

		new bool IsIndexDefined {
			get;
			set;
		}

		new bool IsInSplittableRole {
			get;
		}

		new bool IsTDefined {
			get;
			set;
		}

		new IMultilanguageLongName LongName {
			get;
		}

		new IAutosarProjectFile MainSplitAutosarProjectFile {
			get;
			set;
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile {
			get;
			set;
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		new IMultiFileSplittableMasterFiles MasterFiles {
			get;
		}

		new IARPackage OwningPackage {
			get;
		}

		new IEcucParameterValues ParameterValues {
			get;
		}

		new object Parent {
			get;
		}

		new IEcucAbstractReferenceValues ReferenceValues {
			get;
		}

		new IApplication Root {
			get;
		}

		new IAutosar RootAutosar {
			get;
		}

		new String S {
			get;
			set;
		}

		new String SdDescription {
			get;
			set;
		}

		new String ShortName {
			get;
			set;
		}

		new String ShortNameBlueprintValue {
			get;
			set;
		}

		new IShortNameFragments ShortNameFragments {
			get;
		}

		new String ShortNameNamePattern {
			get;
			set;
		}

		new IEcucContainerValues SubContainers {
			get;
		}

		new DateTime T {
			get;
			set;
		}

		new String Uuid {
			get;
			set;
		}

		new IValidationManager Validate {
			get;
		}

		new IVariationPoint VariationPoint {
			get;
		}

		new IEcucContainerValue GetBswAutomationContainer();

		new IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName);

		new IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName);

		new IAutomationEntityBase[] GetElementsByARPath(String autosarPath);

		new IElementReference[] GetReferencedElements(bool includeInternals);

		new IElementReference[] GetReferencingElements(bool includeInternals);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);

		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		new void SetCategory(String pValue);

		new void SetDefinitionRef(IEcucContainerDef pValue, int Index, String BlueprintValue);

		new void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue);

		new IAdminData SetNewAdminData();

		new IMultiLanguageOverviewParagraph SetNewDesc();

		new IDocumentationBlock SetNewIntroduction();

		new IMultilanguageLongName SetNewLongName();

		new IVariationPoint SetNewVariationPoint();

		new void SortValuesAccordingToAutosarSpecification();

		new String SplitKey();

		#endregion
	}
	#endregion
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {

	#region Interfaces
	[Guid("5a6507d8-266f-5f5b-9605-a110abd16067")]
	[ComVisible(true)]
	[GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public partial interface IOsScheduleTblSyncStrategyStringValues {
		
		#region Generated Properties
		
		/// <summary lang="en">
		/// enumeration literal:  'EXPLICIT'.
		/// </summary>
		String EXPLICIT {
			get;
		}
		
		/// <summary lang="en">
		/// enumeration literal:  'IMPLICIT'.
		/// </summary>
		String IMPLICIT {
			get;
		}
		
		/// <summary lang="en">
		/// enumeration literal:  'NONE'.
		/// </summary>
		String NONE {
			get;
		}
		
		#endregion
	}
	#endregion
}
