using System;


using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0;

#pragma warning disable CS0108, CS0114, CS1591
#nullable disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
	/// <summary>
	/// ECUC container definition: EcuMWakeupSource
	/// </summary>
	[DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ContainerTypeAttribute(EnumContainerType.ContainerDefMultipleConfiguration)]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IEcuMWakeupSource))]
	[Guid("b5304383-0dbf-5415-bc29-b625dd560b87")]
	public class _EcuMWakeupSource : SubContainer, IEcuMWakeupSource
	{
		private _EcuMComMPNCRefs ___EcuMComMPNCRefs;
		
		private _EcuMResetReasonRefs ___EcuMResetReasonRefs;
		
		/// <summary>
		/// ECU configuration parameter: EcuMWakeupSourceId
		/// </summary>
		/// <remarks>Mandatory Integer parameter</remarks>
		[DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourceId")]
		[ParameterDefaultValueAttribute("0")]
		[ParameterTypeAttribute(EnumParameterType.Uint32)]
		[OptionalParameterAttribute(false)]
		public ulong EcuMWakeupSourceId
		{
			get
			{
				return this.GetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourceId");
			}
			set
			{
				this.SetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourceId", value);
			}
		}
		
		public ulong SymbolicNameValue
		{
			get
			{
				return this.EcuMWakeupSourceId;
			}
			set
			{
				this.EcuMWakeupSourceId = value;
			}
		}
		
		/// <summary>
		/// ECU configuration parameter: EcuMWakeupSourcePolling
		/// </summary>
		/// <remarks>Mandatory Boolean parameter</remarks>
		[DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourcePolling")]
		[ParameterDefaultValueAttribute("false")]
		[ParameterTypeAttribute(EnumParameterType.Boolean)]
		[OptionalParameterAttribute(false)]
		public bool EcuMWakeupSourcePolling
		{
			get
			{
				return this.GetBooleanParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourcePolling");
			}
			set
			{
				this.SetBooleanParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourcePolling", value);
			}
		}
		
		/// <summary>
		/// Checks if EcuMCheckWakeupTimeout was defined within this EcuMWakeupSource.
		/// </summary>
		/// <returns>True if EcuMCheckWakeupTimeout was defined within this EcuMWakeupSource.</returns>
		public bool IsEcuMCheckWakeupTimeoutDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout");
			}
		}
		
		/// <summary>
		/// Clears EcuMCheckWakeupTimeout within this EcuMWakeupSource.
		/// </summary>
		public void ClearEcuMCheckWakeupTimeout()
		{
			this.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout");
		}
		
		/// <summary>
		/// Sets a new IEcucParameterValue for EcuMCheckWakeupTimeout.
		/// </summary>
		/// <returns>The new IEcucParameterValue for EcuMCheckWakeupTimeout</returns>
		public IEcucParameterValue SetNewEcuMCheckWakeupTimeout()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout");
		}
		
		/// <summary>
		/// ECU configuration parameter: EcuMCheckWakeupTimeout
		/// </summary>
		/// <remarks>Optional Float parameter</remarks>
		[DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout")]
		[ParameterDefaultValueAttribute("0")]
		[ParameterTypeAttribute(EnumParameterType.Float)]
		[OptionalParameterAttribute(true)]
		public double EcuMCheckWakeupTimeout
		{
			get
			{
				return this.GetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout");
			}
			set
			{
				this.SetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout", value);
			}
		}
		
		/// <summary>
		/// Checks if EcuMValidationTimeout was defined within this EcuMWakeupSource.
		/// </summary>
		/// <returns>True if EcuMValidationTimeout was defined within this EcuMWakeupSource.</returns>
		public bool IsEcuMValidationTimeoutDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout");
			}
		}
		
		/// <summary>
		/// Clears EcuMValidationTimeout within this EcuMWakeupSource.
		/// </summary>
		public void ClearEcuMValidationTimeout()
		{
			this.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout");
		}
		
		/// <summary>
		/// Sets a new IEcucParameterValue for EcuMValidationTimeout.
		/// </summary>
		/// <returns>The new IEcucParameterValue for EcuMValidationTimeout</returns>
		public IEcucParameterValue SetNewEcuMValidationTimeout()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout");
		}
		
		/// <summary>
		/// ECU configuration parameter: EcuMValidationTimeout
		/// </summary>
		/// <remarks>Optional Float parameter</remarks>
		[DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout")]
		[ParameterDefaultValueAttribute("0.0")]
		[ParameterTypeAttribute(EnumParameterType.Float)]
		[OptionalParameterAttribute(true)]
		public double EcuMValidationTimeout
		{
			get
			{
				return this.GetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout");
			}
			set
			{
				this.SetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout", value);
			}
		}
		
		/// <param name="target">An IReferrable (i.e.an autosar element).</param>
		/// <param name="path">Needs to be specified if target is not set.</param>
		/// <param name="dest">Needs to be specified if target is not set.</param>
		/// <param name="baseName">Needs to be specified if target is not set.</param>
		public void SetEcuMComMChannelRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef", target, path, dest, baseName);
		}
		
		/// <param name="refInfo">The IReferenceInformation to be set</param>
		public void SetEcuMComMChannelRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef", refInfo);
		}
		
		/// <returns>The IReferenceInformation</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMComMChannelRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef");
		}
		
		/// <summary>
		/// ECU configuration parameter: EcuMComMChannelRef
		/// </summary>
		/// <remarks>Optional reference parameter</remarks>
		[DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef")]
		[ParameterDefaultValueAttribute("")]
		[ParameterTypeAttribute(EnumParameterType.ExternalRef)]
		[DestinationRefAttribute("/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel")]
		[OptionalParameterAttribute(true)]
		public object EcuMComMChannelRef
		{
			get
			{
				return this.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef", "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
			}
			set
			{
				this.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef", value);
			}
		}
		/// <summary>
		/// ECU configuration sub container refrence: IEcuMComMPNCRefs
		/// </summary>
		[DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMPNCRef")]
		public IEcuMComMPNCRefs EcuMComMPNCRefs
		{
			get
			{
				if ((this.___EcuMComMPNCRefs == null))
				{
					this.___EcuMComMPNCRefs = new _EcuMComMPNCRefs(this);
				}
				return this.___EcuMComMPNCRefs;
			}
		}
		/// <summary>
		/// ECU configuration sub container refrence: IEcuMResetReasonRefs
		/// </summary>
		[DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMResetReasonRef")]
		public IEcuMResetReasonRefs EcuMResetReasonRefs
		{
			get
			{
				if ((this.___EcuMResetReasonRefs == null))
				{
					this.___EcuMResetReasonRefs = new _EcuMResetReasonRefs(this);
				}
				return this.___EcuMResetReasonRefs;
			}
		}
		public IDefinitionInfoAtEcuMWakeupSource DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtEcuMWakeupSource();
			}
		}
		public bool CheckUniqueName(IReferrable pItem)
		{
			return this.AutomationBase.CheckUniqueName(pItem);
		}
		
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return this.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		public void Configure()
		{
			this.AutomationBase.Configure();
		}
		
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		public bool Delete()
		{
			return this.AutomationBase.Delete();
		}
		
		public bool DeleteWithDependencies()
		{
			return this.AutomationBase.DeleteWithDependencies();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return this.AutomationBase.FindChildElements(autosarTypeName);
		}
		
		public IAdminData AdminData
		{
			get
			{
				return this.AutomationBase.AdminData;
			}
		}
		
		public IAnnotations Annotations
		{
			get
			{
				return this.AutomationBase.Annotations;
			}
		}
		
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				this.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		
		/// <summary>
		/// Gets the Autosar Path Name.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return this.AutomationBase.AUTOSARPathName;
			}
		}
		
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return this.AutomationBase.AutosarProjectFiles;
			}
		}
		
		/// <summary>
		/// Gets the AUTOSAR element type.
		/// </summary>
		public string AutosarType
		{
			get
			{
				return this.AutomationBase.AutosarType;
			}
		}
		
		public object BswParent
		{
			get
			{
				return this.AutomationBase.BswParent;
			}
		}
		
		public string Category
		{
			get
			{
				return this.AutomationBase.Category;
			}
			set
			{
				this.AutomationBase.Category = value;
			}
		}
		
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return this.AutomationBase.CustomFileAttributes;
			}
		}
		
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return this.AutomationBase.CustomStringAttributes;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return this.AutomationBase.DefinitionRef;
			}
			set
			{
				this.AutomationBase.DefinitionRef = value;
			}
		}
		
		public string DefinitionRefBase
		{
			get
			{
				return this.AutomationBase.DefinitionRefBase;
			}
		}
		
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return this.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		
		public string DefinitionRefDest
		{
			get
			{
				return this.AutomationBase.DefinitionRefDest;
			}
		}
		
		public string DefinitionReference
		{
			get
			{
				return this.AutomationBase.DefinitionReference;
			}
		}
		
		public int DefinitionRefIndex
		{
			get
			{
				return this.AutomationBase.DefinitionRefIndex;
			}
		}
		
		public string DefinitionRefPath
		{
			get
			{
				return this.AutomationBase.DefinitionRefPath;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return this.AutomationBase.DefinitionRefState;
			}
		}
		
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return this.AutomationBase.Desc;
			}
		}
		
		/// <summary>
		/// Returns the String \"AutomationEntity\" to have a common method to identify AutomationEntity implementations of string based collections (SoftEcu's ECUDataItem within ECUDataItems).
		/// </summary>
		public string ElementType
		{
			get
			{
				return this.AutomationBase.ElementType;
			}
		}
		
		/// <summary>
		/// AUTOSAR index attribute - Makes position within an index-based object description unique.
		/// </summary>
		public uint Index
		{
			get
			{
				return this.AutomationBase.Index;
			}
			set
			{
				this.AutomationBase.Index = value;
			}
		}
		
		public IDocumentationBlock Introduction
		{
			get
			{
				return this.AutomationBase.Introduction;
			}
		}
		
		/// <summary>
		/// Reflects index attribute set: True = set, False = not set.
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{
				return this.AutomationBase.IsIndexDefined;
			}
			set
			{
				this.AutomationBase.IsIndexDefined = value;
			}
		}
		
		public bool IsInSplittableRole
		{
			get
			{
				return this.AutomationBase.IsInSplittableRole;
			}
		}
		
		/// <summary>
		/// AUTOSAR t attribute - Indicates the time at which the element was officially released.
		/// </summary>
		public bool IsTDefined
		{
			get
			{
				return this.AutomationBase.IsTDefined;
			}
			set
			{
				this.AutomationBase.IsTDefined = value;
			}
		}
		
		public IMultilanguageLongName LongName
		{
			get
			{
				return this.AutomationBase.LongName;
			}
		}
		
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return this.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				this.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get
			{
				return this.AutomationBase.MainSplitMasterFile;
			}
			set
			{
				this.AutomationBase.MainSplitMasterFile = value;
			}
		}
		
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return this.AutomationBase.MasterFiles;
			}
		}
		
		public IARPackage OwningPackage
		{
			get
			{
				return this.AutomationBase.OwningPackage;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return this.AutomationBase.ParameterValues;
			}
		}
		
		public object Parent
		{
			get
			{
				return this.AutomationBase.Parent;
			}
		}
		
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return this.AutomationBase.ReferenceValues;
			}
		}
		
		public IApplication Root
		{
			get
			{
				return this.AutomationBase.Root;
			}
		}
		
		public IAutosar RootAutosar
		{
			get
			{
				return this.AutomationBase.RootAutosar;
			}
		}
		
		/// <summary>
		/// AUTOSAR s attribute - Position id for diagnostic purposes.
		/// </summary>
		public string S
		{
			get
			{
				return this.AutomationBase.S;
			}
			set
			{
				this.AutomationBase.S = value;
			}
		}
		
		public string SdDescription
		{
			get
			{
				return this.AutomationBase.SdDescription;
			}
			set
			{
				this.AutomationBase.SdDescription = value;
			}
		}
		
		/// <summary>
		/// AUTOSAR shortName attribute - Careful: Before using this parameter, read the help topic RenameObjects (search \"RenameObjects\").
		/// </summary>
		public string ShortName
		{
			get
			{
				return this.AutomationBase.ShortName;
			}
			set
			{
				this.AutomationBase.ShortName = value;
			}
		}
		
		/// <summary>
		/// Synchronization between ShortName and BlueprintValue ON/OFF
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get
			{
				return this.AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				this.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return this.AutomationBase.ShortNameFragments;
			}
		}
		
		public string ShortNameNamePattern
		{
			get
			{
				return this.AutomationBase.ShortNameNamePattern;
			}
			set
			{
				this.AutomationBase.ShortNameNamePattern = value;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return this.AutomationBase.SubContainers;
			}
		}
		
		/// <summary>
		/// AUTOSAR t attribute - Indicates the time at which the element was officially released.
		/// </summary>
		public System.DateTime T
		{
			get
			{
				return this.AutomationBase.T;
			}
			set
			{
				this.AutomationBase.T = value;
			}
		}
		
		public string Uuid
		{
			get
			{
				return this.AutomationBase.Uuid;
			}
			set
			{
				this.AutomationBase.Uuid = value;
			}
		}
		
		public IValidationManager Validate
		{
			get
			{
				return this.AutomationBase.Validate;
			}
		}
		
		public IVariationPoint VariationPoint
		{
			get
			{
				return this.AutomationBase.VariationPoint;
			}
		}
		
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return this.AutomationBase.GetBswAutomationContainer();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return this.AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		/// <summary>
		/// Assigns the package, which an element belongs to, to a specific category.
		/// </summary>
		/// <param name="pValue">The new category</param>
		public void SetCategory(string pValue)
		{
			this.AutomationBase.SetCategory(pValue);
		}
		
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		public IAdminData SetNewAdminData()
		{
			return this.AutomationBase.SetNewAdminData();
		}
		
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return this.AutomationBase.SetNewDesc();
		}
		
		public IDocumentationBlock SetNewIntroduction()
		{
			return this.AutomationBase.SetNewIntroduction();
		}
		
		public IMultilanguageLongName SetNewLongName()
		{
			return this.AutomationBase.SetNewLongName();
		}
		
		public IVariationPoint SetNewVariationPoint()
		{
			return this.AutomationBase.SetNewVariationPoint();
		}
		
		public void SortValuesAccordingToAutosarSpecification()
		{
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		public string SplitKey()
		{
			return this.AutomationBase.SplitKey();
		}
	}
}
