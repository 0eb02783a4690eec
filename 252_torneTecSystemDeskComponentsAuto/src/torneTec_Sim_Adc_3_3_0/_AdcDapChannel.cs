using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Helper;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    /// <summary>
    /// This element gives the reference to the Signal in the Dap-Module taken for this AdcChannel. The user has to
    /// select this reference manually!
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ContainerType(EnumContainerType.Container)]
    [ComDefaultInterface(typeof(IAdcDapChannel))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcDapChannel")]
    [Guid("2F10AE71-AFB9-5EC9-A341-2F7004C4325A")]
    public class _AdcDapChannel : SubContainer, IAdcDapChannel
    {
        /// <summary>
        /// This element gives the reference to the specific AdcDapChannel which has been taken for this Channel.
        /// The User has to choose which Signal from DAP module is the right one.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcDapChannel/AdcDapChannelRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object AdcDapChannelRef
        {
            get => GetRefParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcDapChannel/AdcDapChannelRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            set => SetRefParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcDapChannel/AdcDapChannelRef", value);
        }

        public void SetAdcDapChannelRef(IReferrable target, string path, string dest, string baseName)
            => SetRefParameterInformation("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcDapChannel/AdcDapChannelRef", target, path, dest, baseName);

        public void SetAdcDapChannelRefInfo(IReferenceInformation refInfo)
            => SetRefParameterInformation("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcDapChannel/AdcDapChannelRef", refInfo);

        public IReferenceInformation GetAdcDapChannelRefInfo()
            => GetRefParameterInformation("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcDapChannel/AdcDapChannelRef");

        public IDefinitionInfoAtAdcDapChannel DefinitionInfo => new _DefinitionInfoAtAdcDapChannel();

        #region IEcucContainerValue members

        public bool CheckUniqueName(IReferrable pItem)
            => AutomationBase.CheckUniqueName( pItem );

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
            => AutomationBase.CheckUniqueNameString( pItem, pName);

        public void Configure()
            => AutomationBase.Configure();

        public string CreateNewDefaultName(string iterationName, string proposalName)
            => AutomationBase.CreateNewDefaultName( iterationName, proposalName);

        public bool Delete()
            => AutomationBase.Delete();

        public bool DeleteWithDependencies()
            => AutomationBase.DeleteWithDependencies();

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
            => AutomationBase.FindChildElements( autosarTypeName );

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData? AdminData
            => AutomationBase.AdminData;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
            => AutomationBase.Annotations;

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        [Obsolete( "Use property AssignNewChildElementsAutosarProjectFile instead." )]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        public string? AUTOSARPathName
            => AutomationBase.AUTOSARPathName;

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles? AutosarProjectFiles
            => AutomationBase.AutosarProjectFiles;

        public string AutosarType
            => AutomationBase.AutosarType;

        public object? BswParent
            => AutomationBase.BswParent;

        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
            => AutomationBase.CustomFileAttributes;

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
            => AutomationBase.CustomStringAttributes;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef? DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }

        public string? DefinitionRefBase
            => AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue
            => AutomationBase.DefinitionRefBlueprintValue;

        public string? DefinitionRefDest
            => AutomationBase.DefinitionRefDest;

        public string DefinitionReference
            => AutomationBase.DefinitionReference;

        public int DefinitionRefIndex
            => AutomationBase.DefinitionRefIndex;

        public string? DefinitionRefPath
            => AutomationBase.DefinitionRefPath;

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
            => AutomationBase.DefinitionRefState;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
            => AutomationBase.Desc;

        public string ElementType
            => AutomationBase.ElementType;

        public uint Index
        {
            get => AutomationBase.Index;
            set => AutomationBase.Index = value;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
            => AutomationBase.Introduction;

        public bool IsIndexDefined
        {
            get => AutomationBase.IsIndexDefined;
            set => AutomationBase.IsIndexDefined = value;
        }

        public bool IsInSplittableRole
            => AutomationBase.IsInSplittableRole;

        public bool IsTDefined
        {
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
            => AutomationBase.LongName;

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile? MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }

        [Obsolete( "Use property MainSplitAutosarProjectFile instead." )]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }

        [Obsolete( "Use property AutosarProjectFiles instead." )]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles? MasterFiles
            => AutomationBase.MasterFiles;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage? OwningPackage
            => AutomationBase.OwningPackage;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
            => AutomationBase.ParameterValues;

        public object? Parent
            => AutomationBase.Parent;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
            => AutomationBase.ReferenceValues;

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication? Root
            => AutomationBase.Root;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
            => AutomationBase.RootAutosar;

        public string S
        {
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }

        public string? SdDescription
        {
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }

        public string? ShortName
        {
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }

        public string? ShortNameBlueprintValue
        {
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
            => AutomationBase.ShortNameFragments;

        public string? ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
            => AutomationBase.SubContainers;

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

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
            => AutomationBase.Validate;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
            => AutomationBase.VariationPoint;

        public IEcucContainerValue GetBswAutomationContainer()
            => AutomationBase.GetBswAutomationContainer();

        public IReferrable?[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
            => AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName );

        public IARObject?[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
            => AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName );

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
            => AutomationBase.GetElementsByARPath( autosarPath );

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
            => AutomationBase.GetReferencedElements( includeInternals );

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
            => AutomationBase.GetReferencingElements( includeInternals );

        [Obsolete( "Use method MergeAllSplitsToAutosarProjectFile instead." )]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            => AutomationBase.MergeAllSplits( toMasterFile );

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            => AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile );

        [Obsolete( "Use method MoveAssignedSplitsToAutosarProjectFile instead." )]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            => AutomationBase.MoveAssignedSplits( fromMasterFile, toMasterFile );

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            => AutomationBase.MoveAssignedSplitsToAutosarProjectFile( fromAutosarProjectFile, toAutosarProjectFile );

        public void SetCategory(string pValue)
            => AutomationBase.SetCategory( pValue );

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
            => AutomationBase.SetDefinitionRef( pValue, Index, BlueprintValue );

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
            => AutomationBase.SetDefinitionRefByPath( autosarPath, pDest, baseName, Index, BlueprintValue );

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
            => AutomationBase.SetNewAdminData();

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
            => AutomationBase.SetNewDesc();

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
            => AutomationBase.SetNewIntroduction();

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
            => AutomationBase.SetNewLongName();

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
            => AutomationBase.SetNewVariationPoint();

        public void SortValuesAccordingToAutosarSpecification()
            => AutomationBase.SortValuesAccordingToAutosarSpecification();

        public string SplitKey()
            => AutomationBase.SplitKey();


        #endregion
    }
}
