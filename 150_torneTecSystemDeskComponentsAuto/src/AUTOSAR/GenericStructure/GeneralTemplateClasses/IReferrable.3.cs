namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Allows to refer to a <see cref="Referrable"/>.
    ///
    /// This element is neither instantiantable nor persistable. The members are documented in its instantiantable
    /// subclasses.
    /// </summary>
    ///
    /// <MetaInfo>
    ///   <AUTOSAR>
    ///     <ImplementationType>apReferrable should be derived from CARElement according to autosar.</ImplementationType>
    ///     <Origin>[TR_BSW_AUTOSAR_00271]</Origin>
    ///   </AUTOSAR>
    /// </MetaInfo>
    [ComVisibleAttribute(true), 
     GuidAttribute("468658e0-97a1-47b0-b6ee-38ca43bfef2c")]
    public interface IReferrable : 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        string AUTOSARPathName {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);
        
        /// <summary>
        /// Use property ShortNameBlueprintValue instead!
        /// </summary>
        /// <remarks>
        /// For binary compatibility
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue {
            get;
            set;
        }

        /// <summary>
        /// Use property ShortNameNamePattern instead!
        /// </summary>
        /// <remarks>
        /// For binary compatibility
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern {
            get;
            set;
        }
        
        /// <summary>
        /// Use property ShortName instead!
        /// </summary>
        /// <remarks>
        /// For binary compatibility
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName {
            get;
            set;
        }
        
        /// <summary>
        /// Use property ShortNameFragments instead!
        /// </summary>
        /// <remarks>
        /// For binary compatibility
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }


        /// <summary>
        /// advanced forms of getting a handle for AUTOSAR object handling
        /// </summary>
        /// <remarks>
        /// For binary compatibility
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }


        /// <summary>
        /// Type of this AUTOSAR object as value of meta model type enumeration.
        /// </summary>
        /// <remarks>
        /// For binary compatibility. Use AutosarType instead!
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType {
            get;
        }

        /// <summary>
        /// Property that allows to navigate back to the <see cref="Autosar"/>.
        /// </summary>
        /// <remarks>
        /// For binary compatibility
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }

        /// <summary>
        /// Property that allows to navigate back to the <see cref="ARPackage"/>.
        /// </summary>
        /// <remarks>
        /// For binary compatibility
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
        
        /// <summary>
        /// Use property S instead!
        /// </summary>
        /// <remarks>
        /// For binary compatibility
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }

        /// <summary>
        /// Use property T instead!
        /// </summary>
        /// <remarks>
        /// For binary compatibility
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T {
            get;
            set;
        }

        /// <summary>
        /// Use property IsTDefined instead!
        /// </summary>
        /// <remarks>
        /// For binary compatibility
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }

        /// <summary>
        /// Use property Parent instead!
        /// </summary>
        /// <remarks>
        /// For binary compatibility
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }

        /// <summary>
        /// Use property ElementType instead!
        /// </summary>
        /// <remarks>
        /// For binary compatibility
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }

        /// <summary>
        /// Use property Root instead!
        /// </summary>
        /// <remarks>
        /// For binary compatibility
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }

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
        [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
