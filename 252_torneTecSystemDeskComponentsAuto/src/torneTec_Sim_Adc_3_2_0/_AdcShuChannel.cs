using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.Interfaces.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
	/// <summary>
	/// Class AdcShuChannel (AUTOSAR path: "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel") 
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel")]
	[ContainerType(EnumContainerType.CONTAINERTYPE_SINGLE)]
	[Guid("93b0dc93-b26d-58ac-87c9-5d9305f2b9fb")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IAdcShuChannel))]
	public class _AdcShuChannel : SubContainer, IAdcShuChannel 
	{
		#region AUTOSAR property getter/setter methods

		/// <summary>
		/// Gets or sets parameter value of parameter AdcShuChannelRef (path "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel/AdcShuChannelRef").<para />
		/// Reference to destination SHU channel container: /AUTOSAR/torneTec_Sim/Shu/ShuConfigSet/ShuChannel. 
		/// Type of dest. Can be one of [ECUC-CONTAINER-VALUE].<para />
		/// Related definition element AUTOSAR Name: AdcShuChannelRef.<para/><para/>
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel/AdcShuChannelRef")]
		[ParameterDefaultValue("")]
		[ParameterType(EnumParameterType.PARAMETERTYPE_REFERENCE)]
		[DestinationRef("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel")]
		[OptionalParameter(false)]
		public object AdcShuChannelRef
		{
			get {return (object) base.GetRefParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel/AdcShuChannelRef", "/torneTec_Sim/Shu/ShuConfigSet/ShuChannel") ;}
			set {	base.SetRefParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel/AdcShuChannelRef", value);}
		}

		/// <summary> 
		/// Sets reference with specific meta-information to reference parameter "AdcShuChannelRef" (path "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel/AdcShuChannelRef").<para />
		/// Reference to destination SHU channel container: /AUTOSAR/torneTec_Sim/Shu/ShuConfigSet/ShuChannel. Type of dest. Can be one of [ECUC-CONTAINER-VALUE]
		/// </summary>
		/// <param name="target">target <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/> as reference base. Supported interface types are: <see cref="IEcucContainerValue"/></param>
		/// <param name="path">Container reference with path relative to reference base. The subpath may contain AUTOSAR shortNames and/or indices ([i]) for indexable elements.</param>
		/// <param name="dest">Represents the definition element where the referenced element must be defined.<para/>
		/// The path is interpreted as absolute AUTOSAR path.<para/>
		/// The last element of the path is checked against the type of the referenced element.<para/>
		/// If the destination type is a general definition element type for which a derived ECU configuration parameter element type exists, then the derived type is used instead.</param>
		/// <param name="baseName">The reference base type information in the form<para />
		/// <list type="bullet">
		/// <item>
		///   <description>AUTOSAR/R4.0/GenericStructure/GeneralTemplateClasses/ARPackage/ARPackage.id</description>
		/// </item>
		/// <item>
		///  <description>AUTOSAR/R4.2/GenericStructure/GeneralTemplateClasses/ARPackage/ARPackage.id </description>
		/// </item>
		/// <item>
		///   <description>...</description>
		/// </item>
		/// </list><para />
		/// Can be one of:  "/AUTOSAR/R4.0/SwComponentTemplate/AtomicSoftwareComponentInstanceRef"<para />
		/// "/AUTOSAR/R4.0/SwComponentTemplate/CompositionSwComponentType/Connector/PortPrototypeInCompositionInstanceRef"<para />
		/// "/AUTOSAR/R4.0/SystemTemplate/ComponentPrototypePolymorphismConstraint"<para />
		/// "/AUTOSAR/R4.0/SystemTemplate/ECUInstance"<para />
		/// "/AUTOSAR/R4.0/SystemTemplate/HwElement"<para />
		/// "/AUTOSAR/R4.0/SystemTemplate/PortInterfaceInstance"<para />
		/// "/AUTOSAR/R4.0/TopLevelPackages/ARPackage/SubElementInARPackage"<para />
		/// "/AUTOSAR/R4.0/TopLevelPackages/ARPackage/ARElement"<para />
		/// "/AUTOSAR/R4.0/Diagnostic/DiagnosticFreezeFrameElement/DataIdentifier"<para />
		/// "/AUTOSAR/R4.0/NVRamMapping/StackUsageInstance"<para />
		/// "/AUTOSAR/R4.0/DataExchangePoints/CalDataExchangePoint/Caller"<para />
		/// "/AUTOSAR/R4.0/EcucDescription/*: some references in the path".<para/></param>
		public void SetAdcShuChannelRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			base.SetRefParameterInformation("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel/AdcShuChannelRef", target, path, dest, baseName);
		}
		
		/// <summary>
		/// Sets reference information ("AdcShuChannelRef" with path "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel/AdcShuChannelRef").
		/// This method can be used instead of SetAdcShuChannelRef(), e.g. if referenced element shall not be resolved automatically.
		/// </summary>
		/// <param name="refInfo">Exact reference information <see cref="IReferenceInformation"/>.
		/// </param>
		public void SetAdcShuChannelRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			base.SetRefParameterInformation("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel/AdcShuChannelRef", refInfo);
		}

		/// <summary> 
		/// Gets reference information with specific meta-information of reference parameter "AdcShuChannelRef" (path "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel/AdcShuChannelRef").<para />
		/// Reference to destination SHU channel container: /AUTOSAR/torneTec_Sim/Shu/ShuConfigSet/ShuChannel. Type of dest. Can be one of [ECUC-CONTAINER-VALUE]		/// 
		/// </summary>  
		/// <returns>Reference information as <see cref="IReferenceInformation"/>.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetAdcShuChannelRefInfo()
		{
			return base.GetRefParameterInformation("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel/AdcShuChannelRef");
		}

		public IDefinitionInfoAtAdcShuChannel DefinitionInfo { get { return new _DefinitionInfoAtAdcShuChannel(); } }
		#endregion // AUTOSAR property getter/setter methods

		#region Delegated automation base members

		public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return base.AutomationBase.AdminData; } }

		public AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return base.AutomationBase.Annotations; } }

		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
			set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		public string AUTOSARPathName { get { return base.AutomationBase.AUTOSARPathName; } }

		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return base.AutomationBase.AutosarProjectFiles; } }

		public string AutosarType { get { return base.AutomationBase.AutosarType; } }

		public object BswParent { get { return base.AutomationBase.BswParent; } }

		public string Category
		{
			get { return base.AutomationBase.Category; }
			set { base.AutomationBase.Category = value; }
		}

		public CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return base.AutomationBase.CustomFileAttributes; } }

		public CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return base.AutomationBase.CustomStringAttributes; } }

		public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get { return base.AutomationBase.DefinitionRef; }
			set { base.AutomationBase.DefinitionRef = value; }
		}

		public string DefinitionRefBase { get { return base.AutomationBase.DefinitionRefBase; } }

		public string DefinitionRefBlueprintValue { get { return base.AutomationBase.DefinitionRefBlueprintValue; } }

		public string DefinitionRefDest { get { return base.AutomationBase.DefinitionRefDest; } }

		public string DefinitionReference { get { return base.AutomationBase.DefinitionReference; } }

		public int DefinitionRefIndex { get { return base.AutomationBase.DefinitionRefIndex; } }

		public string DefinitionRefPath { get { return base.AutomationBase.DefinitionRefPath; } }

		public ORTargetAccessErrorKind DefinitionRefState { get { return base.AutomationBase.DefinitionRefState; } }

		public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return base.AutomationBase.Desc; } }

		public string ElementType { get { return base.AutomationBase.ElementType; } }

		public uint Index
		{
			get { return base.AutomationBase.Index; }
			set { base.AutomationBase.Index = value; }
		}

		public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return base.AutomationBase.Introduction; } }

		public bool IsIndexDefined
		{
			get { return base.AutomationBase.IsIndexDefined; }
			set { base.AutomationBase.IsIndexDefined = value; }
		}

		public bool IsInSplittableRole { get { return base.AutomationBase.IsInSplittableRole; } }

		public bool IsTDefined
		{
			get { return base.AutomationBase.IsTDefined; }
			set { base.AutomationBase.IsTDefined = value; }
		}

		public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return base.AutomationBase.LongName; } }

		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return base.AutomationBase.MainSplitAutosarProjectFile; }
			set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { return base.AutomationBase.MainSplitMasterFile; }
			set { base.AutomationBase.MainSplitMasterFile = value; }
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles { get { return base.AutomationBase.MasterFiles; } }

		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return base.AutomationBase.OwningPackage; } }

		public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return base.AutomationBase.ParameterValues; } }

		public object Parent { get { return base.AutomationBase.Parent; } }

		public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return base.AutomationBase.ReferenceValues; } }

		public IApplication Root { get { return base.AutomationBase.Root; } }

		public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return base.AutomationBase.RootAutosar; } }

		public string S
		{
			get { return base.AutomationBase.S; }
			set { base.AutomationBase.S = value; }
		}

		public string SdDescription
		{
			get { return base.AutomationBase.SdDescription; }
			set { base.AutomationBase.SdDescription = value; }
		}

		public string ShortName
		{
			get { return base.AutomationBase.ShortName; }
			set { base.AutomationBase.ShortName = value; }
		}

		public string ShortNameBlueprintValue
		{
			get { return base.AutomationBase.ShortNameBlueprintValue; }
			set { base.AutomationBase.ShortNameBlueprintValue = value; }
		}

		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return base.AutomationBase.ShortNameFragments; } }

		public string ShortNameNamePattern
		{
			get { return base.AutomationBase.ShortNameNamePattern; }
			set { base.AutomationBase.ShortNameNamePattern = value; }
		}

		public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return base.AutomationBase.SubContainers; } }

		public DateTime T
		{
			get { return base.AutomationBase.T; }
			set { base.AutomationBase.T = value; }
		}

		public string Uuid
		{
			get { return base.AutomationBase.Uuid; }
			set { base.AutomationBase.Uuid = value; }
		}

		public IValidationManager Validate { get { return base.AutomationBase.Validate; } }

		public IVariationPoint VariationPoint { get { return base.AutomationBase.VariationPoint; } }

		public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}

		public IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}

		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}

		#endregion // Delegated automation base members
	}
}
