using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{

    [ComVisible(true)]
    [Guid("3cb2a515-e72d-4a4c-b208-7794b87ba02d")]
    public interface IMacSecProps : GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region Explicit Attributes
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool AutoStart
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAutoStartDefined
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMacSecLocalKayProps MacSecKayConfig
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMacSecLocalKayProps SetNewMacSecKayConfig();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        MacSecFailPermissiveModeEnum OnFailPermissiveMode
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double OnFailPermissiveModeTimeout
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsOnFailPermissiveModeTimeoutDefined
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double SakRekeyTimeSpan
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSakRekeyTimeSpanDefined
        {
            get;
            set;
        }
        #endregion

        #region Explicit variables, attributes and roles
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        #endregion

        #region Technical properties
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        #endregion

        #region Auxiliary methods
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion

        #region Primitive attributes
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        #endregion

        #region Primitive attributes (Time)
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        #endregion

        #region IAutomationEntityBase
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        #endregion

        #region IAutomationEntityBase
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable
            pItem, string pName);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable
            pItem);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion

    }
}
