using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef
{
    /// <summary>
    /// Autosar Entity: ModeDeclarationInStateManagementStateNotificationInstanceRef
    /// </summary>
    [ComVisible(true)]
    [Guid("11ec9e63-1128-4dce-9adf-b8fe6982eea5")]
    public interface IModeDeclarationInStateManagementStateNotificationInstanceRef : 
        IAtpInstanceRef
    {

        /// <summary>
        /// Autosar Attribute: ContextModeDeclarationGroupPrototypeRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype ContextModeDeclarationGroupPrototypeRef { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextModeDeclarationGroupPrototypeRef([In, MarshalAs(UnmanagedType.IDispatch)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype pValue, [Optional, DefaultParameterValue(-1)] Int32 Index, [Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] String BlueprintValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextModeDeclarationGroupPrototypeRefByPath([In, MarshalAs(UnmanagedType.BStr)] String autosarPath, [In, MarshalAs(UnmanagedType.BStr)] String pDest, [Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] String baseName, [Optional, DefaultParameterValue(-1)] Int32 Index, [Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] String BlueprintValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ContextModeDeclarationGroupPrototypeRefPath { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ContextModeDeclarationGroupPrototypeRefBase { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ContextModeDeclarationGroupPrototypeRefDest { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 ContextModeDeclarationGroupPrototypeRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ContextModeDeclarationGroupPrototypeRefBlueprintValue { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContextModeDeclarationGroupPrototypeRefState { get; }

        /// <summary>
        /// Autosar Attribute: TargetModeDeclarationRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration TargetModeDeclarationRef { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetModeDeclarationRef([In, MarshalAs(UnmanagedType.IDispatch)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration pValue, [Optional, DefaultParameterValue(-1)] Int32 Index, [Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] String BlueprintValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetModeDeclarationRefByPath([In, MarshalAs(UnmanagedType.BStr)] String autosarPath, [In, MarshalAs(UnmanagedType.BStr)] String pDest, [Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] String baseName, [Optional, DefaultParameterValue(-1)] Int32 Index, [Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] String BlueprintValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String TargetModeDeclarationRefPath { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String TargetModeDeclarationRefBase { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String TargetModeDeclarationRefDest { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 TargetModeDeclarationRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String TargetModeDeclarationRefBlueprintValue { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetModeDeclarationRefState { get; }
        /// <summary>
        /// Entity Interface Elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AutosarType { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType([Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] String autosarTypeName);

        /// <summary>
        /// Autosar Timing Attribute: S
        /// AUTOSAR Release 4.3 has no unit defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String S { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Autosar Timing Attribute: T
        /// AUTOSAR Release 4.3 has no unit defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Autosar Timing Attribute: T
        /// AUTOSAR Release 4.3 has no unit defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean IsTDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ElementType { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueNameString([In, MarshalAs(UnmanagedType.IDispatch)] IReferrable pItem, [In, MarshalAs(UnmanagedType.BStr)] String pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueName([In, MarshalAs(UnmanagedType.IDispatch)] IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements([In, MarshalAs(UnmanagedType.BStr)] String autosarTypeName);
    }
}
