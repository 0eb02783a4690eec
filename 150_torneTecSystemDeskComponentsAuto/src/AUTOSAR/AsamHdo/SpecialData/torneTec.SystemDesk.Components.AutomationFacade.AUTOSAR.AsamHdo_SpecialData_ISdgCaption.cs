namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.SpecialData
{
    /// <summary>
    /// This element specifies the caption of an SDG.
    /// </summary>
    [System.Runtime.InteropServices.Guid("2f5745c5-b7c7-4431-8c89-edb48c877e7f")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISdgCaption : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable
    {
        /// <summary>
        /// The detailed description of the context of this special data.In case of contents, a natural language CC description can be provided in addition to e.g. Tables and Figures.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// The detailed description of the context of this special data.In case of contents, a natural language CC description can be provided in addition to e.g. Tables and Figures.
        /// 
        /// Sets and returns the new Desc
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Managing validation of the object
        /// Checks if all object invariants are fulfilled and delivers an error description for each violation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Determines the element type of an AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Determines the AUTOSAR element on the top level.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Determines the own or next owning AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Provides the possibility to specify a specific inherited AUTOSAR type name.
        /// 
        /// A VT_Dispatch interface directly references all derived VT_Dispatch interfaces, but not indirectly derived VT_Dispatch interfaces.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR element type name</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// An interpretation of S (semantic) attribute of the of the SD element when it is tagged in a technical context, e.g. scripting.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Additional information of the date and time. Can be set to null.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Indicates if the T attribute exists. If yes than the element is set with null.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// computes an AUTOSAR Path Name of this Element with respect to current ElementType. ShortName or ID are used to identify each item on the path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// get all Elements with current ElementType having the request AUTOSAR Path Name. ShortName or ID are used to identify each item on the path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// get all IDs of all referenceable Elements that are referenced by the current Element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// get all IDs of all referenceable Elements that reference the current Element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// get all directly referencing elements (Elements that are referenced by the current Element) which inherit from a specified AUTOSAR type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Sets or returns an evaluated value of _ShortNameFragments_ as far as blueprinting is used for the shortName of this _Referrable_.
        /// If no blueprint rule value is modeled then this value should be set to empty string. This is used only to specify a blueprint derived AUTOSAR model element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Sets or returns the name pattern of an _AtpElementRule_ as far as blueprinting is used for the shortName of this _Referrable_.
        /// In this case this string following a regular expression that can constrain the name fragments (by name groups, e.g. if this string is
        /// representing a class that contains this _AtpElementRule_).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Returns or sets the value for the short name of the referrable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Returns the optional slot for the collection of the ShortNameFragments. This reference is only to be used when
        /// blueprinted short names are used for the derived element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Returns the translatable long name of the referrable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets or returns the translatable long name of the referrable.
        /// 
        /// Sets and returns the new LongName
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();


        /// <summary>
        /// Returns the parent AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the element type 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Returns the SystemDesk application object of the AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes an AUTOSAR element or a software component element. Depending on the element type, the deletion can cause further actions.
        /// The further actions in case of an AUTOSAR model element are the removal of references and deletion of empty parent containers.
        /// The further actions in case of a software component model element are the removal of connections that use the deleted element, the deletion
        /// of the internal behavior of the deleted element (if any) and the deletion of update points used by the deleted element.
        /// The deletion of an empty package is done as many levels up as possible, but the first non-empty package is not deleted.
        /// </summary>
        /// <return>
        /// Returns success state.
        /// </return>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes an AUTOSAR element and all elements referencing or referenced by this element. In case of a component element also
        /// all internal elements.
        /// </summary>
        /// <return>
        /// Returns success state.
        /// </return>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the properties dialog for AUTOSAR elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Tests if the given name is unique (not in use) within the AUTOSAR element's assigned Masterfile. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Tests if the AUTOSAR element's name is unique (not in use) within it's assigned Masterfile. 
        /// In addition ComponentTypes and ComponentInstances are checked within composed SWCs respectively within compositions.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Method finds all child elements of the current element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR element type name or null string.
        /// If the parameter is set, then the method finds all child elements with specified element type name.
        /// </param>
        /// <returns>
        /// Found child elements of the current element.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
