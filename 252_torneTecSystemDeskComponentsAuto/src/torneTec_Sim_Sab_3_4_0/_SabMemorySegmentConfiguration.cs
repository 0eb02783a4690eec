using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AutomationFrameworkWrapper;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;

// ReSharper disable PossibleMultipleEnumeration

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef("/torneTec_Sim/Sab/SabMemorySegmentConfiguration")]
	[ContainerType(EnumContainerType.Linktime)]
	[ComDefaultInterface(typeof(ISabMemorySegmentConfiguration))]
	[Guid("d0360a06-5868-5813-9b15-1484b64045af")]
	public class _SabMemorySegmentConfiguration : SubContainer, ISabMemorySegmentConfiguration
	{
		private _SabMemorySegments ___SabMemorySegment;
		[DefinitionRef("/torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment")]
		public ISabMemorySegments SabMemorySegments
		{
			get
			{
				if ((___SabMemorySegment == null))
				{
					___SabMemorySegment = new _SabMemorySegments(this);
				}
				return ___SabMemorySegment;
			}
		}
		public IDefinitionInfoAtSabMemorySegmentConfiguration DefinitionInfo => new _DefinitionInfoAtSabMemorySegmentConfiguration();

		#region IAbstractAutomationBase (auto generated)

            public bool CheckUniqueName(IReferrable pItem)
            {
                return AutomationBase.CheckUniqueName(pItem);
            }

            public bool CheckUniqueNameString(IReferrable pItem, string pName)
            {
                return AutomationBase.CheckUniqueNameString(pItem, pName);
            }

            public void Configure()
            {
                AutomationBase.Configure();
            }

            public string CreateNewDefaultName(string iterationName, string proposalName)
            {
                return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            }

            public bool Delete()
            {
                return AutomationBase.Delete();
            }

            public bool DeleteWithDependencies()
            {
                return AutomationBase.DeleteWithDependencies();
            }

            public Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
            {
                return AutomationBase.FindChildElements(autosarTypeName);
            }

            public Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => AutomationBase.AdminData;

            public Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => AutomationBase.Annotations;

            public Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
            {
                get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
                set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
            [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            public Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
            {
                get => AutomationBase.AssignNewChildElementsMasterFile;
                set => AutomationBase.AssignNewChildElementsMasterFile = value;
            }
            public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

            public Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

            public string AutosarType => AutomationBase.AutosarType;

            public object BswParent => AutomationBase.BswParent;

            public string Category
            {
                get => AutomationBase.Category;
                set => AutomationBase.Category = value;
            }
            public Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

            public Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

            public Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
            {
                get => AutomationBase.DefinitionRef;
                set => AutomationBase.DefinitionRef = value;
            }
            public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

            public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

            public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

            public string DefinitionReference => AutomationBase.DefinitionReference;

            public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

            public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

            public Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

            public Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

            public string ElementType => AutomationBase.ElementType;

            public uint Index
            {
                get => AutomationBase.Index;
                set => AutomationBase.Index = value;
            }
            public Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => AutomationBase.Introduction;

            public bool IsIndexDefined
            {
                get => AutomationBase.IsIndexDefined;
                set => AutomationBase.IsIndexDefined = value;
            }
            public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

            public bool IsTDefined
            {
                get => AutomationBase.IsTDefined;
                set => AutomationBase.IsTDefined = value;
            }
            public Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => AutomationBase.LongName;

            public Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
            {
                get => AutomationBase.MainSplitAutosarProjectFile;
                set => AutomationBase.MainSplitAutosarProjectFile = value;
            }
            [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            public Components.AutomationFacade.IMasterFile MainSplitMasterFile
            {
                get => AutomationBase.MainSplitMasterFile;
                set => AutomationBase.MainSplitMasterFile = value;
            }
            [Obsolete("Use property AutosarProjectFiles instead.")]
            public Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

            public IARPackage OwningPackage => AutomationBase.OwningPackage;

            public Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

            public object Parent => AutomationBase.Parent;

            public Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

            public Components.AutomationFacade.IApplication Root => AutomationBase.Root;

            public Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => AutomationBase.RootAutosar;

            public string S
            {
                get => AutomationBase.S;
                set => AutomationBase.S = value;
            }
            public string SdDescription
            {
                get => AutomationBase.SdDescription;
                set => AutomationBase.SdDescription = value;
            }
            public string ShortName
            {
                get => AutomationBase.ShortName;
                set => AutomationBase.ShortName = value;
            }
            public string ShortNameBlueprintValue
            {
                get => AutomationBase.ShortNameBlueprintValue;
                set => AutomationBase.ShortNameBlueprintValue = value;
            }
            public Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

            public string ShortNameNamePattern
            {
                get => AutomationBase.ShortNameNamePattern;
                set => AutomationBase.ShortNameNamePattern = value;
            }
            public Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => AutomationBase.SubContainers;

            public DateTime T
            {
                get => AutomationBase.T;
                set => AutomationBase.T = value;
            }
            public string Uuid
            {
                get => AutomationBase.Uuid;
                set => AutomationBase.Uuid = value;
            }
            public Components.AutomationFacade.IValidationManager Validate => AutomationBase.Validate;

            public Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => AutomationBase.VariationPoint;

            public Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
            {
                return AutomationBase.GetBswAutomationContainer();
            }
            public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
            {
                return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            }
            public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
            {
                return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            }
            public Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
            {
                return AutomationBase.GetElementsByARPath(autosarPath);
            }
            public Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
            {
                return AutomationBase.GetReferencedElements(includeInternals);
            }
            public Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
            {
                return AutomationBase.GetReferencingElements(includeInternals);
            }
            [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            public void MergeAllSplits(Components.AutomationFacade.IMasterFile toMasterFile)
            {
                AutomationBase.MergeAllSplits(toMasterFile);
            }
            public void MergeAllSplitsToAutosarProjectFile(Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
            }
            [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            public void MoveAssignedSplits(Components.AutomationFacade.IMasterFile fromMasterFile, Components.AutomationFacade.IMasterFile toMasterFile)
            {
                AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
            }
            public void MoveAssignedSplitsToAutosarProjectFile(Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
            }
            public void SetCategory(string pValue)
            {
                AutomationBase.SetCategory(pValue);
            }
            public void SetDefinitionRef(Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
            {
                AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
            }
            public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
            {
                AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            }
            public Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
            {
                return AutomationBase.SetNewAdminData();
            }
            public Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
            {
                return AutomationBase.SetNewDesc();
            }
            public Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
            {
                return AutomationBase.SetNewIntroduction();
            }
            public Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
            {
                return AutomationBase.SetNewLongName();
            }
            public Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
