namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("5284c41d-e3cd-4601-8e5e-321619749b96")]
    public interface IDiagnosticClearDiagnosticInformationClass : AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceClass
    {
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            set;
            get;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            set;
            get;
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            set;
            get;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            set;
            get;
        }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole
        {
            get;
        }

        #region GenericStructure.GeneralTemplateClasses.ARElement.Identifiable.Referrable.ARObject
        /// <summary>
        /// Validation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// AUTOSAR type
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Enclosing AUTOSAR project
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Owning package
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Gets all directly referenced elements.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name to filter. The value is <c>null</c> by default. <para>The method supports also interface names. If you do not specify an interface name, the method can return only AUTOSAR objects that derive from <see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>.</para> <para>You can specify method arguments of C#, .NET or COM (for example vbScript).</para> <para>VBScript:</para> <para>In VBScript, you can specify either a string or pass an empty variant array.</para> <para>Example:</para> <para><c>'Specify a string.</c></para> <para><c>result = FindChildElements("LOOP-AREA")</c></para> <para><c>'Or you can pass an empty array.</c></para> <para><c>dim emptyArray()</c></para> <para><c>result = FindChildElements(emptyArray)</c></para></param>
        /// <returns>Directly referenced elements</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Split key
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <summary>
        /// Timestamp
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// Specifies whether T (timestamp) is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Path name in the AUTOSAR model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// Gets elements by their AUTOSAR paths.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to the element you want to get, in the format `/PackageName1/PackageName2/PackageName3/ElementShortName`.</param>
        /// <returns>An array of AUTOSAR (splittable) elements.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Gets referenced elements.
        /// </summary>
        /// <param name="includeInternals">Specifies whether references to elements in the same file are included (`true`) or excluded (`false`).</param>
        /// <returns>An array of element references.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Gets referencing elements.
        /// </summary>
        /// <param name="includeInternals">Specifies whether references to elements in the same file are included (`true`) or excluded (`false`).</param>
        /// <returns>An array of element references.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Gets all directly referencing elements.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name to filter. The value is <c>null</c> by default. <para>The method supports also interface names. If you do not specify an interface name, the method can return only AUTOSAR objects that derive from <see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>.</para> <para>You can specify method arguments of C#, .NET or COM (for example vbScript).</para> <para>VBScript:</para> <para>In VBScript, you can specify either a string or pass an empty variant array.</para> <para>Example:</para> <para><c>'Specify a string.</c></para> <para><c>result = GetDirectlyReferencingElementsOfType(&quot;LOOP-AREA&quot;)</c></para> <para><c>'Or you can pass an empty array.</c></para> <para><c>dim emptyArray()</c></para> <para><c>result = GetDirectlyReferencingElementsOfType(emptyArray)</c></para></param>
        /// <returns>Directly referencing elements</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Blueprint for the asr-name (Short-Name)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>
        /// Controls whether the Blueprint of the asr-name is used.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// AUTOSAR short name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        /// <summary>
        /// Short name parts
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// Multilanguage long name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// Creates and sets a new Multilanguage long name.
        /// </summary>
        /// <returns>Created Multilanguage long name.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets category.
        /// </summary>
        /// <param name="pValue">Value.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Creates a default name based on the specified name.
        /// </summary>
        /// <param name="iterationName">Specify a name.</param>
        /// <param name="proposalName">Not used.</param>
        /// <returns>Name for a new element. An integer suffix can be added to implement the AUTOSAR naming policy for identifiable elements.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Custom file attributes
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// Custom string attributes
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// AUTOSAR short description
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// SystemDesk UUID
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// DESC of the overview paragraph
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// Creates and sets a new DESC.
        /// </summary>
        /// <returns>The created DESC.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// CATEGORY of this `atpObject`.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        /// <summary>
        /// Administrative meta data
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// Creates and sets a new AdminData.
        /// </summary>
        /// <returns>The created AdminData.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Descriptive element containing element-specific informational content
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// Creates and sets a new Introduction.
        /// </summary>
        /// <returns>The created Introduction.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Documentation annotations
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// References to the master file(s)
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef
        {
            get;
        }
        /// <summary>
        /// References to the import/export automation file(s)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        /// <summary>
        /// Copies an object to a given package.
        /// </summary>
        /// <param name="pValue">The package where the copy will be created.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Moves an object to a given package.
        /// </summary>
        /// <param name="pValue">The target package.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Variation point
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// Creates and sets a new VariationPoint.
        /// </summary>
        /// <returns>The created VariationPoint.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// AUTOSAR Serializer
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        /// <summary>
        /// Parent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// AUTOSAR type
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Root object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Deletes an element without checking references.
        /// </summary>
        /// <returns><c>true</c> if the element was deleted, otherwise <c>false</c>.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Checks references and deletes dependent objects.
        /// </summary>
        /// <returns><c>true</c> if the element was deleted, otherwise <c>false</c>.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Configures an object based on a predefined configuration.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks if an object with a proposed name is unique in its context.
        /// </summary>
        /// <param name="pItem">AUTOSAR item (only used to get the namespace).</param>
        /// <param name="pName">Proposed name.</param>
        /// <returns><c>true</c> if the name string is unique.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Checks if an object is unique in its context.
        /// </summary>
        /// <param name="pItem">AUTOSAR object.</param>
        /// <returns><c>true</c> if the name is unique.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Gets child elements of a given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name to filter. <para>The method also supports interface names..</para> <para>You can specify method arguments of C#, .NET or COM (for example vbScript).</para> <para>VBScript:</para> <para>In VBScript, you can specify either a string or pass an empty variant array.</para> <para>Example:</para> <para><c>'Specify a string.</c></para> <para><c>result = FindChildElements("LOOP-AREA")</c></para> <para><c>'Or you can pass an empty array.</c></para> <para><c>dim emptyArray()</c></para> <para><c>result = FindChildElements(emptyArray)</c></para></param>
        /// <returns>Child elements of the requested AUTOSAR type</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
