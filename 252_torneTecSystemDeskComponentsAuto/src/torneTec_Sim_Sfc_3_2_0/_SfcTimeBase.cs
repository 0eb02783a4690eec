using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.EcucContainerValueFind;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

using AutomationFacade = torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0
{
[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ClassInterfaceAttribute(ClassInterfaceType.None)]
[DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase")]
[Guid("e8ac97fc-98e0-55b6-b0d4-40b7d3a8226b")]
[ContainerType(EnumContainerType.Identifiable)]
[ComDefaultInterface(typeof(ISfcTimeBase))]
[ComVisibleAttribute(true)]
public class _SfcTimeBase : SubContainer, ISfcTimeBase
{
	[ParameterDefaultValue("0.0")]
	[ParameterType(EnumParameterType.Float)]
	[OptionalParameter(false)]
	[DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBase")]
	public double SfcRxTimeBase
	{
		get
		{
			return GetFloatParameter("/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBase");
		}
				
		set
		{
			SetFloatParameter("/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBase", value);
		}
	}
	[ParameterDefaultValue("0.0")]
	[ParameterType(EnumParameterType.Float)]
	[OptionalParameter(false)]
	[DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBaseStartingOffset")]
	public double SfcRxTimeBaseStartingOffset
	{
		get
		{
			return GetFloatParameter("/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBaseStartingOffset");
		}
				
		set
		{
			SetFloatParameter("/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBaseStartingOffset", value);
		}
	}

	#region C'tor
	
	public _SfcTimeBase()
	{
	}
	#endregion
	
					
	public IDefinitionInfoAtSfcTimeBase DefinitionInfo
	{
		get
		{
			return new _DefinitionInfoAtSfcTimeBase();
		}
	}
	
	#region InterfaceImplementation of IAutomationBase

	public bool CheckUniqueName(IReferrable pItem)
	{
		return base.AutomationBase.CheckUniqueName( pItem );
	}
					

	public bool CheckUniqueNameString(IReferrable pItem, System.String pName)
	{
		return base.AutomationBase.CheckUniqueNameString( pItem, pName );
	}
					

	public void Configure()
	{
		base.AutomationBase.Configure( );
	}
				

	public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
	{
		return base.AutomationBase.CreateNewDefaultName( iterationName, proposalName );
	}
					

	public bool Delete()
	{
		return base.AutomationBase.Delete( );
	}
				

	public bool DeleteWithDependencies()
	{
		return base.AutomationBase.DeleteWithDependencies( );
	}
				

	public IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
	{
		return base.AutomationBase.FindChildElements( autosarTypeName );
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

	public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

	[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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

	public System.String AUTOSARPathName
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

	public System.String AutosarType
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

	public System.String Category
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

	public System.String DefinitionRefBase
	{
		get
		{
			return base.AutomationBase.DefinitionRefBase;
		}
	}

	public System.String DefinitionRefBlueprintValue
	{
		get
		{
			return base.AutomationBase.DefinitionRefBlueprintValue;
		}
	}

	public System.String DefinitionRefDest
	{
		get
		{
			return base.AutomationBase.DefinitionRefDest;
		}
	}

	public System.String DefinitionReference
	{
		get
		{
			return base.AutomationBase.DefinitionReference;
		}
	}

	public System.Int32 DefinitionRefIndex
	{
		get
		{
			return base.AutomationBase.DefinitionRefIndex;
		}
	}

	public System.String DefinitionRefPath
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

	public System.String ElementType
	{
		get
		{
			return base.AutomationBase.ElementType;
		}
	}

	public System.UInt32 Index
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

	public System.Boolean IsIndexDefined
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

	public System.Boolean IsInSplittableRole
	{
		get
		{
			return base.AutomationBase.IsInSplittableRole;
		}
	}

	public System.Boolean IsTDefined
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

	public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

	[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	public AutomationFacade.IMasterFile MainSplitMasterFile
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

	[System.Obsolete("Use property AutosarProjectFiles instead.")]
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

	public System.String S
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

	public System.String SdDescription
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

	public System.String ShortName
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

	public System.String ShortNameBlueprintValue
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

	public System.String ShortNameNamePattern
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

	public System.DateTime T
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

	public System.String Uuid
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
		return base.AutomationBase.GetBswAutomationContainer( );
	}
				

	public IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
	{
		return base.AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName );
	}
					

	public IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
	{
		return base.AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName );
	}
					

	public IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
	{
		return base.AutomationBase.GetElementsByARPath( autosarPath );
	}
					

	public IElementReference[] GetReferencedElements(System.Boolean includeInternals)
	{
		return base.AutomationBase.GetReferencedElements( includeInternals );
	}
					

	public IElementReference[] GetReferencingElements(System.Boolean includeInternals)
	{
		return base.AutomationBase.GetReferencingElements( includeInternals );
	}
					

	[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
	{
		base.AutomationBase.MergeAllSplits( toMasterFile );
	}
					

	public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
	{
		base.AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile );
	}
					

	[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
	{
		base.AutomationBase.MoveAssignedSplits( fromMasterFile, toMasterFile );
	}
					

	public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
	{
		base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile( fromAutosarProjectFile, toAutosarProjectFile );
	}
					

	public void SetCategory(System.String pValue)
	{
		base.AutomationBase.SetCategory( pValue );
	}
					

	public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, System.String BlueprintValue)
	{
		base.AutomationBase.SetDefinitionRef( pValue, Index, BlueprintValue );
	}
					

	public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, Int32 Index, System.String BlueprintValue)
	{
		base.AutomationBase.SetDefinitionRefByPath( autosarPath, pDest, baseName, Index, BlueprintValue );
	}
					

	public IAdminData SetNewAdminData()
	{
		return base.AutomationBase.SetNewAdminData( );
	}
				

	public IMultiLanguageOverviewParagraph SetNewDesc()
	{
		return base.AutomationBase.SetNewDesc( );
	}
				
	public IDocumentationBlock SetNewIntroduction()
	{
		return base.AutomationBase.SetNewIntroduction( );
	}
				
	public IMultilanguageLongName SetNewLongName()
	{
		return base.AutomationBase.SetNewLongName( );
	}
				
	public IVariationPoint SetNewVariationPoint()
	{
		return base.AutomationBase.SetNewVariationPoint( );
	}
				

	public void SortValuesAccordingToAutosarSpecification()
	{
		base.AutomationBase.SortValuesAccordingToAutosarSpecification( );
	}
				

	public System.String SplitKey()
	{
		return base.AutomationBase.SplitKey( );
	}

	#endregion
}
}
