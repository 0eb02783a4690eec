#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    
    
    /// <summary>
    /// There are no comments for datatype "BSW-MODE-SWITCH-ACK-REQUEST" in the schema.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4b5e6674-35ab-430d-a11e-7f898c1a8754")]
    public interface IBswModeSwitchAckRequest : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        #region Attribute: timeout

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double Timeout
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTimeoutDefined
        {
            get;
            set;
        }

        #endregion

        #region Attribute: VALIDATERefAccessor

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        #endregion

        #region Attribute: autosarType

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        string AutosarType
        {
            get;
        }

        #endregion
        #region Attribute: rootAUTOSAR

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        #endregion
        #region Attribute: owningPackage

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        #endregion
        #region Attribute: directlyReferencedElementsOfType

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion
        #region Attribute: S

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        string S
        {
            get;
            set;
        }

        #endregion
        #region Attribute: T

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        System.DateTime T
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        bool IsTDefined
        {
            get;
            set;
        }

        #endregion

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        string ElementType
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        
        bool Delete();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        bool DeleteWithDependencies();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        void Configure();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase [] FindChildElements(string autosarTypeName);
    }
}
