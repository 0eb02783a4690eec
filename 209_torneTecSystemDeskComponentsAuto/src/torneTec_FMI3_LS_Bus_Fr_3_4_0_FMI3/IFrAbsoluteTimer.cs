using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3
{
	#region IFrAbsoluteTimer
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("d4701a7c-6a29-5bb4-99c5-1c7c4b0bd5c5")]
	public interface IFrAbsoluteTimer : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		#region IFrAbsoluteTimer members
		/// <summary>
		/// Provides read/write access to the element "FrAbsTimerIdx". 
		/// </summary>
		/// <value>
		/// The type of element "FrAbsTimerIdx" is System.UInt64.
		/// </value>
		ulong FrAbsTimerIdx { get; set; }
		/// <summary>
		/// Provides read/write access to the element "SymbolicNameValue". 
		/// </summary>
		/// <value>
		/// The type of element "SymbolicNameValue" is System.UInt64.
		/// </value>
		ulong SymbolicNameValue { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrAbsTimerISR". 
		/// </summary>
		/// <value>
		/// The type of element "FrAbsTimerISR" is System.String.
		/// </value>
		string FrAbsTimerISR { get; set; }
		/// <summary>
		/// Provides read access to the element "DefinitionInfo". 
		/// </summary>
		/// <value>
		/// The type of element "DefinitionInfo" is IDefinitionInfoAtFrAbsoluteTimer.
		/// </value>
		IDefinitionInfoAtFrAbsoluteTimer DefinitionInfo { get; }
		/// <summary>
		/// Creates a method with name "CheckUniqueName", signature "bool ( IReferrable )" and tag "IReferrable"
		/// </summary>
		/// <param name="pItem">Parameter with tag "IReferrable"</param>
		/// <remarks>
		/// <para>
		/// 			 Checks if the object property Shortname is unique within the environment in which this object can be placed due to the allocation of the according category
		/// 		</para>
		/// </remarks>
		/// <return>returns System.Boolean</return>
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// Creates a method with name "CheckUniqueNameString", signature "bool ( IReferrable, String )" and tag "IReferrable, String"
		/// </summary>
		/// <param name="pItem">Parameter with tag "IReferrable"</param>
		/// <param name="pName">Parameter with tag "String"</param>
		/// <remarks>
		/// <para>
		/// 			 Checks if the name is unique within the environment in which this object can be placed due to the allocation of the according category
		/// 		</para>
		/// </remarks>
		/// <return>returns System.Boolean</return>
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// Creates a method with name "Configure", signature "void ( )" and tag ""
		/// </summary>
		/// <remarks>
		/// <para>
		/// 			This method enables the configuration of this object. 
		/// 		</para>
		/// </remarks>
		void Configure();
		/// <summary>
		/// Creates a method with name "CreateNewDefaultName", signature "string ( String, String )" and tag "String, String"
		/// </summary>
		/// <param name="iterationName">Parameter with tag "String"</param>
		/// <param name="proposalName">Parameter with tag "String"</param>
		/// <remarks>
		/// <para>
		/// 			 Creates a unique object name by adding a number behind the iterationName or the proposalName 
		/// 		</para>
		/// </remarks>
		/// <return>returns System.String</return>
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Creates a method with name "Delete", signature "bool ( )" and tag ""
		/// </summary>
		/// <remarks>
		/// <para>
		/// 			 Delete the automation object. A result of true is returned if the deletion is successful: 
		/// </para><para>
		/// 			  - Any relations to the automation object are removed.
		/// </para><para>
		/// 			  - The automation object itself will no longer contain any entries. The remove function will be called for all available collections.
		/// </para>
		/// </remarks>
		/// <return>returns System.Boolean</return>
		bool Delete();
		/// <summary>
		/// Deletes the element and it's components. See the method Delete() for more details on the deletion behavior.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 			 The same call is made for all child elements In addition, the automation object will be deleted from the collection that it is contained within.
		/// 		</para>
		/// </remarks>
		/// <return>returns System.Boolean</return>
		bool DeleteWithDependencies();
		/// <summary>
		/// Creates a method with name "FindChildElements", signature "IAutomationEntityBase[] ( String )" and tag "String"
		/// </summary>
		/// <param name="autosarTypeName">Parameter with tag "String"</param>
		/// <remarks>
		/// <para>
		/// 			     This method search iterative as deep as the length of the given path for elements with the given autosarTypeName within a path.
		/// 		</para>
		/// <para>
		/// 			      A path must start with "/". The previous element must always be a package.
		/// </para>
		/// </remarks>
		/// <return>returns IAutomationEntityBase[]</return>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <summary>
		/// Provides read access to the collection "AdminData". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is IAdminData.
		/// </value>
		IAdminData AdminData { get; }
		/// <summary>
		/// Provides read access to the collection "Annotations". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is IAnnotations.
		/// </value>
		IAnnotations Annotations { get; }
		/// <summary>
		/// Provides property "AssignNewChildElementsAutosarProjectFile".
		/// </summary>
		/// <value>
		/// The type of the underlying property is IAutosarProjectFile.
		/// </value>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Provides property "AssignNewChildElementsMasterFile".
		/// </summary>
		/// <value>
		/// The type of the underlying property is IMasterFile.
		/// </value>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		/// <summary>
		/// Provides read access to property "AUTOSARPathName"
		/// </summary>
		/// <value>
		/// The type of the underlying property is System.String
		/// </value>
		string AUTOSARPathName { get; }
		/// <summary>
		/// Provides read access to the collection "AutosarProjectFiles". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is IMultiFileSplittableAutosarProjectFiles.
		/// </value>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		/// <summary>
		/// Provides read access to the element "AutosarType". 
		/// </summary>
		/// <value>
		/// The type of element "AutosarType" is System.String.
		/// </value>
		string AutosarType { get; }
		/// <summary>
		/// Provides read access to the element "BswParent". 
		/// </summary>
		/// <value>
		/// The type of element "BswParent" is System.Object.
		/// </value>
		object BswParent { get; }
		/// <summary>
		/// Provides read/write access to the element "Category". 
		/// </summary>
		/// <value>
		/// The type of element "Category" is System.String.
		/// </value>
		string Category { get; set; }
		/// <summary>
		/// Provides read access to the collection "CustomFileAttributes". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes.
		/// </value>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Provides read access to the collection "CustomStringAttributes". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes.
		/// </value>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Provides read/write access to the element "DefinitionRef". 
		/// </summary>
		/// <value>
		/// The type of element "DefinitionRef" is torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef.
		/// </value>
		IEcucContainerDef DefinitionRef { get; set; }
		/// <summary>
		/// Provides read access to*** [missing summary documentation] ***
		/// </summary>
		/// <remarks>
		/// The type of the underlying element*** [missing element type documentation] ***
		/// </remarks>
		string DefinitionRefBase { get; }
		/// <summary>
		/// Provides read access to the element "DefinitionRefBlueprintValue". 
		/// </summary>
		/// <value>
		/// The type of element "DefinitionRefBlueprintValue" is System.String.
		/// </value>
		string DefinitionRefBlueprintValue { get; }
		/// <summary>
		/// Provides read access to the element "DefinitionRefDest". 
		/// </summary>
		/// <value>
		/// The type of element "DefinitionRefDest" is System.String.
		/// </value>
		string DefinitionRefDest { get; }
		/// <summary>
		/// Provides read access to the element "DefinitionReference". 
		/// </summary>
		/// <value>
		/// The type of element "DefinitionReference" is System.String.
		/// </value>
		string DefinitionReference { get; }
		/// <summary>
		/// Provides read access to the element "DefinitionRefIndex". 
		/// </summary>
		/// <value>
		/// The type of element "DefinitionRefIndex" is System.Int32.
		/// </value>
		int DefinitionRefIndex { get; }
		/// <summary>
		/// Provides read access to*** [missing summary documentation] ***
		/// </summary>
		/// <remarks>
		/// The type of the underlying element*** [missing element type documentation] ***
		/// </remarks>
		string DefinitionRefPath { get; }
		/// <summary>
		/// Provides read access to*** [missing summary documentation] ***
		/// </summary>
		/// <remarks>
		/// The type of the underlying element*** [missing element type documentation] ***
		/// </remarks>
		ORTargetAccessErrorKind DefinitionRefState { get; }
		/// <summary>
		/// Provides read access to the element "Desc".
		/// </summary>
		/// <value>
		/// The type of the underlying element is *IMPLEMENT: TAG OF ARTEFACT* IMultiLanguageOverviewParagraph.
		/// </value>
		IMultiLanguageOverviewParagraph Desc { get; }
		/// <summary>
		/// Provides read access to*** [missing summary documentation] ***
		/// </summary>
		/// <remarks>
		/// The type of the underlying element*** [missing element type documentation] ***
		/// </remarks>
		string ElementType { get; }
		/// <summary>
		/// Provides read/write access to the element "Index". 
		/// </summary>
		/// <value>
		/// The type of element "Index" is System.UInt32.
		/// </value>
		uint Index { get; set; }
		/// <summary>
		/// Provides read access to the element "Introduction".
		/// </summary>
		/// <value>
		/// The type of the underlying element is *IMPLEMENT: TAG OF ARTEFACT* IDocumentationBlock.
		/// </value>
		IDocumentationBlock Introduction { get; }
		/// <summary>
		/// Provides read/write access to the element "IsIndexDefined". 
		/// </summary>
		/// <value>
		/// The type of element "IsIndexDefined" is System.Boolean.
		/// </value>
		bool IsIndexDefined { get; set; }
		/// <summary>
		/// Provides read access to the element "IsInSplittableRole". 
		/// </summary>
		/// <value>
		/// The type of element "IsInSplittableRole" is System.Boolean.
		/// </value>
		bool IsInSplittableRole { get; }
		/// <summary>
		/// Provides read/write access to the element "IsTDefined". 
		/// </summary>
		/// <value>
		/// The type of element "IsTDefined" is System.Boolean.
		/// </value>
		bool IsTDefined { get; set; }
		/// <summary>
		/// Provides read access to the element "LongName".
		/// </summary>
		/// <value>
		/// The type of the underlying element is *IMPLEMENT: TAG OF ARTEFACT* IMultilanguageLongName.
		/// </value>
		IMultilanguageLongName LongName { get; }
		/// <summary>
		/// Provides property "MainSplitAutosarProjectFile".
		/// </summary>
		/// <value>
		/// The type of the underlying property is IAutosarProjectFile.
		/// </value>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		/// Provides property "MainSplitMasterFile".
		/// </summary>
		/// <value>
		/// The type of the underlying property is IMasterFile.
		/// </value>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		/// <summary>
		/// Provides read access to the collection "MasterFiles". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is IMultiFileSplittableMasterFiles.
		/// </value>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		/// <summary>
		/// Provides access to the collection "OwningPackage". 
		/// </summary>
		/// <remarks>
		/// The type of the underlying collection is IARPackage.
		/// </remarks>
		/// <value>
		/// Returns the object that contains this object within its collection.
		/// </value>
		IARPackage OwningPackage { get; }
		/// <summary>
		/// Provides read access to the collection "ParameterValues". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is IEcucParameterValues.
		/// </value>
		IEcucParameterValues ParameterValues { get; }
		/// <summary>
		/// Provides read access to the element "Parent". 
		/// </summary>
		/// <value>
		/// The type of element "Parent" is System.Object.
		/// </value>
		object Parent { get; }
		/// <summary>
		/// Provides read access to the collection "ReferenceValues". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is IEcucAbstractReferenceValues.
		/// </value>
		IEcucAbstractReferenceValues ReferenceValues { get; }
		/// <summary>
		/// Provides access to the collection "Root". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is IApplication.
		/// </value>
		IApplication Root { get; }
		/// <summary>
		/// Provides read access to the collection "RootAutosar". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is IAutosar.
		/// </value>
		IAutosar RootAutosar { get; }
		/// <summary>
		/// Provides read/write access to the element "S". 
		/// </summary>
		/// <value>
		/// The type of element "S" is System.String.
		/// </value>
		string S { get; set; }
		/// <summary>
		/// Provides read/write access to the element "SdDescription". 
		/// </summary>
		/// <value>
		/// The type of element "SdDescription" is System.String.
		/// </value>
		string SdDescription { get; set; }
		/// <summary>
		/// Provides read/write access to the element "ShortName". 
		/// </summary>
		/// <value>
		/// The type of element "ShortName" is System.String.
		/// </value>
		string ShortName { get; set; }
		/// <summary>
		/// Provides read/write access to the element "ShortNameBlueprintValue". 
		/// </summary>
		/// <value>
		/// The type of element "ShortNameBlueprintValue" is System.String.
		/// </value>
		string ShortNameBlueprintValue { get; set; }
		/// <summary>
		/// Provides read access to the collection "ShortNameFragments". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is IShortNameFragments.
		/// </value>
		IShortNameFragments ShortNameFragments { get; }
		/// <summary>
		/// Provides read/write access to the element "ShortNameNamePattern". 
		/// </summary>
		/// <value>
		/// The type of element "ShortNameNamePattern" is System.String.
		/// </value>
		string ShortNameNamePattern { get; set; }
		/// <summary>
		/// Provides read access to the collection "SubContainers". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is IEcucContainerValues.
		/// </value>
		IEcucContainerValues SubContainers { get; }
		/// <summary>
		/// Provides read/write access to the element "T". 
		/// </summary>
		/// <value>
		/// The type of element "T" is System.DateTime.
		/// </value>
		System.DateTime T { get; set; }
		/// <summary>
		/// Provides read/write access to the element "Uuid". 
		/// </summary>
		/// <value>
		/// The type of element "Uuid" is System.String.
		/// </value>
		string Uuid { get; set; }
		/// <summary>
		/// Provides read access to the collection "Validate". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is IValidationManager.
		/// </value>
		IValidationManager Validate { get; }
		/// <summary>
		/// Provides access to the collection "VariationPoint".
		/// </summary>
		/// <remarks>
		/// The type of the underlying collection is IVariationPoint.
		/// </remarks>
		/// <value>
		/// Returns VariationPoint if IIdentifiable object is inside a referenceable AUTOSAR element,otherwise NULL.
		/// </value>
		IVariationPoint VariationPoint { get; }
		/// <summary>
		/// Creates a method with name "GetBswAutomationContainer", signature "IEcucContainerValue ( )" and tag ""
		/// </summary>
		/// <return>returns IEcucContainerValue</return>
		IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// Creates a method with name "GetDirectlyReferencedElementsOfType", signature "IReferrable[] ( String )" and tag "String"
		/// </summary>
		/// <param name="autosarTypeName">Parameter with tag "String"</param>
		/// <remarks>
		/// <para>
		/// 			 This method returns an array of elements which are directly referenced by this element (as direct parent) and match the given type name. 
		/// </para><para>
		/// 			 For each direct parent, each associated referrable element is checked whether its AutosarType matches the given type name.
		/// 		</para>
		/// </remarks>
		/// <return>returns IReferrable[]</return>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		/// <summary>
		/// Creates a method with name "GetDirectlyReferencingElementsOfType", signature "IARObject[] ( String )" and tag "String"
		/// </summary>
		/// <param name="autosarTypeName">Parameter with tag "String"</param>
		/// <remarks>
		/// <para>
		/// 			 This method returns an array of elements which direct reference this element and match the given type name. 
		/// </para><para>
		/// 			 The method is optimized in the manner that it starts the search at the root level of the autosar object model and only returns elements that are direct parent of the element which method was invoked.
		/// 		</para>
		/// </remarks>
		/// <return>returns IARObject[]</return>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <summary>
		/// Creates a method with name "GetElementsByARPath", signature "IAutomationEntityBase[] ( String )" and tag "String"
		/// </summary>
		/// <param name="autosarPath">Parameter with tag "String"</param>
		/// <remarks>
		/// <para>
		/// 			     This method returns an array with the automation entities that match the given path.
		/// 		</para>
		/// </remarks>
		/// <return>returns IAutomationEntityBase[]</return>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Creates a method with name "GetReferencedElements", signature "IElementReference[] ( Boolean )" and tag "Boolean"
		/// </summary>
		/// <param name="includeInternals">Parameter with tag "Boolean"</param>
		/// <return>returns IElementReference[]</return>
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Creates a method with name "GetReferencingElements", signature "IElementReference[] ( Boolean )" and tag "Boolean"
		/// </summary>
		/// <param name="includeInternals">Parameter with tag "Boolean"</param>
		/// <return>returns IElementReference[]</return>
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Creates a method with name "MergeAllSplits", signature "void ( IMasterFile )" and tag "IMasterFile"
		/// </summary>
		/// <param name="toMasterFile">Parameter with tag "IMasterFile"</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Creates a method with name "MergeAllSplitsToAutosarProjectFile", signature "void ( IAutosarProjectFile )" and tag "IAutosarProjectFile"
		/// </summary>
		/// <param name="toAutosarProjectFile">Parameter with tag "IAutosarProjectFile"</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Creates a method with name "MoveAssignedSplits", signature "void ( IMasterFile, IMasterFile )" and tag "IMasterFile, IMasterFile"
		/// </summary>
		/// <param name="fromMasterFile">Parameter with tag "IMasterFile"</param>
		/// <param name="toMasterFile">Parameter with tag "IMasterFile"</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Creates a method with name "MoveAssignedSplitsToAutosarProjectFile", signature "void ( IAutosarProjectFile, IAutosarProjectFile )" and tag "IAutosarProjectFile, IAutosarProjectFile"
		/// </summary>
		/// <param name="fromAutosarProjectFile">Parameter with tag "IAutosarProjectFile"</param>
		/// <param name="toAutosarProjectFile">Parameter with tag "IAutosarProjectFile"</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Creates a method with name "SetCategory", signature "void ( String )" and tag "String"
		/// </summary>
		/// <param name="pValue">Parameter with tag "String"</param>
		void SetCategory(string pValue);
		/// <summary>
		/// Creates a method with name "SetDefinitionRef", signature "void ( IEcucContainerDef, Int32, String )" and tag "IEcucContainerDef, Int32, String"
		/// </summary>
		/// <param name="pValue">Parameter with tag "IEcucContainerDef"</param>
		/// <param name="Index">Parameter with tag "Int32"</param>
		/// <param name="BlueprintValue">Parameter with tag "String"</param>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		/// <summary>
		/// Creates a method with name "SetDefinitionRefByPath", signature "void ( String, String, String, Int32, String )" and tag "String, String, String, Int32, String"
		/// </summary>
		/// <param name="autosarPath">Parameter with tag "String"</param>
		/// <param name="pDest">Parameter with tag "String"</param>
		/// <param name="baseName">Parameter with tag "String"</param>
		/// <param name="Index">Parameter with tag "Int32"</param>
		/// <param name="BlueprintValue">Parameter with tag "String"</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		/// Creates a method with name "SetNewAdminData", signature "IAdminData ( )" and tag ""
		/// </summary>
		/// <return>returns IAdminData</return>
		IAdminData SetNewAdminData();
		/// <summary>
		/// Creates a method with name "SetNewDesc", signature "IMultiLanguageOverviewParagraph ( )" and tag ""
		/// </summary>
		/// <return>returns IMultiLanguageOverviewParagraph</return>
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Creates a method with name "SetNewIntroduction", signature "IDocumentationBlock ( )" and tag ""
		/// </summary>
		/// <return>returns IDocumentationBlock</return>
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Creates a method with name "SetNewLongName", signature "IMultilanguageLongName ( )" and tag ""
		/// </summary>
		/// <return>returns IMultilanguageLongName</return>
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Creates a method with name "SetNewVariationPoint", signature "IVariationPoint ( )" and tag ""
		/// </summary>
		/// <return>returns IVariationPoint</return>
		IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Creates a method with name "SortValuesAccordingToAutosarSpecification", signature "void ( )" and tag ""
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		/// <summary>
		/// Creates a method with name "SplitKey", signature "string ( )" and tag ""
		/// </summary>
		/// <remarks>
		/// <para>
		/// 			     This method returns an identifier that defines the parts of a splittable which can be "grouped". 
		/// </para><para>
		/// 			      Different objects having the same identifier can be moved together to a file with statements like the MoveAssignedSplitsToMasterFile methods.
		/// 		</para>
		/// </remarks>
		/// <return>returns System.String</return>
		string SplitKey();
		#endregion
	}
	#endregion IFrAbsoluteTimer
}
