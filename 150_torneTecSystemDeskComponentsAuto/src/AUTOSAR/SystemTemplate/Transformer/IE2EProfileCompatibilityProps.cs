#pragma warning disable 0108

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer
{
    
    /// <summary>
    ///Interface for the Autosar class "E2EProfileCompatibilityProps".
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("654e9deb-e4ed-428a-876c-dca7c75f0140")]
    public  interface IE2EProfileCompatibilityProps : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement
    {
        /// <summary>Gets/sets the transitToInvalidExtended. Prototype: Converted from boolean ARBoolean</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool TransitToInvalidExtended
        {
            get;
            set;
        }
        /// <summary>Gets/sets the information whether the value of transitToInvalidExtended is defined. Prototype: Converted from boolean ARBoolean</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTransitToInvalidExtendedDefined
        {
            get;
            set;
        }
        
        /// <summary>Gets/sets the Master file the child elements shall be assigned to. This is normally the Master file of the parent element. Deprecated since ASAM 5.1.0: Use 'AssignNewChildElementsAutosarProjectFile' instead.</summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>Gets/sets the Autosar project file the child elements shall be assigned to. This is normally the AUTOSAR project file of the parent element.</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>Gets/sets the main file the element shall be split to. Setting this property is only possible if the element's file assignment is 'unmanaged'. Attempts to move the main split of unsplittable elements or extended splittable elements yields unspecified results. Deprecated since ASAM 5.1.0: Use 'MainSplitAutosarProjectFile' instead.</summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>Gets/sets the main file the element shall be split to. Setting this property is only possible if the element's file assignment is 'unmanaged'. Attempts to move the main split of unsplittable elements or extended splittable elements yields unspecified results.</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>Gets the collection of all files the element is splitted to. Note: If the element is unsplittable, the list contains always one file, the file the unsplittable element exists in. Deprecated since ASAM 5.1.0: Use 'AutosarProjectFiles' instead.</summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>Gets the collection of all files the element is splitted to. Note: If the element is unsplittable, the list contains always one file, the file the unsplittable element exists in.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>Moves file assignments from a current Master file to a target Master file. Deprecated since ASAM 5.1.0: Use 'MoveAssignedSplitsToAutosarProjectFile' instead.</summary>
        /// <param name="fromMasterFile">Source Master file</param>
        /// <param name="toMasterFile">Target Master file</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>Moves file assignments from a current Autosar project file to a target Autosar project file.</summary>
        /// <param name="fromAutosarProjectFile">Source Autosar project file</param>
        /// <param name="toAutosarProjectFile">Target Autosar project file</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>Merges all file assignments (excluding unassigned) to a Master file. Deprecated since ASAM 5.1.0: Use 'MergeAllSplitsToAutosarProjectFile' instead.</summary>
        /// <param name="toMasterFile">Target Master file</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>Merges all file assignments (excluding unassigned) to an Autosar project file.</summary>
        /// <param name="toAutosarProjectFile">Target Autosar project file</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>Gets the unique key which is equal for all splits of that element. At run-time there exists additionally an equivalent internal ID, the "splitKey". If two element objects exist with the same "splitKey" they belong to the same element referred to as split element group. The "splitKey" is based on assigned source file names, absolute file paths and transient information of an application. Once an element was created, there is no guarantee how the value of the "splitKey" will be changed for that element. On the other hand there is no guarantee that the "splitKey" will remain constant during a session.</summary>
        /// <returns>global unique key of type String</returns>
        string SplitKey();
        
        /// <summary>Returns true if the element is refined in an extended split element group.</summary>
        bool IsInSplittableRole
        {
            get;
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
        /// <summary>Gets the whole AUTOSAR path name of the element excluding the defining ARPackages. The format of the returned string of this read-only attribute is specified in recommended pattern format. The Autosar path name of Sjacket elements does not compose their accurate path according to the autosar standard. Examples:
        /// <list type="bullet"><item> <term>
        /// 						1.</term><description>"aShortNameOfElement".</description> </item><item> <term>
        /// 						2.</term><description> "aShortNameOfParent/aShortNameOfElement".</description></item> </list></summary>
        /// <returns>the AUTOSARPathName of type String</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>After calling of method SetElementReferenceByARPath() there will be a written path depending on the definition of the reference. The referenced element can maybe not be accessed directly. This method will return all the reference elements of this reference created by specific Autosar path string.</summary>
        /// <param name="autosarPath">AUTOSAR path referencing element</param>
        /// <returns>list with referenced elements</returns>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>Returns the referenced elements.</summary>
        /// <param name="includeInternals">true if the internal reference to elements included</param>
        /// <returns>the referenced elements</returns>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IElementReference"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>Returns the referencing elements.</summary>
        /// <param name="includeInternals">true if the internal reference to elements should be included</param>
        /// <returns>the referencing elements</returns>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IElementReference"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>Returns the directly referencing elements.</summary>
        /// <param name="autosarTypeName">the type of the referencing elements. If autosarTypeName is null, the referenced elements will not be filtered</param>
        /// <returns>the directly referencing elements</returns>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>Gets/sets the blueprint name of the ShortName value.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>Gets/sets the blueprint name of the setter function ShortName. This blueprint name is used by SystemDesk in blueprint mode in the case, where no explicit name was given in the setter function.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>Gets/sets the short name.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>Contains the fragments of this ShortName.</summary>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>Gets the long name.</summary>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>Sets a new long name object.</summary>
        /// <returns>the new long name object</returns>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>Sets the category. This method is used to overwrite the category of the element instead of getting the category from its parent. 
        /// If no category is set, the category will be automatically assigned, when the AUTOSAR XML file is saved.</summary>
        /// <param name="pValue">the category</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>Creates a new default name by using the specified name patterns. A complete iteration name is built first. This happens under the follwing conditions: First, nothing is done in the case, the proposal name and the iteration name are already unique. Second, building an iteration name only happens, if it contains the empty name wildcard '*', because this name pattern can result in more than one name to test. 
        /// Valid pattern tokens for the parameter 'iterationName' are: 
        ///  
        /// '*': Represents an empty name pattern. 
        ///  
        /// '%d': Represents a name iteration number. 
        ///  
        /// '%-f%d': The '-' sign causes the parameter 'proposalName' to be appended in front of the iteration name, for example "SampleName.2", or a use of replacement mode, for example the iteration name "SampleName2" instead of an empty iteration name "" and the proposal name "SampleName" already in use. 
        ///  
        /// '%%': Insert a '%' character in names. 
        ///  
        /// '%': Treated as a wildcard character for a single position of any characters. 
        ///  
        /// '$': Represents an odd count number. 
        ///  
        /// '@': Represents any characters. 
        ///  
        /// See the example in 'Deprecated: Advanced Naming Conventions (ctools only)' for a different approach.</summary>
        /// <param name="iterationName">name pattern for iteration</param>
        /// <param name="proposalName"><para>name pattern prefix</para><para><br/> If the parameter 'iterationName' has the iteration wildcard an interger will be inserted replacing the wildcard '%d'. Otherwise '%d' will be appended at the end of the string. The result of this expression defines the object name, to test for a unique name under the parent object specified.</para><para><br/> </para><para> If the parameter 'proposalName' is invalid (null or empty), this property tries to build a valid proposal name based on the type of the element for 'proposalName'. </para>
        /// <example id="Src_3898605744a4492180bec061683ed595"/></param>
        /// <returns>name</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>Returns the elements custom file attributes. Changes in the returned object will change the element.</summary>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>Returns the elements custom string attributes. Changes in the returned object will change the element. Custom string attributes can be very helpful in tool integrations. These are user defined declarations stored in the XML file. Custom attributes are version related information and cannot be changed. Each Custom attribute has the item name and an encapsulated attribute name. With the two names the attribute can be found in a config file. These config files are located in the SD program data folder. The files are:
        /// CustomAttibutes.xml
        /// CoreCustomAttributes.xml
        ///  A default value can be set in the config file the user can override.</summary>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>Gets/sets the description of the element. The property 'SdDescription' is provided for backward compatibility. It is recommended to use the AUTOSAR 4.x 'Desc' property instead. AUTOSAR 4.x only supports the opposite migration.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>Assigns a universal unique identifier (Uuid).</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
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
        
        /// <summary>Gets the annotations.</summary>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>Gets the Master file. Deprecated since ASAM 5.1.0: Use properties 'AssignNewChildElementsAutosarProjectFile', 'MainSplitAutosarProjectFile' and 'AutosarProjectFiles' instead.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }
        
        /// <summary>Gets the export and import files.</summary>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        
        /// <summary>Copies the element to the specified package. It is only possible to copy to the last receiver branch in a package. The returned element has always an empty unique name.</summary>
        /// <param name="pValue">package for copying the element to</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>Moves the element to the specified package. It is only possible to move to the last receiver branch in a package.</summary>
        /// <param name="pValue">package for moving the element to</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>Gets the variation point for the element.</summary>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>Sets a new variation point for the element.</summary>
        /// <returns>the new variation point object</returns>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
       
        /// <summary>Gets the autosar serializer.</summary>
        /// <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer"/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        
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
