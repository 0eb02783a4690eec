using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

#pragma warning disable 108 // new keyword hiding

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0
{
	/// <summary>
	/// <para>AUTOSAR element: Container: EdgeChannel</para>
	/// <para>Represents an edge evaluation channel.</para>
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("222d4901-d7ee-5eee-813a-8de011a0e3df")]
	public interface IEdgeChannel : IEcucContainerValue
	{
		#region EdgeChannel_EdgeAction
		object EdgeAction { get; }
		void ClearEdgeAction();
		IEdgeIcuChannel AddEdgeActionEdgeIcuChannel();
		IEdgeCallback AddEdgeActionEdgeCallback();
		IEdgeAction EdgeActionGeneric { get; }
		#endregion
		#region EdgeChannel_EdgeChannelId

		/// <summary>
		/// <para>Unique channel identifier. Value of this is used to map a SignalValue to the correct EdgeChannel structure.</para>
		/// <para>[UML xml tag: lowerMultiplicity=1, upperMultiplicity=1].</para>
		/// </summary>
		ulong EdgeChannelId
		{
			get;
			set;
		}
		#endregion
		#region EdgeChannel_SymbolicNameValue

		/// <summary>
		/// <para>This parameter can be used to assign a unique symbolic string value to each post build parameter that references this channel.</para>
		/// <para>If there are multiple configurations of post-build parameter values, then for each configuration to have unique values for these symbolic channel IDs. This symbolic value is used as value with code as index. This name must be unique per Channel. This name is used as second suffix to IO- element name in the datadictionary. The first suffix is the ECU configuration name.</para>
		/// <para>[UML xml tag: lowerMultiplicity=1, upperMultiplicity=1].</para>
		/// </summary>
		ulong SymbolicNameValue
		{
			get;
			set;
		}
		#endregion
		#region EdgeChannel_EdgeDapSamplingPeriod

		/// <summary>
		/// <para>Only applicable for MC platform. Specify the DAP sampling period which collects the edge counter value. This is mainly used for edge count visualization.</para>
		/// <para>[UML xml tag: lowerMultiplicity=1, upperMultiplicity=1].</para>
		/// </summary>
		double EdgeDapSamplingPeriod
		{
			get;
			set;
		}
		#endregion
		#region EdgeChannel_EdgeDapSignalRef

		/// <summary>
		/// <para>Optional reference to the pin to measure edge counts. If specified, edge count signal will be created. If not specified, the edge count will not be measurable or visualizable.</para>
		/// </summary>
		object EdgeDapSignalRef
		{
			get;
			set;
		}
		void SetEdgeDapSignalRef(IReferrable target, string path, string dest, string baseName);
		void SetEdgeDapSignalRefInfo(IReferenceInformation refInfo);
		IReferenceInformation GetEdgeDapSignalRefInfo();
		#endregion
		#region EdgeChannel_DefinitionInfo
		/// <summary>
		/// <para>Returns the definition information object of this element.</para>
		/// </summary>
		/// <returns>IDefinitionInfoAtEdgeChannel : The definition information</returns>
		IDefinitionInfoAtEdgeChannel DefinitionInfo { get; }
		#endregion
		#region EdgeChannel_IAutomationBase_Overrides
		bool CheckUniqueName(IReferrable pItem);
		bool CheckUniqueNameString(IReferrable pItem, String pName);
		void Configure();
		string CreateNewDefaultName(string iterationName, string proposalName);
		bool Delete();
		bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
		#region EdgeChannel_IReferrable_Overrides
		#endregion
		#region EdgeChannel_IMultilanguageReferrable_Overrides
		/// <summary>
		/// <para>Returns the AdminData element (if present).</para>
		/// </summary>
		IAdminData AdminData { get; }
		/// <summary>
		/// <para>Returns the Annotations element.</para>
		/// </summary>
		IAnnotations Annotations { get; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		/// <summary>
		/// <para>[Obsolete] Please use AssignNewChildElementsAutosarProjectFile.</para>
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
		String AUTOSARPathName { get; }
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// <para>Returns the AUTOSAR model type of this element.</para>
		/// <para>The RoleName of the concrete AUTOSAR model type, e.g. &apos;AUTOSAR&apos; for IAutosar.</para>
		/// <para>See IAutomationBase.GetType() to get the .NET type.</para>
		/// </summary>
		string AutosarType { get; }

		/// <summary>
		/// <para>Returns the BswParent, if exists, e.g. BlueprintV2 is the parent of a container element used in a blueprint.</para>
		/// </summary>
		Object BswParent { get; }

		/// <summary>
		/// <para>Gets/sets the value of the Category attribute.</para>
		/// </summary>
		string Category { get; set; }

		/// <summary>
		/// <para>Returns the CustomFileAttributes, which represents the custom attributes file names of this element.</para>
		/// </summary>
		ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// <para>Returns the CustomStringAttributes, which represents the custom attributes of this element.</para>
		/// </summary>
		ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// <para>Gets/sets the container definition this container is describing.</para>
		/// </summary>
		IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Returns the DefinitionRefBase optional reference base name. May be used for legacy support, only.</para>
		/// </summary>
		string DefinitionRefBase { get; }

		/// <summary>
		/// <para>Returns the DefinitionRefBlueprintValue name. May be used for legacy support, only.</para>
		/// </summary>
		string DefinitionRefBlueprintValue { get; }

		/// <summary>
		/// <para>Returns the DefinitionRefDest destination value. May be XREF, IREF or REF.</para>
		/// </summary>
		string DefinitionRefDest { get; }

		/// <summary>
		/// <para>Returns the DefinitionRef as reference string</para>
		/// </summary>
		string DefinitionReference { get; }

		/// <summary>
		/// <para>Returns the index value of DefinitionRef.</para>
		/// </summary>
		int DefinitionRefIndex { get; }

		/// <summary>
		/// <para>Returns the DefinitionRefPath value.</para>
		/// </summary>
		string DefinitionRefPath { get; }

		/// <summary>
		/// <para>Returns the definition reference state.</para>
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <summary>
		/// <para>Returns the Desc element (if present).</para>
		/// </summary>
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// <para>Returns the value of the Category attribute (ARElementType).</para>
		/// </summary>
		String ElementType { get; }

		uint Index { get; set; }

		/// <summary>
		/// <para>Returns the Introduction element (if present).</para>
		/// </summary>
		IDocumentationBlock Introduction { get; }

		bool IsIndexDefined { get; set; }

		bool IsInSplittableRole { get; }
		bool IsTDefined { get; set; }

		/// <summary>
		/// <para>Returns the LongName element (if present).</para>
		/// </summary>
		IMultilanguageLongName LongName { get; }
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		/// <summary>
		/// <para>[Obsolete] Please use MainSplitAutosarProjectFile.</para>
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
		/// <summary>
		/// <para>[Obsolete] Please use AutosarProjectFiles.</para>
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// <para>Returns the owning package, if element has no package as parent, then your element has one as owner (e.g. Component prototypes).</para>
		/// </summary>
		IARPackage OwningPackage { get; }

		/// <summary>
		/// <para>This collection may contain an IEcucNumericalParamValue or an IEcucTextualParamValue object.</para>
		/// <para>Use  to Add a new value of the typed IEcucNumericalParamValue or  to define a new value   of the typed IEcucTextualParamValue.</para>
		/// </summary>
		IEcucParameterValues ParameterValues { get; }

		/// <summary>
		/// <para> parent element, e.G. element could be an IAsamHdoElement.  parent element can be queried by using the Parent property.  for all elements except the root element, and it returns either an IAsamHdoElement derived element or an ITreeNode derived element.  For example, the Parent property of a DocumentationBlockItem object may return a ParagraphItem object.  Root elements return 0 (zero).  in a list referenced by IEcucAbstractReferenceValue. The ECU </para>
		/// </summary>
		Object Parent { get; }

		/// <summary>
		/// <para>This collection may contain an IEcucReferenceValue, IEcucForeignReferenceValue or a IEcucInstanceReferenceValue.</para>
		/// <para>Use  to define a value of the typed IEcucReferenceValue, IEcucForeignReferenceValue or  to define a value of the typed IEcucInstanceReferenceValue.</para>
		/// </summary>
		IEcucAbstractReferenceValues ReferenceValues { get; }

		/// <summary>
		/// <para>Returns the top-level object of this structure. Use this property to access one of the following kinds of top-level elements:     Applications     System Descriptions     ECU Configurations</para>
		/// <para>In this case, Root is an  element.</para>
		/// </summary>
		IApplication Root { get; }
		/// <summary>
		/// <para>Returns the IAutosar element in the 4.x Topology structure.</para>
		/// </summary>
		IAutosar RootAutosar { get; }
		string S
		{
			get;
			set;
		}
		String SdDescription { get; set; }
		String ShortName { get; set; }
		/// <summary>
		/// <para>Returns the ShortNameBlueprintValue name. May be used for legacy support, only.</para>
		/// </summary>
		String ShortNameBlueprintValue { get; set; }

		IShortNameFragments ShortNameFragments { get; }
		/// <summary>
		/// <para>Returns the ShortNameNamePattern name. May be used for legacy support, only.</para>
		/// </summary>
		String ShortNameNamePattern { get; set; }
		IEcucContainerValues SubContainers { get; }
		DateTime T
		{
			get;
			set;
		}
		string Uuid
		{
			get;
			set;
		}
		/// <summary>
		/// <para>Returns the validation manager for this element.</para>
		/// </summary>
		IValidationManager Validate { get; }

		/// <summary>
		/// <para>Returns the VariationPoint element (if present).</para>
		/// </summary>
		IVariationPoint VariationPoint { get; }
		#endregion
		#region EdgeChannel_Element_Overrides
		IEcucContainerValue GetBswAutomationContainer();
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		IElementReference[] GetReferencedElements(bool includeInternals);
		IElementReference[] GetReferencingElements(bool includeInternals);
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(string pValue);
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		IAdminData SetNewAdminData();
		IMultiLanguageOverviewParagraph SetNewDesc();
		IDocumentationBlock SetNewIntroduction();
		IMultilanguageLongName SetNewLongName();
		IVariationPoint SetNewVariationPoint();
		void SortValuesAccordingToAutosarSpecification();
		string SplitKey();
		#endregion
	}
}
