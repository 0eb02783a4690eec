namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.SpecialData
{
    /// <summary>
    /// This element collects references to other SpecialData elements. In addition it can hold XHTML conform as well as free XML content.
    /// </summary>
    [System.Runtime.InteropServices.Guid("d57b4fad-5357-49bc-90f1-4520c6ce1e58")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISdgContents : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// (XML) MixedContent; List can hold for example XML-Elements and XML-Comments in correct order.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationMixedContentList MixedContent { get; }

        /// <summary>
        /// Reference to a SD. Used to collect SD elements within SDGs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrableRefs SdxRef { get; }

        /// <summary>
        /// Conditional reference to a SDx. This is used to specify conditional context for SDx
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrableRefConditionals Sdxf { get; }

        /// <summary>
        /// Special Data with an interpretation rule as to how the semantic of the instances of the AUTOSAR element types referenced by the ShortnameRefType are to be interpreted.
        /// If this special data attribute is used with one or more GIDREFs and/or UIDREFs, then the semantic applies to both.
        /// If the semantic metadata is used with UIDREFs and the referenced UID does not have a semantic metadata of its own, then it is used as default.
        /// This overriding attribute allows a finer specification of the semantic of the reference regarded as a whole.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISds Sd { get; }

        /// <summary>
        /// Special Data Group. Used to collect Special Data Groups in order to communicate context of providing SDs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgs Sdg { get; }

        /// <summary>
        /// Special Data Field. Describing information with key-value pairs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdfs Sdf { get; }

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
