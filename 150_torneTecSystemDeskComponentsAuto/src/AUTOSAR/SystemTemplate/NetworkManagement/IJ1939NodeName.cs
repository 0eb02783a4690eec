using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>Name of a J1939 node.</summary>
    [ComVisible(true)]
    [Guid("001b6187-669b-418e-8e84-4f1af1758301")]
    public partial interface IJ1939NodeName : IARObject
    {
        /// <summary>ArbitraryAddressCapable</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool 
        ArbitraryAddressCapable { get; set; }

        /// <summary>ArbitraryAddressCapableIsDefined</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool 
        IsArbitraryAddressCapableDefined { get; set; }

        /// <summary>EcuInstance</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        int 
        EcuInstance { get; set; }

        /// <summary>EcuInstanceIsDefined</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool 
        IsEcuInstanceDefined { get; set; }

        /// <summary>Function</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        int 
        Function { get; set; }

        /// <summary>FunctionIsDefined</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool 
        IsFunctionDefined { get; set; }

        /// <summary>FunctionInstance</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        int 
        FunctionInstance { get; set; }

        /// <summary>FunctionInstanceIsDefined</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool 
        IsFunctionInstanceDefined { get; set; }

        /// <summary>IdentitiyNumber</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        int 
        IdentitiyNumber { get; set; }

        /// <summary>IdentitiyNumberIsDefined</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool 
        IsIdentitiyNumberDefined { get; set; }

        /// <summary>IndustryGroup</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        int 
        IndustryGroup { get; set; }

        /// <summary>IndustryGroupIsDefined</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool 
        IsIndustryGroupDefined { get; set; }

        /// <summary>ManufacturerCode</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        int 
        ManufacturerCode { get; set; }

        /// <summary>ManufacturerCodeIsDefined</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool 
        IsManufacturerCodeDefined { get; set; }

        /// <summary>VehicleSystem</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        int 
        VehicleSystem { get; set; }

        /// <summary>VehicleSystemIsDefined</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool 
        IsVehicleSystemDefined { get; set; }

        /// <summary>VehicleSystemInstance</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        int 
        VehicleSystemInstance { get; set; }

        /// <summary>VehicleSystemInstanceIsDefined</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool 
        IsVehicleSystemInstanceDefined { get; set; }

        /// <summary>Validate ( )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        IValidationManager 
        Validate { get; }

        /// <summary>AutosarType ( )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        AutosarType { get; }

        /// <summary>RootAutosar ( )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar 
        RootAutosar { get; }

        /// <summary>OwningPackage ( )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage 
        OwningPackage { get; }

        /// <summary>GetDirectlyReferencedElementsOfType ( string )</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] 
        GetDirectlyReferencedElementsOfType([Optional][DefaultParameterValue(null)][MarshalAs(UnmanagedType.BStr)]string autosarTypeName);

        /// <summary>S</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        S { get; set; }

        /// <summary>T</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        DateTime 
        T { get; set; }

        /// <summary>TIsDefined</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool 
        IsTDefined { get; set; }

        /// <summary>Parent ()</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        object 
        Parent { get; }

        /// <summary>ElementType ()</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        ElementType { get; }

        /// <summary>Root ( )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        IApplication 
        Root { get; }

        /// <summary>Delete ( )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool 
        Delete();

        /// <summary>DeleteWithDependencies ( )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool 
        DeleteWithDependencies();

        /// <summary>Configure ()</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        void 
        Configure();

        /// <summary>CheckUniqueName ( string )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool 
        CheckUniqueNameString(
            [MarshalAs(UnmanagedType.Interface)]torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>CheckUniqueName ( IReferrable )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool 
        CheckUniqueName([MarshalAs(UnmanagedType.Interface)]torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>FindChildElements ( string )</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        IAutomationEntityBase[] 
        FindChildElements([MarshalAs(UnmanagedType.BStr)]string autosarTypeName);
    }
}
