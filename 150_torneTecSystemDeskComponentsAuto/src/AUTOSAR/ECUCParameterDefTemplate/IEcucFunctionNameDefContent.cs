using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	[AutomationType("{1BB2B194-DA27-4581-AABF-C0353D9B6A3C}", "IEcucFunctionNameDefContent3")]
    [Guid("3BE641B2-EE50-4D1E-974D-612DED5A7221")]
    [ComVisible(true)]
    public interface IEcucFunctionNameDefContent: IEcucAbstractStringParamDefContent
    {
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
        IValidationManager Validate 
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
        new string DefaultValueBlueprintValue 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        new string DefaultValue 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        new uint MaxLength 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        new bool IsMaxLengthDefined 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        new uint MinLength 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        new bool IsMinLengthDefined 
        { 
            get; 
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [AutomationEntityMember(Kind = AutomationEntityMemberKind.Property)]
        new string RegularExpression 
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
