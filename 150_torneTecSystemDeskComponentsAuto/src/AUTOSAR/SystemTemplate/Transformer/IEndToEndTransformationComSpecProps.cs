#pragma warning disable 0108

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    ///Interface for the Autosar class "EndToEndTransformationComSpecProps".
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d0fbf40d-e8e7-4517-b599-acc6d956807e")]
    public interface IEndToEndTransformationComSpecProps : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ITransformationComSpecProps
    {
        /// <summary>Gets/sets the clearFromValidToInvalid. Prototype: Converted from boolean ARBoolean</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool ClearFromValidToInvalid
        {
            get;
            set;
        }
        /// <summary>Gets/sets the information whether the value of clearFromValidToInvalid is defined. Prototype: Converted from boolean ARBoolean</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsClearFromValidToInvalidDefined
        {
            get;
            set;
        }
        /// <summary>Gets/sets the disableEndToEndCheck. Prototype: Converted from boolean ARBoolean</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DisableEndToEndCheck
        {
            get;
            set;
        }
        /// <summary>Gets/sets the information whether the value of disableEndToEndCheck is defined. Prototype: Converted from boolean ARBoolean</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDisableEndToEndCheckDefined
        {
            get;
            set;
        }
        /// <summary>Gets/sets the disableEndToEndStateMachine. Prototype: Converted from boolean ARBoolean</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DisableEndToEndStateMachine
        {
            get;
            set;
        }
        /// <summary>Gets/sets the information whether the value of disableEndToEndStateMachine is defined. Prototype: Converted from boolean ARBoolean</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDisableEndToEndStateMachineDefined
        {
            get;
            set;
        }

        /// <summary>Gets/sets a reference to the e2eProfileCompatibilityProps. Cardinality: min:0 max:1</summary>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer.IE2EProfileCompatibilityProps"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IE2EProfileCompatibilityProps E2EProfileCompatibilityPropsRef
        {
            get;
            set;
        }
        /// <summary>Sets a reference to the e2eProfileCompatibilityProps</summary>
        /// <param name="pValue">the reference</param>
        /// <param name="Index">optional Index to support access to already existing items. </param>
        /// <param name="BlueprintValue">optional Blueprint logical name</param>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer.IE2EProfileCompatibilityProps"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetE2EProfileCompatibilityPropsRef(IE2EProfileCompatibilityProps pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>Sets a reference to the reference name of the e2eProfileCompatibilityProps by an AUTOSAR-path. The path of the referenced class is relative to the Autosar path.</summary>
        /// <param name="autosarPath">autosar path of the class that should be referenced</param>
        /// <param name="pDest">definition how the reference variable should be written</param>
        /// <param name="baseName">optional definition for 'L' - 'LongName', 'S' - 'ShortName'</param>
        /// <param name="Index">optional Index to support access to already existing items. </param>
        /// <param name="BlueprintValue">optional Blueprint logical name</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetE2EProfileCompatibilityPropsRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>Gets the reference of the e2eProfileCompatibilityProps as an AUTOSAR path</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string E2EProfileCompatibilityPropsRefPath
        {
            get;
        }
        /// <summary>Gets the reference of the e2eProfileCompatibilityProps as an AUTOSAR base type</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string E2EProfileCompatibilityPropsRefBase
        {
            get;
        }
        /// <summary>Gets the reference dest of the e2eProfileCompatibilityProps</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string E2EProfileCompatibilityPropsRefDest
        {
            get;
        }
        /// <summary>Gets the reference Index of the e2eProfileCompatibilityProps</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int E2EProfileCompatibilityPropsRefIndex
        {
            get;
        }
        /// <summary>Gets the blueprint reference of e2eProfileCompatibilityProps</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string E2EProfileCompatibilityPropsRefBlueprintValue
        {
            get;
        }
        /// <summary>returns the state of the reference: class exists, or does not exist; class can be accessed to 'this' reference, or cannot be accessed</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind E2EProfileCompatibilityPropsRefState
        {
            get;
        }

        /// <summary>Gets/sets the maxDeltaCounter. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxDeltaCounter
        {
            get;
            set;
        }
        /// <summary>Gets/sets the information whether the value of maxDeltaCounter is defined. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxDeltaCounterDefined
        {
            get;
            set;
        }
        /// <summary>Gets/sets the maxErrorStateInit. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxErrorStateInit
        {
            get;
            set;
        }
        /// <summary>Gets/sets the information whether the value of maxErrorStateInit is defined. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxErrorStateInitDefined
        {
            get;
            set;
        }
        /// <summary>Gets/sets the maxErrorStateInvalid. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxErrorStateInvalid
        {
            get;
            set;
        }
        /// <summary>Gets/sets the information whether the value of maxErrorStateInvalid is defined. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxErrorStateInvalidDefined
        {
            get;
            set;
        }
        /// <summary>Gets/sets the maxErrorStateValid. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxErrorStateValid
        {
            get;
            set;
        }
        /// <summary>Gets/sets the information whether the value of maxErrorStateValid is defined. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxErrorStateValidDefined
        {
            get;
            set;
        }
        /// <summary>Gets/sets the maxNoNewOrRepeatedData. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxNoNewOrRepeatedData
        {
            get;
            set;
        }
        /// <summary>Gets/sets the information whether the value of maxNoNewOrRepeatedData is defined. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxNoNewOrRepeatedDataDefined
        {
            get;
            set;
        }
        /// <summary>Gets/sets the minOkStateInit. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MinOkStateInit
        {
            get;
            set;
        }
        /// <summary>Gets/sets the information whether the value of minOkStateInit is defined. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinOkStateInitDefined
        {
            get;
            set;
        }
        /// <summary>Gets/sets the minOkStateInvalid. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MinOkStateInvalid
        {
            get;
            set;
        }
        /// <summary>Gets/sets the information whether the value of minOkStateInvalid is defined. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinOkStateInvalidDefined
        {
            get;
            set;
        }
        /// <summary>Gets/sets the minOkStateValid. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MinOkStateValid
        {
            get;
            set;
        }
        /// <summary>Gets/sets the information whether the value of minOkStateValid is defined. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinOkStateValidDefined
        {
            get;
            set;
        }
        /// <summary>Gets/sets the syncCounterInit. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SyncCounterInit
        {
            get;
            set;
        }
        /// <summary>Gets/sets the information whether the value of syncCounterInit is defined. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSyncCounterInitDefined
        {
            get;
            set;
        }
        /// <summary>Gets/sets the windowSizeInit. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint WindowSizeInit
        {
            get;
            set;
        }
        /// <summary>Gets/sets the information whether the value of windowSizeInit is defined. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsWindowSizeInitDefined
        {
            get;
            set;
        }
        /// <summary>Gets/sets the windowSizeInvalid. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint WindowSizeInvalid
        {
            get;
            set;
        }
        /// <summary>Gets/sets the information whether the value of windowSizeInvalid is defined. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsWindowSizeInvalidDefined
        {
            get;
            set;
        }
        /// <summary>Gets/sets the windowSizeValid. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint WindowSizeValid
        {
            get;
            set;
        }
        /// <summary>Gets/sets the information whether the value of windowSizeValid is defined. Prototype: Converted from unsigned_integer ARPositiveInteger</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsWindowSizeValidDefined
        {
            get;
            set;
        }

        /// <summary>Checks the element</summary>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IValidationManager"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>Gets the object type name in terms of AUTOSAR.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <summary>Gets the AUTOSAR root object.</summary>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>Gets the AUTOSAR package containing the element.</summary>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>Returns the directly referenced elements.</summary>
        /// <param name="autosarTypeName">the type of the referenced elements. If autosarTypeName is null, the referenced elements will not be filtered</param>
        /// <returns>the referenced elements</returns>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>Gets/sets the source attribute of the element. It is recommended to store the file path of the source file element. Alternatively, the element type name in xml notation can be used.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <summary>Gets/sets the timestamp of last change referred to the source file indicated by the value S.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        /// <summary>Gets/sets the information whether the value of T is defined.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>Gets the collection class for the description.</summary>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>Defines a new description object. 
        /// Note: It is possible to obtain the result of this operation by queryInterface of the return parameter.</summary>
        /// <returns>the new description object</returns>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>Gets/sets the category of the element.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>Gets the introduction.</summary>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>Sets a new introduction object. 
        /// Note: It is possible to obtain the result of this operation by queryInterface of the return parameter.</summary>
        /// <returns>the new introduction object</returns>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>Gets the admin data.</summary>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <summary>Defines a new admin data object. 
        /// Note: It is possible to obtain the result of this operation by queryInterface of the return parameter.</summary>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>Gets the parent element.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>Gets the element type.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>Gets the automation application object.</summary>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.IApplication"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>Deletes the element.</summary>
        /// <returns>false if is not allowed to delete the element</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>Deletes the element and all dependencies.</summary>
        /// <returns>false if is not allowed to delete the element</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>Starts the configuration (like 'Dialog' in SystemDesk) for the element (if supported).</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>Checks whether the specified object name is unique under the parent object specified. If the parameter 'item' is set to nothing (null), it is tested whether the name will be unique directly under the given package or AutosarSoftwareComponent. It is allowed to use valid wildcards for testing the name uniqueness.</summary>
        /// <param name="pItem">Converted from IReferrable</param>
        /// <param name="pName">the name to check</param>
        /// <returns>Converted from boolean ARBoolean</returns>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>Checks whether the Referrable-ID already exists in a namespace.
        /// <para><br/> Performs a check whether the *ID of the given model element is unique under the Namespace (the namespace is defined by the container from which the method is called) </para></summary>
        /// <param name="pItem">Converted from IReferrable</param>
        /// <returns>Converted from boolean ARBoolean</returns>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>Returns the child elements of the specific autosar type.</summary>
        /// <param name="autosarTypeName">the type of the child elements</param>
        /// <returns>all child elements of the specified type</returns>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
