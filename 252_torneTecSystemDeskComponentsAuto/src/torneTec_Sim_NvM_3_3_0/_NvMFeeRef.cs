using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0
{
	/// <summary>Container Reference:  Not specified</summary>
	[Guid("8a4dac71-e090-5d09-8fb6-cd26ed1ed7b3")]
	[DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef")]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(INvMFeeRef)), ContainerType( EnumContainerType.Undefined )]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _NvMFeeRef : SubContainer, INvMFeeRef
	{
    
		/// <summary>Optional Parameter Reference:  Not specified</summary>
		[DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef/NvMNameOfFeeBlock")]
		[DestinationRef("/AUTOSAR/EcucDefs/Fee/FeeBlockConfiguration")]
		[OptionalParameter(false), ParameterType(EnumParameterType.Reference), ParameterDefaultValue("")]
		public Object NvMNameOfFeeBlock
		{
			get { return GetRefParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef/NvMNameOfFeeBlock", "/AUTOSAR/EcucDefs/Fee/FeeBlockConfiguration"); }
			set { SetRefParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef/NvMNameOfFeeBlock", value); }
		}
		/// <summary>Sets the parameter NvMNameOfFeeBlock with a reference to the specified target.</summary>
		/// <param name="target">The target of the reference</param>
		/// <param name="path">The relative path in the context of the destination</param><param name="dest">The destination of the reference</param><param name="baseName">The description of the referenced feature model</param>
		public void SetNvMNameOfFeeBlock( IReferrable target, string path, string dest, string baseName )
		{
			SetRefParameterInformation("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef/NvMNameOfFeeBlock", target, path, dest, baseName);
		}

		/// <summary>Sets the parameter NvMNameOfFeeBlock with a reference to the specified target.</summary>
		/// <param name="refInfo">The reference information</param>
		public void SetNvMNameOfFeeBlockInfo( IReferenceInformation refInfo )
		{
			SetRefParameterInformation("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef/NvMNameOfFeeBlock", refInfo);
		}
	
		/// <summary>Gets reference information for the parameter NvMNameOfFeeBlock reference.</summary>
		/// <returns>The reference information</returns>
		public IReferenceInformation GetNvMNameOfFeeBlockInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef/NvMNameOfFeeBlock");
		}

		public IDefinitionInfoAtNvMFeeRef DefinitionInfo
		{
			// Property accessor
			get
			{
				return new _DefinitionInfoAtNvMFeeRef();
			}
		}
		public bool CheckUniqueName (IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		public bool CheckUniqueNameString (IReferrable pItem, String pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		public void Configure ()
		{
			AutomationBase.Configure();
		}
		public String CreateNewDefaultName (String iterationName, String proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		public Boolean Delete ()
		{
			return AutomationBase.Delete();
		}
		public Boolean DeleteWithDependencies ()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		public IAutomationEntityBase[] FindChildElements (String autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
		}
		[Obsolete( "Use property AssignNewChildElementsAutosarProjectFile instead."  )]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
		}
		public String AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
		public String AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
		public Object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}
		public String Category
		{
			set
			{
				AutomationBase.Category = value;
			}
			get
			{
				return AutomationBase.Category;
			}
		}
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		public IEcucContainerDef DefinitionRef
		{
			set
			{
				AutomationBase.DefinitionRef = value;
			}
			get
			{
				return AutomationBase.DefinitionRef;
			}
		}
		public String DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
		public String DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		public String DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
		public String DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
		public Int32 DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
		public String DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
		public String ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
		public UInt32 Index
		{
			set
			{
				AutomationBase.Index = value;
			}
			get
			{
				return AutomationBase.Index;
			}
		}
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
		public Boolean IsIndexDefined
		{
			set
			{
				AutomationBase.IsIndexDefined = value;
			}
			get
			{
				return AutomationBase.IsIndexDefined;
			}
		}
		public Boolean IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
		public Boolean IsTDefined
		{
			set
			{
				AutomationBase.IsTDefined = value;
			}
			get
			{
				return AutomationBase.IsTDefined;
			}
		}
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile;
			}
		}
		[Obsolete( "Use property MainSplitAutosarProjectFile instead."  )]
		public IMasterFile MainSplitMasterFile
		{
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
			get
			{
				return AutomationBase.MainSplitMasterFile;
			}
		}
		[Obsolete( "Use property AutosarProjectFiles instead."  )]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}
		public Object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
		public String S
		{
			set
			{
				AutomationBase.S = value;
			}
			get
			{
				return AutomationBase.S;
			}
		}
		public String SdDescription
		{
			set
			{
				AutomationBase.SdDescription = value;
			}
			get
			{
				return AutomationBase.SdDescription;
			}
		}
		public String ShortName
		{
			set
			{
				AutomationBase.ShortName = value;
			}
			get
			{
				return AutomationBase.ShortName;
			}
		}
		public String ShortNameBlueprintValue
		{
			set
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
			get
			{
				return AutomationBase.ShortNameBlueprintValue;
			}
		}
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
		public String ShortNameNamePattern
		{
			set
			{
				AutomationBase.ShortNameNamePattern = value;
			}
			get
			{
				return AutomationBase.ShortNameNamePattern;
			}
		}
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}
		public DateTime T
		{
			set
			{
				AutomationBase.T = value;
			}
			get
			{
				return AutomationBase.T;
			}
		}
		public String Uuid
		{
			set
			{
				AutomationBase.Uuid = value;
			}
			get
			{
				return AutomationBase.Uuid;
			}
		}
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
		public IEcucContainerValue GetBswAutomationContainer ()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		public IReferrable[] GetDirectlyReferencedElementsOfType (String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		public IARObject[] GetDirectlyReferencingElementsOfType (String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		public IAutomationEntityBase[] GetElementsByARPath (String autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		public IElementReference[] GetReferencedElements (Boolean includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		public IElementReference[] GetReferencingElements (Boolean includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		[Obsolete( "Use method MergeAllSplitsToAutosarProjectFile instead."  )]
		public void MergeAllSplits (IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile (IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		[Obsolete( "Use method MoveAssignedSplitsToAutosarProjectFile instead."  )]
		public void MoveAssignedSplits (IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		public void MoveAssignedSplitsToAutosarProjectFile (IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		public void SetCategory (String pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		public void SetDefinitionRef (IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		public void SetDefinitionRefByPath (String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		public IAdminData SetNewAdminData ()
		{
			return AutomationBase.SetNewAdminData();
		}
		public IMultiLanguageOverviewParagraph SetNewDesc ()
		{
			return AutomationBase.SetNewDesc();
		}
		public IDocumentationBlock SetNewIntroduction ()
		{
			return AutomationBase.SetNewIntroduction();
		}
		public IMultilanguageLongName SetNewLongName ()
		{
			return AutomationBase.SetNewLongName();
		}
		public IVariationPoint SetNewVariationPoint ()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		public void SortValuesAccordingToAutosarSpecification ()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		public String SplitKey ()
		{
			return AutomationBase.SplitKey();
		}
	}
}
