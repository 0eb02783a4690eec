using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef
{
    /// <summary>
    /// Autosar Entity: PPortPrototypeInExecutableInstanceRef
    /// </summary>
    [ComVisible(true)]
    [Guid("53b0d5a3-4391-4323-a091-c4b0e50000f3")]
    public interface IPPortPrototypeInExecutableInstanceRef : 
        IAbstractPortPrototypeInExecutableInstanceRef
    {

        /// <summary>
        /// Autosar Attribute: ContextRootSwComponentPrototypeRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRootSwComponentPrototype ContextRootSwComponentPrototypeRef { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextRootSwComponentPrototypeRef([In, MarshalAs(UnmanagedType.IDispatch)] IRootSwComponentPrototype pValue, [Optional, DefaultParameterValue(-1)] Int32 Index, [Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] String BlueprintValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextRootSwComponentPrototypeRefByPath([In, MarshalAs(UnmanagedType.BStr)] String autosarPath, [In, MarshalAs(UnmanagedType.BStr)] String pDest, [Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] String baseName, [Optional, DefaultParameterValue(-1)] Int32 Index, [Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] String BlueprintValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ContextRootSwComponentPrototypeRefPath { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ContextRootSwComponentPrototypeRefBase { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ContextRootSwComponentPrototypeRefDest { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 ContextRootSwComponentPrototypeRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ContextRootSwComponentPrototypeRefBlueprintValue { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContextRootSwComponentPrototypeRefState { get; }

        /// <summary>
        /// Autosar Attribute: ContextComponentPrototypeRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwComponentPrototypeRefs ContextComponentPrototypeRef { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Autosar Attribute: TargetPPortPrototypeRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPPortPrototype TargetPPortPrototypeRef { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetPPortPrototypeRef([In, MarshalAs(UnmanagedType.IDispatch)] IPPortPrototype pValue, [Optional, DefaultParameterValue(-1)] Int32 Index, [Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] String BlueprintValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetPPortPrototypeRefByPath([In, MarshalAs(UnmanagedType.BStr)] String autosarPath, [In, MarshalAs(UnmanagedType.BStr)] String pDest, [Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] String baseName, [Optional, DefaultParameterValue(-1)] Int32 Index, [Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] String BlueprintValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String TargetPPortPrototypeRefPath { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String TargetPPortPrototypeRefBase { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String TargetPPortPrototypeRefDest { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 TargetPPortPrototypeRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String TargetPPortPrototypeRefBlueprintValue { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetPPortPrototypeRefState { get; }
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
