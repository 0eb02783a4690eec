#pragma warning disable
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using ORTargetAccessErrorKind = torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
	/// <remarks>
	/// Only elements of type EthCtrlConfigIngressFifo are allowed in the collection stored in ContainerValues.<p/>
	/// </remarks>
	[System.Runtime.InteropServices.ComVisible(true)]
	[Guid("57dfa0b2-23bf-56c5-92b6-2c515f52ea7d")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IEthCtrlConfigIngress : IEcucContainerValue
	{
		/// <summary>
		/// Proxy for metamodel element EthCtrlConfigIngressFifos.
		/// </summary>
		/// <value>
		/// A [System.Runtime.InteropServices.ComVisible(true)] instance of torneTec_Sim_Eth_3_2_0.IEthCtrlConfigIngressFifos.
		/// </value>
		IEthCtrlConfigIngressFifos EthCtrlConfigIngressFifos
		{
			get;
		}

		/// <summary>
		/// Access to shortcuts and default values
		/// </summary>
		/// <value>
		/// An instance of type torneTec_Sim_Eth_3_2_0.IDefinitionInfoAtEthCtrlConfigIngress.
		/// </value>
		IDefinitionInfoAtEthCtrlConfigIngress DefinitionInfo
		{
			get;
		}

		new bool CheckUniqueName(IReferrable pItem);
		new bool CheckUniqueNameString(IReferrable pItem, 
			string pName);
		new void Configure();
		new string CreateNewDefaultName(string iterationName, 
			string proposalName);
		new bool Delete();
		new bool DeleteWithDependencies();
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		IAdminData AdminData
		{
			get;
		}

		IAnnotations Annotations
		{
			get;
		}

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		string AUTOSARPathName
		{
			get;
		}

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		string AutosarType
		{
			get;
		}

		object BswParent
		{
			get;
		}

		string Category
		{
			get;
			set;
		}

		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}

		string DefinitionRefBase
		{
			get;
		}

		string DefinitionRefBlueprintValue
		{
			get;
		}

		string DefinitionRefDest
		{
			get;
		}

		string DefinitionReference
		{
			get;
		}

		int DefinitionRefIndex
		{
			get;
		}

		string DefinitionRefPath
		{
			get;
		}

		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}

		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		string ElementType
		{
			get;
		}

		uint Index
		{
			get;
			set;
		}

		IDocumentationBlock Introduction
		{
			get;
		}

		bool IsIndexDefined
		{
			get;
			set;
		}

		bool IsInSplittableRole
		{
			get;
		}

		bool IsTDefined
		{
			get;
			set;
		}

		IMultilanguageLongName LongName
		{
			get;
		}

		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		IARPackage OwningPackage
		{
			get;
		}

		IEcucParameterValues ParameterValues
		{
			get;
		}

		object Parent
		{
			get;
		}

		IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}

		IApplication Root
		{
			get;
		}

		IAutosar RootAutosar
		{
			get;
		}

		string S
		{
			get;
			set;
		}

		string SdDescription
		{
			get;
			set;
		}

		string ShortName
		{
			get;
			set;
		}

		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		IShortNameFragments ShortNameFragments
		{
			get;
		}

		string ShortNameNamePattern
		{
			get;
			set;
		}

		IEcucContainerValues SubContainers
		{
			get;
		}

		System.DateTime T
		{
			get;
			set;
		}

		string Uuid
		{
			get;
			set;
		}

		IValidationManager Validate
		{
			get;
		}

		new IVariationPoint VariationPoint
		{
			get;
		}

		new IEcucContainerValue GetBswAutomationContainer();
		new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		new IElementReference[] GetReferencedElements(bool includeInternals);
		new IElementReference[] GetReferencingElements(bool includeInternals);
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(string pValue);
		void SetDefinitionRef(IEcucContainerDef pValue, 
			int Index, 
			string BlueprintValue);
		void SetDefinitionRefByPath(string autosarPath, 
			string pDest, 
			string baseName, 
			int Index, 
			string BlueprintValue);
		IAdminData SetNewAdminData();
		IMultiLanguageOverviewParagraph SetNewDesc();
		IDocumentationBlock SetNewIntroduction();
		IMultilanguageLongName SetNewLongName();
		new IVariationPoint SetNewVariationPoint();
		new void SortValuesAccordingToAutosarSpecification();
		new string SplitKey();}}
#pragma warning restore
