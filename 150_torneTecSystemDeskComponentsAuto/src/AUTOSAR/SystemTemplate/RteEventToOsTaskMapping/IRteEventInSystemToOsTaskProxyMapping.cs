using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.InstanceRefs;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping
{
    /// <summary>
    /// Control object of element SYSTEM-TEMPLATE.RTE-EVENT-TO-OS-TASK-MAPPING.RTE-EVENT-IN-SYSTEM-TO-OS-TASK-PROXY-MAPPING.
    /// </summary>
    [Guid("bc95e8e5-f060-4da5-b83a-7bdf2c4f7283")]
    [ComVisible(true)]
    public interface IRteEventInSystemToOsTaskProxyMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        #region Properties

        /// <summary>
        /// Gets or sets Offset.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Offset { get; set; }

        /// <summary>
        /// Gets or sets whether Offset is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsOffsetDefined { get; set; }

        /// <summary>
        /// Control object of element SYSTEM-TEMPLATE.RTE-EVENT-TO-OS-TASK-MAPPING.RTE-EVENT-IN-SYSTEM-TO-OS-TASK-PROXY-MAPPING.OS-TASK-PROXY-IREF.
        /// </summary>
        /// <remarks>This symbol holds the reference target address and the base path.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IOsTaskProxy OsTaskProxyRef { get; set; }

        /// <summary>
        /// Storage holding the target path of control object OsTaskProxyRef.
        /// </summary>
        /// <remarks>The getter returns the Autosar path of the target currently referenced. This path will become relative in respect to the defined base. The setter also assigns the base; see remarks there. 
        /// In case of an error this property will be empty.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OsTaskProxyRefPath { get;  }

        /// <summary>
        /// Storage holding the base element of the relative path of control object OsTaskProxyRef.
        /// </summary>
        /// <remarks>The getter returns the base element currently used to create the  relative path of target reference OsTaskProxyRef. In case of an error this property will be empty.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OsTaskProxyRefBase { get;  }

        /// <summary>
        /// Storage holding the short name of the destination element described by the target path of OsTaskProxyRef.
        /// </summary>
        /// <remarks>The getter returns the last part of the absolute path AUTOSARPathName of target reference OsTaskProxyRef (which is identical to the relative path if there is no base assigned). In case of an error this property will be empty.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OsTaskProxyRefDest { get;  }

        /// <summary>
        /// Storage holding the index of the reference OsTaskProxyRef, only valid in combination with a base, e.g. for GROUP-REF.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int OsTaskProxyRefIndex { get;  }

        /// <summary>
        /// Storage holding the blueprint value used for computing the target path. With this computation of references within blueprints with "Name" compositions becomes possible. In this case the "$"-symbol of patterns has to be replaced by the blueprint value, e.g. 
        /// short names "Name_1", "Name_2" ... become blueprint value "1", "2" ....
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OsTaskProxyRefBlueprintValue { get;  }

        /// <summary>
        /// Storage holding the state of the reference OsTaskProxyRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind OsTaskProxyRefState { get;  }

        /// <summary>
        /// Control object of element SYSTEM-TEMPLATE.RTE-EVENT-TO-OS-TASK-MAPPING.RTE-EVENT-IN-SYSTEM-TO-OS-TASK-PROXY-MAPPING.RTE-EVENT-IREF.
        /// </summary>
        /// <remarks>Use the create-child method SetNewRteEventIref() to create and access the control object.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRteEventInSystemInstanceRef RteEventIref { get;  }

        /// <summary>
        /// Gets Validate.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get;  }

        /// <summary>
        /// Gets AutosarType.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get;  }

        /// <summary>
        /// Gets RootAutosar.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get;  }

        /// <summary>
        /// Gets OwningPackage.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get;  }

        /// <summary>
        /// Control object of element SYSTEM-TEMPLATE.RTE-EVENT-TO-OS-TASK-MAPPING.RTE-EVENT-IN-SYSTEM-TO-OS-TASK-PROXY-MAPPING.S.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Control object of element SYSTEM-TEMPLATE.RTE-EVENT-TO-OS-TASK-MAPPING.RTE-EVENT-IN-SYSTEM-TO-OS-TASK-PROXY-MAPPING.T.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Gets or sets whether T is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets AUTOSARPathName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get;  }

        /// <summary>
        /// Gets or sets ShortNameBlueprintValue.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets or sets ShortNameNamePattern.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets or sets ShortName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Gets ShortNameFragments.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get;  }

        /// <summary>
        /// Gets LongName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get;  }

        /// <summary>
        /// Gets CustomFileAttributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;  }

        /// <summary>
        /// Gets CustomStringAttributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;  }

        /// <summary>
        /// Gets or sets SdDescription.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Gets or sets Uuid.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Gets Desc.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get;  }

        /// <summary>
        /// Gets or sets Category.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Gets AdminData.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get;  }

        /// <summary>
        /// Gets Introduction.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get;  }

        /// <summary>
        /// Gets Annotations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get;  }

        /// <summary>
        /// Object referring to the parent object in the data structure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get;  }

        /// <summary>
        /// Gets ElementType.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get;  }

        /// <summary>
        /// Gets Root.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get;  }

        #endregion

        #region Methods

        /// <summary>
        /// Sets OsTaskProxyRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetOsTaskProxyRef(IOsTaskProxy pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets OsTaskProxyRefByPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetOsTaskProxyRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// This method creates a new control object for element SYSTEM-TEMPLATE.RTE-EVENT-TO-OS-TASK-MAPPING.RTE-EVENT-IN-SYSTEM-TO-OS-TASK-PROXY-MAPPING.RTE-EVENT-IREF.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRteEventInSystemInstanceRef SetNewRteEventIref();

        /// <summary>
        /// Returns the elements directly referenced by this element, optionally restricted to an AUTOSAR type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Returns the elements found at the given AUTOSAR path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns the references to the elements referenced by this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns the references of the elements referencing this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns the elements directly referencing this element, optionally restricted to an AUTOSAR type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Creates a new control object for LongName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets Category.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Creates a new control object for Desc.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Creates a new control object for AdminData.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Creates a new control object for Introduction.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Deletes this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this element together with its dependencies.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether the given name is unique for the given item.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the name of the given item is unique.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returns the child elements of the given AUTOSAR type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
}
