namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    [Guid("A9C91A79-4786-48E9-809E-2AB2993083A4")]
    [ComVisible(true)]
    public interface IHardwareConfiguration : IARObject
    {
        #region AdditionalInformation

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AdditionalInformation { get; set; }

        #endregion
        #region ProcessorMode

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessorMode { get; set; }

        #endregion
        #region ProcessorSpeed

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessorSpeed { get; set; }

        #endregion
        #region Generic methods (Validate)
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        #endregion
        #region IAutosarEntity members

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion
        #region IAtpBlueprintable members

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        #endregion
        #region IAutomationEntityBase members

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
}
