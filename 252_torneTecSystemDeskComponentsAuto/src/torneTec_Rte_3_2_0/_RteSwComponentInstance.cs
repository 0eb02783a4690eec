using System;
using System.Runtime.CompilerServices;

using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
	/// <summary>
	/// <para>Additional description for RteSwComponentInstance</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
	[System.Runtime.InteropServices.GuidAttribute("4a14ddff-a8b4-517a-9bc3-f5454f001c26")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IRteSwComponentInstance))]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteSwComponentInstance")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ConfigurationElement)]
	public class _RteSwComponentInstance : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IRteSwComponentInstance
	{
		private _RteEventToTaskMappings ___RteEventToTaskMapping;
		private _RteExclusiveAreaImplementations ___RteExclusiveAreaImplementation;
		private _RteExternalTriggerConfigs ___RteExternalTriggerConfig;
		private _RteInternalTriggerConfigs ___RteInternalTriggerConfig;
		private _RteInterrunableVariables ___RteInterrunableVariable;
		private _RteNvRamAllocations ___RteNvRamAllocation;
		private _RteWaitPoints ___RteWaitPoint;

		/// <summary>
		/// <para>Additional description for the sub container RteEventToTaskMapping</para>
		/// </summary>
		[DefinitionRefAttribute("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping")]
		public IRteEventToTaskMappings RteEventToTaskMappings 
		{
			get
			{
				if ( ___RteEventToTaskMapping == null )
				{
					___RteEventToTaskMapping = new _RteEventToTaskMappings( this );
				}
				return ___RteEventToTaskMapping;
			}
		}

		/// <summary>
		/// <para>Additional description for the sub container RteExclusiveAreaImplementation</para>
		/// </summary>
		[DefinitionRefAttribute("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation")]
		public IRteExclusiveAreaImplementations RteExclusiveAreaImplementations 
		{
			get
			{
				if ( ___RteExclusiveAreaImplementation == null )
				{
					___RteExclusiveAreaImplementation = new _RteExclusiveAreaImplementations( this );
				}
				return ___RteExclusiveAreaImplementation;
			}
		}

		/// <summary>
		/// <para>Additional description for the sub container RteExternalTriggerConfig</para>
		/// </summary>
		[DefinitionRefAttribute("/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig")]
		public IRteExternalTriggerConfigs RteExternalTriggerConfigs 
		{
			get
			{
				if ( ___RteExternalTriggerConfig == null )
				{
					___RteExternalTriggerConfig = new _RteExternalTriggerConfigs( this );
				}
				return ___RteExternalTriggerConfig;
			}
		}

		/// <summary>
		/// <para>Additional description for the sub container RteInternalTriggerConfig</para>
		/// </summary>
		[DefinitionRefAttribute("/torneTec/Rte/RteSwComponentInstance/RteInternalTriggerConfig")]
		public IRteInternalTriggerConfigs RteInternalTriggerConfigs 
		{
			get
			{
				if ( ___RteInternalTriggerConfig == null )
				{
					___RteInternalTriggerConfig = new _RteInternalTriggerConfigs( this );
				}
				return ___RteInternalTriggerConfig;
			}
		}

		/// <summary>
		/// <para>Additional description for the sub container RteInterrunableVariable</para>
		/// </summary>
		[DefinitionRefAttribute("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable")]
		public IRteInterrunableVariables RteInterrunableVariables 
		{
			get
			{
				if ( ___RteInterrunableVariable == null )
				{
					___RteInterrunableVariable = new _RteInterrunableVariables( this );
				}
				return ___RteInterrunableVariable;
			}
		}

		/// <summary>
		/// <para>Additional description for the sub container RteNvRamAllocation</para>
		/// </summary>
		[DefinitionRefAttribute("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation")]
		public IRteNvRamAllocations RteNvRamAllocations 
		{
			get
			{
				if ( ___RteNvRamAllocation == null )
				{
					___RteNvRamAllocation = new _RteNvRamAllocations( this );
				}
				return ___RteNvRamAllocation;
			}
		}

		/// <summary>
		/// <para>Additional description for the sub container RteWaitPoint</para>
		/// </summary>
		[DefinitionRefAttribute("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint")]
		public IRteWaitPoints RteWaitPoints 
		{
			get
			{
				if ( ___RteWaitPoint == null )
				{
					___RteWaitPoint = new _RteWaitPoints( this );
				}
				return ___RteWaitPoint;
			}
		}

		/// <summary>
		/// <para>Additional description for RteGenerateAR32API</para>
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[DefinitionRefAttribute("/torneTec/Rte/RteSwComponentInstance/RteGenerateAR32API")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
		public bool RteGenerateAR32API
		{
			get
			{
				return GetBooleanParameter( "/torneTec/Rte/RteSwComponentInstance/RteGenerateAR32API" );
			}
			set
			{
				SetBooleanParameter( "/torneTec/Rte/RteSwComponentInstance/RteGenerateAR32API", value );
			}
		}

		/// <summary>
		/// <para>Additional description for RteUseConstPointerForInArguments</para>
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[DefinitionRefAttribute("/torneTec/Rte/RteSwComponentInstance/RteUseConstPointerForInArguments")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
		public bool RteUseConstPointerForInArguments
		{
			get
			{
				return GetBooleanParameter( "/torneTec/Rte/RteSwComponentInstance/RteUseConstPointerForInArguments" );
			}
			set
			{
				SetBooleanParameter( "/torneTec/Rte/RteSwComponentInstance/RteUseConstPointerForInArguments", value );
			}
		}

		/// <summary>
		/// <para>Additional description for SymbolicNameValue</para>
		/// </summary>
		public bool SymbolicNameValue
		{
			get
			{
				return RteUseConstPointerForInArguments;
			}
			set
			{
				RteUseConstPointerForInArguments = value;
			}
		}

		/// <summary>
		/// <para>Additional description for RteUsePtr2ArrayBaseType</para>
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[DefinitionRefAttribute("/torneTec/Rte/RteSwComponentInstance/RteUsePtr2ArrayBaseType")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
		public bool RteUsePtr2ArrayBaseType
		{
			get
			{
				return GetBooleanParameter( "/torneTec/Rte/RteSwComponentInstance/RteUsePtr2ArrayBaseType" );
			}
			set
			{
				SetBooleanParameter( "/torneTec/Rte/RteSwComponentInstance/RteUsePtr2ArrayBaseType", value );
			}
		}

		/// <summary>
		/// <para>Additional description for RteSwGenerationMode</para>
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[DefinitionRefAttribute("/torneTec/Rte/RteSwComponentInstance/RteSwGenerationMode")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("DERIVED")]
		public RteSwGenerationMode RteSwGenerationMode
		{
			get
			{
				return (RteSwGenerationMode)System.Enum.Parse(typeof(RteSwGenerationMode), GetEnumParameterString( "/torneTec/Rte/RteSwComponentInstance/RteSwGenerationMode" ) );
			}
			set
			{
				SetEnumParameter( "/torneTec/Rte/RteSwComponentInstance/RteSwGenerationMode", value.ToString() );
			}
		}

		/// <summary>
		/// <para>Additional description for RteSwGenerationModeString</para>
		/// </summary>
		public string RteSwGenerationModeString 
		{
			get
			{
				return this.RteSwGenerationMode.ToString();
			}
			set
			{
				this.RteSwGenerationMode = (RteSwGenerationMode)System.Enum.Parse(typeof(RteSwGenerationMode), value);
			}
		}
		/// <summary>
		/// <para>this class provides the possible string values for RteSwGenerationModeString </para>
		/// </summary>
		public IRteSwGenerationModeStringValues RteSwGenerationModeStringValues 
		{
			get
			{
				return new RteSwGenerationModeStringValues();
			}
		}

		/// <summary>
		/// <para>Additional description for RteSoftwareComponentInstanceRef</para>
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[DefinitionRefAttribute("/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteSoftwareComponentInstanceRef 
		{
			get
			{
				return GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
			}
			set
			{
				SetRefParameter( "/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef", value );
			}
		}
		public void SetRteSoftwareComponentInstanceRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName )
		{
			SetRefParameterInformation( "/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef", target, path, dest, baseName );
		}
		public void SetRteSoftwareComponentInstanceRefInfo( torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo )
		{
			SetRefParameterInformation( "/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef", refInfo );
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteSoftwareComponentInstanceRefInfo()
		{
			return GetRefParameterInformation( "/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef" );
		}

		public IDefinitionInfoAtRteSwComponentInstance DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtRteSwComponentInstance();
			}
		}

		#region IAutomationEntityBase Members

		public bool CheckUniqueName( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem )
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName )
		{
			return AutomationBase.CheckUniqueNameString(pItem,pName);
		}

		public void Configure()
		{
			AutomationBase.Configure();
		}

		public string CreateNewDefaultName( string iterationName, string proposalName )
		{
			return AutomationBase.CreateNewDefaultName( iterationName, proposalName );
		}

		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements( string autosarTypeName )
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile 
		{
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile ;
			}
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

		public string Category
		{
			get
			{
				return AutomationBase.Category;
			}
			set
			{
				AutomationBase.Category = value;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return AutomationBase.DefinitionRef;
			}
			set
			{
				AutomationBase.DefinitionRef = value;
			}
		}

		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		public uint Index
		{
			get
			{
				return AutomationBase.Index;
			}
			set
			{
				AutomationBase.Index = value;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		public bool IsIndexDefined
		{
			get
			{
				return AutomationBase.IsIndexDefined;
			}
			set
			{
				AutomationBase.IsIndexDefined = value;
			}
		}

		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		public bool IsTDefined
		{
			get
			{
				return AutomationBase.IsTDefined;
			}
			set
			{
				AutomationBase.IsTDefined = value;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile 
		{
			get
			{
				return AutomationBase.MainSplitMasterFile ;
			}
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
		}

		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles 
		{
			get
			{
				return AutomationBase.MasterFiles ;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		public string S
		{
			get
			{
				return AutomationBase.S;
			}
			set
			{
				AutomationBase.S = value;
			}
		}

		public string SdDescription
		{
			get
			{
				return AutomationBase.SdDescription;
			}
			set
			{
				AutomationBase.SdDescription = value;
			}
		}

		public string ShortName
		{
			get
			{
				return AutomationBase.ShortName;
			}
			set
			{
				AutomationBase.ShortName = value;
			}
		}

		public string ShortNameBlueprintValue
		{
			get
			{
				return AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		public string ShortNameNamePattern
		{
			get
			{
				return AutomationBase.ShortNameNamePattern;
			}
			set
			{
				AutomationBase.ShortNameNamePattern = value;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		public System.DateTime T
		{
			get
			{
				return AutomationBase.T;
			}
			set
			{
				AutomationBase.T = value;
			}
		}

		public string Uuid
		{
			get
			{
				return AutomationBase.Uuid;
			}
			set
			{
				AutomationBase.Uuid = value;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName )
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName )
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath( string autosarPath )
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements( bool includeInternals )
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements( bool includeInternals )
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits( torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile )
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile( torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile )
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits( torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile )
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile,toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile( torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile )
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile,toAutosarProjectFile);
		}

		public void SetCategory( string pValue )
		{
			AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue )
		{
			AutomationBase.SetDefinitionRef(pValue,Index,BlueprintValue);
		}

		public void SetDefinitionRefByPath( string autosarPath, string pDest, string baseName, int Index, string BlueprintValue )
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath,pDest,baseName,Index,BlueprintValue);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}

		#endregion
	}
}
