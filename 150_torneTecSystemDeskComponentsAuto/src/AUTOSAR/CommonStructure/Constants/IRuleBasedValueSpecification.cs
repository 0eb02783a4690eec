using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants {
    [ComVisibleAttribute(true)]
    [Guid("92d6fc47-c1df-45c8-bbaf-9925d7b2cb36")]
    public interface IRuleBasedValueSpecification : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RuleBlueprintValue { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RuleNamePattern { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Rule { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IRuleArgumentss Argumentss { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int MaxSizeToFill { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMaxSizeToFillDefined { get; set; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole { get; }

        #region Standard AutosarEntity properties and methods

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }



        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);

        #endregion
        #region Standard IARObjectisTIdentifiable properties and methods

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        #endregion
        #region IAutomationEntityBase methods 

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
