using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	[AutomationType("{B9C8786A-22FB-4616-8D53-B14B5CAD09AD}", "IEcucInstanceReferenceDef3")]
    [Guid("2F6D7153-9ACC-47F4-8541-952F312D5433")]
    [ComVisible(true)]
    public interface IEcucInstanceReferenceDef: IEcucAbstractExternalReferenceDef
    {
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        [AutomationEntityMember(Hidden = true)]
        string DestinationContext 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        [AutomationEntityMember(Hidden = true)]
        string DestinationType 
        { 
            get; 
            set; 
        }
        #region Splittables
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        [AutomationEntityMember(Forbidden = true)]
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        new IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        [AutomationEntityMember(Hidden = true)]
        new IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        [AutomationEntityMember(Hidden = true)]
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        [AutomationEntityMember(Hidden = true)]
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        [AutomationEntityMember(Hidden = true)]
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [AutomationEntityMember(Hidden = true)]
        new string SplitKey();

        [AutomationEntityMember(Hidden = true)]
        new bool IsInSplittableRole
        {
            get;
        }
        #endregion
		
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Hidden = true)]
        new IValidationManager Validate 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        [AutomationEntityMember(Hidden = true)]
        new string AutosarType 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        [AutomationEntityMember(Hidden = true)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar 
        { 
            get; 
        }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        [AutomationEntityMember(Hidden = true)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage 
        { 
            get; 
        }

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Hidden = true)]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([Optional][DefaultParameterValue(null)] string autosarTypeName);
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        new string S 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        new DateTime T 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        new bool IsTDefined 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        [AutomationEntityMember(Hidden = true)]
        new string AUTOSARPathName 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Hidden = true)]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Hidden = true)]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Hidden = true)]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Hidden = true)]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IARObject[] GetDirectlyReferencingElementsOfType([Optional][DefaultParameterValue(null)] string autosarTypeName);
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        new string ShortNameBlueprintValue 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        new string ShortNameNamePattern 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        new string ShortName 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        IShortNameFragments ShortNameFragments 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        IMultilanguageLongName LongName 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IMultilanguageLongName SetNewLongName();
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetCategory(string pValue);
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        ICustomFileAttributes CustomFileAttributes 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        ICustomStringAttributes CustomStringAttributes 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        new string SdDescription 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        new string Uuid 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        IMultiLanguageOverviewParagraph Desc 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        string Category 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        IAdminData AdminData 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAdminData SetNewAdminData();
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        IDocumentationBlock Introduction 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        IAnnotations Annotations 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        new ITraceable RelatedTraceItemRef 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetRelatedTraceItemRef(ITraceable pValue, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetRelatedTraceItemRefByPath(string autosarPath, string pDest, [Optional][DefaultParameterValue(null)] string baseName, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        string RelatedTraceItemRefPath 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        string RelatedTraceItemRefBase 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        string RelatedTraceItemRefDest 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        int RelatedTraceItemRefIndex 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        string RelatedTraceItemRefBlueprintValue 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        ORTargetAccessErrorKind RelatedTraceItemRefState 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        IEcucValidationConditions EcucValidationConds 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        IEcucConditionSpecification EcucCond 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IEcucConditionSpecification SetNewEcucCond();
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        IPositiveIntegerValueVariationPoint LowerMultiplicity 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        IPositiveIntegerValueVariationPoint UpperMultiplicity 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        IBooleanValueVariationPoint UpperMultiplicityInfinite 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        EcucScopeEnum Scope 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        IEcucMultiplicityConfigurationClasss MultiplicityConfigClasses 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        new string Origin 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        new bool PostBuildVariantMultiplicity 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        bool IsPostBuildVariantMultiplicityDefined 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        new bool PostBuildVariantValue 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        bool IsPostBuildVariantValueDefined 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        new bool RequiresIndex 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        bool IsRequiresIndexDefined 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        IEcucValueConfigurationClasss ValueConfigClasses 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        new bool WithAuto 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        bool IsWithAutoDefined 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        [AutomationEntityMember(Hidden = true)]
        new object Parent 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        [AutomationEntityMember(Hidden = true)]
        new string ElementType 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [NoAutomationWrapper]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        [AutomationEntityMember(Hidden = true)]
        new IApplication Root 
        { 
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Hidden = true)]
        new bool Delete();
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Hidden = true)]
        new bool DeleteWithDependencies();
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Hidden = true)]
        new void Configure();
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Hidden = true)]
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Hidden = true)]
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Hidden = true)]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
