#pragma warning disable 436
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0
{

	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
	using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

	/// <summary>
	/// Automation type for static meta class _AtSfc
	/// </summary>
	[Guid("BB4B6EE4-7CA9-5838-8DE5-1FDF5028146C")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtSfc))]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtSfc : IDefinitionInfoAtSfc
	{
		public IContainer SfcConfig
		{
			get
			{
				return new Container("SfcConfig", "/torneTec_Sim/Sfc/SfcConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		public IContainer SfcGeneral
		{
			get
			{
				return new Container("SfcGeneral", "/torneTec_Sim/Sfc/SfcGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		public IContainer SfcSelection
		{
			get
			{
				return new Container("SfcSelection", "/torneTec_Sim/Sfc/SfcSelection", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[0];
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[]
			{
				this.SfcConfig,
				this.SfcGeneral ,
				this.SfcSelection,
			};
		}
	}

	/// <summary>
	/// Automation type for static meta class _AtSfcConfig
	/// </summary>
	[Guid("CE0A7096-DD8F-5C2A-BACD-A995B396FC92")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtSfcConfig))]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtSfcConfig : IDefinitionInfoAtSfcConfig
	{
		public IContainer SfcIPdu
		{
			get
			{
				return new Container("SfcIPdu", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}

		public IContainer SfcSignal
		{
			get
			{
				return new Container("SfcSignal", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}

		public IContainer SfcTimeBase
		{
			get
			{
				return new Container("SfcTimeBase", "/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[0];
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[]
			{
				this.SfcIPdu,
				this.SfcSignal ,
				this.SfcTimeBase,
			};
		}
	}

	/// <summary>
	/// Implementation type of reference _SfcIPduSignalRef
	/// </summary>
	[Guid("A3987FEF-4838-5614-8848-DE605753DC63")]
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduSignalRef")]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal")]
	[ParameterType(EnumParameterType.ECUCREFERENCEDEF)]
	[RequiresIndex(false)]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _SfcIPduSignalRefs : Parameters<ISfcSignal>, ISfcIPduSignalRefs
	{
		public _SfcIPduSignalRefs(IEcucContainerValue parent) : base(parent)
		{
		}

		int ISfcIPduSignalRefs.Count
		{
			get
			{
				return base.Count;
			}
		}

		ISfcSignal[] ISfcIPduSignalRefs.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		object ISfcIPduSignalRefs.Parent
		{
			get
			{
				return base.Parent;
			}
		}

		IApplication ISfcIPduSignalRefs.Root
		{
			get
			{
				return base.Root;
			}
		}

		int ISfcIPduSignalRefs.Add(ISfcSignal element)
		{
			return base.Add(element);
		}

		int ISfcIPduSignalRefs.AddRef(IReferrable target, string path, string dest, string baseName)
		{
			return base.AddRef(target, path, dest, baseName);
		}

		int ISfcIPduSignalRefs.AddRefInfo(IReferenceInformation refInfo)
		{
			return base.AddRefInfo(refInfo);
		}

		IReferenceInformation[] ISfcIPduSignalRefs.GetReferenceInfo()
		{
			return base.GetReferenceInfo();
		}

		void ISfcIPduSignalRefs.Clear()
		{
			base.Clear();
		}

		void ISfcIPduSignalRefs.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		bool ISfcIPduSignalRefs.Remove(ISfcSignal element)
		{
			return base.Remove(element);
		}

		int ISfcIPduSignalRefs.IndexOf(ISfcSignal element)
		{
			return base.IndexOf(element);
		}

		bool ISfcIPduSignalRefs.Contains(ISfcSignal element)
		{
			return base.Contains(element);
		}
	}

	/// <summary>
	/// Implementation type of reference _SfcSelectionPduTriggeringRef
	/// </summary>
	[Guid("0E65A56F-D957-51D3-AE0B-8E882B458A09")]
	[DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec_Sim/Sfc/SfcSelection/SfcSelectionPduTriggeringRef")]
	[ParameterType(EnumParameterType.ECUCFOREIGNREFERENCEDEF)]
	[RequiresIndex(false)]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _SfcSelectionPduTriggeringRefs : Parameters<IReferrable>, ISfcSelectionPduTriggeringRefs
	{
		public _SfcSelectionPduTriggeringRefs(IEcucContainerValue parent) : base(parent)
		{
		}

		int ISfcSelectionPduTriggeringRefs.Count
		{
			get
			{
				return base.Count;
			}
		}

		IReferrable[] ISfcSelectionPduTriggeringRefs.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		object ISfcSelectionPduTriggeringRefs.Parent
		{
			get
			{
				return base.Parent;
			}
		}

		IApplication ISfcSelectionPduTriggeringRefs.Root
		{
			get
			{
				return base.Root;
			}
		}

		int ISfcSelectionPduTriggeringRefs.Add(IReferrable element)
		{
			return base.Add(element);
		}

		int ISfcSelectionPduTriggeringRefs.AddRef(IReferrable target, string path, string dest, string baseName)
		{
			return base.AddRef(target, path, dest, baseName);
		}

		int ISfcSelectionPduTriggeringRefs.AddRefInfo(IReferenceInformation refInfo)
		{
			return base.AddRefInfo(refInfo);
		}

		IReferenceInformation[] ISfcSelectionPduTriggeringRefs.GetReferenceInfo()
		{
			return base.GetReferenceInfo();
		}

		void ISfcSelectionPduTriggeringRefs.Clear()
		{
			base.Clear();
		}

		void ISfcSelectionPduTriggeringRefs.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		bool ISfcSelectionPduTriggeringRefs.Remove(IReferrable element)
		{
			return base.Remove(element);
		}

		int ISfcSelectionPduTriggeringRefs.IndexOf(IReferrable element)
		{
			return base.IndexOf(element);
		}

		bool ISfcSelectionPduTriggeringRefs.Contains(IReferrable element)
		{
			return base.Contains(element);
		}
	}

	/// <summary>
	/// Implementation type of type SfcSelection
	/// </summary>
	[DefinitionRef("/torneTec_Sim/Sfc/SfcSelection")]
	[ContainerType(EnumContainerType.ECUCParamConfContainerDef)]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("50D2C5E0-338D-5389-AE00-7823BC80C4AE")]
	[ComDefaultInterface(typeof(ISfcSelection))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _SfcSelection : SubContainer, ISfcSelection
	{
		private _SfcSelectionPduTriggeringRefs ___SfcSelectionPduTriggeringRefs;

		[DefinitionRef("/torneTec_Sim/Sfc/SfcSelection/SfcSelectionPduTriggeringRef")]
		public ISfcSelectionPduTriggeringRefs SfcSelectionPduTriggeringRefs
		{
			get
			{
				if (this.___SfcSelectionPduTriggeringRefs == null)
				{
					this.___SfcSelectionPduTriggeringRefs = new _SfcSelectionPduTriggeringRefs(this);
				}
				return this.___SfcSelectionPduTriggeringRefs;
			}
		}

		public IDefinitionInfoAtSfcSelection DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtSfcSelection();
			}
		}

		public bool CheckUniqueName(IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(IReferrable pItem, string pName)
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

		public IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}

		public IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}

		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		public string AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}

		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}

		public string AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType;
			}
		}

		public object BswParent
		{
			get
			{
				return base.AutomationBase.BswParent;
			}
		}

		public string Category
		{
			get
			{
				return base.AutomationBase.Category;
			}
			set
			{
				base.AutomationBase.Category = value;
			}
		}

		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}

		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}

		public IEcucContainerDef DefinitionRef
		{
			get
			{
				return base.AutomationBase.DefinitionRef;
			}
			set
			{
				base.AutomationBase.DefinitionRef = value;
			}
		}

		public string DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
		}

		public string DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		public string DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
		}

		public string DefinitionReference
		{
			get
			{
				return base.AutomationBase.DefinitionReference;
			}
		}

		public int DefinitionRefIndex
		{
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
		}

		public string DefinitionRefPath
		{
			get
			{
				return base.AutomationBase.DefinitionRefPath;
			}
		}

		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}

		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc;
			}
		}

		public string ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}

		public uint Index
		{
			get
			{
				return base.AutomationBase.Index;
			}
			set
			{
				base.AutomationBase.Index = value;
			}
		}

		public IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
		}

		public bool IsIndexDefined
		{
			get
			{
				return base.AutomationBase.IsIndexDefined;
			}
			set
			{
				base.AutomationBase.IsIndexDefined = value;
			}
		}

		public bool IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		}

		public bool IsTDefined
		{
			get
			{
				return base.AutomationBase.IsTDefined;
			}
			set
			{
				base.AutomationBase.IsTDefined = value;
			}
		}

		public IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}

		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get
			{
				return base.AutomationBase.MainSplitMasterFile;
			}
			set
			{
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}

		public IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}

		public IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues;
			}
		}

		public object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
		}

		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}

		public IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}

		public IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		}

		public string S
		{
			get
			{
				return base.AutomationBase.S;
			}
			set
			{
				base.AutomationBase.S = value;
			}
		}

		public string SdDescription
		{
			get
			{
				return base.AutomationBase.SdDescription;
			}
			set
			{
				base.AutomationBase.SdDescription = value;
			}
		}

		public string ShortName
		{
			get
			{
				return base.AutomationBase.ShortName;
			}
			set
			{
				base.AutomationBase.ShortName = value;
			}
		}

		public string ShortNameBlueprintValue
		{
			get
			{
				return base.AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}

		public string ShortNameNamePattern
		{
			get
			{
				return base.AutomationBase.ShortNameNamePattern;
			}
			set
			{
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}

		public IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers;
			}
		}

		public DateTime T
		{
			get
			{
				return base.AutomationBase.T;
			}
			set
			{
				base.AutomationBase.T = value;
			}
		}

		public string Uuid
		{
			get
			{
				return base.AutomationBase.Uuid;
			}
			set
			{
				base.AutomationBase.Uuid = value;
			}
		}

		/// <summary>
		/// Get (read) access to the AUTOSAR validation functions.
		/// <para>With the returned interface it is possible to get access to all validation functions which apply to this configuration container.</para>
		/// </summary>
		public IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}

		public IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}

		public IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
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

		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		public IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		public IMultilanguageLongName SetNewLongName()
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
	}
}
#pragma warning restore 436
