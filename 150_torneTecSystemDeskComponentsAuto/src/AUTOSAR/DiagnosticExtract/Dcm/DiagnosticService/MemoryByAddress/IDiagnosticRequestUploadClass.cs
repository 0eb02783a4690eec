using System;
using System.Linq;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
    
    /// <summary>
    /// <p>Class of the diagnostic service that requests an upload of data.</p>
    /// </summary>
    [Guid("f44de50a-1835-4186-a4f9-ce664462f077")]
    [ComVisible(true)]
    public interface IDiagnosticRequestUploadClass : AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceClass, AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {

        #region Splittable interface members
        
        /// <summary>
        /// Obsolete: Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
                [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]    
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// Specifies the autosar project file to which new elements shall be assigned.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Obsolete: Use property MainSplitAutosarProjectFile instead.
        /// </summary>
                [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]    
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// Specifies the autosar project file to which the element, package or file should be assigned to.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
                /// <summary>
        /// Obsolete: Use property AutosarProjectFiles instead.
        /// </summary>
                [System.Obsolete("Use property AutosarProjectFiles instead.")]    
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// Access to AutosarProjectFile specific information of the Element, Package or File.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// Obsolete: Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
                [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]    
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all assigned splits of this element, package or file from AutosarProjectFile1 to AutosarProjectFile2.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Obsolete: Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
                [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]    
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all splits of this element, package or file to the given project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Returns the ambiguity-free identification of a splittable element, package or file.
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// Indicates if this package or file is in the role of a splittable element.
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion
        
        #region IAutomationEntityBase members
        
        /// <summary>
        /// <p>Provides access to all validation methods of the AUTOSAR meta-model defined in its context.</p><p></p><p>This is represented by the association meta-attribute ValidationManagerMethods of meta-class Identifiable. The described association end is owned by class Identifiable </p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary>
        /// <p>AUTOSAR 4.x: Gets the type of the AUTOSAR element.</p><p>In case of modeling mobile because there is no general element type for instances of modeling elements, the instance itself is returned by property AutosarType.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        /// <summary>
        /// <p>Provides access to the AUTOSAR element on the toplevel of the currently open AUTOSAR document.
        /// If a Autosar element is available then it is always the toplevel element.  If only Autosar packages
        /// exists then either the Autosar element or a higher level package is returned. This accessor does not
        /// instantiate a new element but if one is missing and the target platform automatically creates missing
        /// elements of the document element type the missing element is created and access is given to this new
        /// instance.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// <p>Gets a reference to the parent package the element is assigned to.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// <p>This class does not only handle references in which it is the originator but also for those which it is the target. Visibility and enforcement of consistency have to be taken into account that only associations are listed which are visible in the context of the AUTOSAR variant type, primitive attributes ignored</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
        
        /// <summary>
        /// <p>Obsolete. Replaced by the ShortName. Do not use it anymore.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary>
        /// <p>Read access to configured update date attribute. No write access!
        /// Assignment of &quot;T&quot; on AUTOSAR object instances is not allowed.
        /// For &quot;T&quot; default values could be specified by method IMasterFile.SetDefaultT</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        
        /// <summary>
        /// <p>More efficient than comparison with DateTime.MinValue (performance)
        /// By means of “T Validation“ it could be checked that a “T“ was set</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// <p>This property represents the meta-attribute Path of meta-class Referrable.</p><p></p><p>This attribute is used to provide the absolute AUTOSAR path of an element. If a file is selected AUTOSARPh returns the name of the first element located in a file. The elements are sorted in descending order (top-down). The AUTOSAR path class attribute is not configurable any more.</p><p>In case of modeling mobile a central element search is used to compute the path. Since there is no general element type for instances of modeling elements the central element search is performed. If there are more than one match the path of the first found element will be returned.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// <p>This operation returns a list of elements which represent the relative AUTOSAR path of a specific element. If the given element is assigned to a file then the requested elements are limited within the file. Matching of relative path names with differing CASE is not done. An empty string can be given as part of the path. This leads to matching elements on the next path level.</p><p>In case of modeling mobile a central element search is used to compute the path. Since there is no general element type for instances of modeling elements the central element search is performed.If there are more than one match the path of the first found element will be returned.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// <p>This operation returns the references from this element to other elements.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// <p>This operation returns the references from other elements to this element.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// <p>This operation returns a list of all elements belonging to the given type discriminator that are directly referencing an specific element. The type discriminator is a class name of the AUTOSAR meta model. If the given element is assigned to a file, the search is limited within the file. If all directly referencing elements shall be retrieved the type discriminator got be left blank. The method is intended for checks.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);
        
        /// <summary>
        /// <p>Access to configured ShortNameBlueprintValue</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// <p>Access to configured ShortNameNamePattern</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// <p>This property represents the meta-attribute ShortName of meta-class Identifiable.</p><p></p><p>This meta-attribute shall have the attribute kind xml.name thus used for deriving the name of the filename in the case of an M2AutosarProjectFile element. ShortName is an identifier and shall be unique in its context. In case of an AutosarProjectFile its ShortName needs to be unique within the document</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        /// <summary>
        /// <p>Associated fragments for the short name of an object, typically mirroring model structure. The type is specified by the fragment StringConditionalNamingFragment. By means of the attribute &quot;Condition&quot; it can also be defined if condition always or only in case of Variant Handling shall be taken into account</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// <p></p><p></p><p>This is represented by the aggregation meta-attribute LongName of meta-class Identifiable. </p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// <p>Sets a new LongName.</p><p></p><p>This is represented by the aggregation meta-attribute LongName of meta-class Identifiable. </p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// <p>Sets an existing category value for the referrable.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>
        /// <p>Operation that creates a new default name based on the given name bases given for iteration as well as a proposal for the body of the new default name. The method searches the next unused numeric suffix for the new default name base either bounded by X values if one of the bounding specification were taken into account or a globally accessible number range. If the given proposal for the body (proposalName) is empty it is taken from the name base of the element type.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// <p>The returned object of this accessor allows to create and access pieces of extra output
        /// custom file attributes. These attributes can be used for example to save name value
        /// pairs that are not specified within AUTOSAR.
        /// 
        /// Custom attributes need not to be considered within generic code. It is optional that
        /// they become processed and represented in GUIs automatically. Insofar the custom
        /// attributes are made available to build indenpendency of the source data (design data)
        /// in automation (CustomAttribute kind &quot;cp&quot;) and to generate evidences about the used
        /// snapshot of source data within the file re-generation process (CustomAttribute kind
        /// &quot;dp&quot;)
        /// 
        /// If a pair of designdata path and corresponding update timestamp is made available by
        /// CustomAttributeKind &quot;dp&quot;, the file re-generation process may evaluate weither constisting file
        /// generation impairments, caused by changes of design data after file generation, shall be
        /// reported.
        /// These timestamps are specified to become evaluated based on lowest available
        /// granularity, most of the time files. This means changes within a design data file are
        /// reported automatically when the file re-generation process in addition evaluates weither
        /// configured data, that is referenced in the file, did change w/ respect to the generation of the
        /// already existing file versions being under consideration.
        /// 
        /// So pairs of designdata path and corresponding update timestamp may become made
        /// available inside default output code. The code generator provided by this tool suite provides
        /// such information automatically for any AUTOSAR data being configured in design data files that
        /// are used as source data in AUTOSAR file generation process.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// <p>The returned object of this accessor allows to create and access string custom element attributes in context of trace attributes file.
        /// These attributes can be used for example to save name value
        /// pairs that are not specified within AUTOSAR.
        /// 
        /// CustomAttributes need not to be considered within generic code. It is optional that
        /// they become processed and represented in GUIs automatically. Insofar the custom
        /// attributes are used in automation to build indenpendency of the source data (design data)
        /// using CustomAttributeKind &quot;cp&quot; and to generate evidences about the used
        /// snapshot of source data (SD files).</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// <p>AUTOSAR R3.2.2: Get method for the SdDescription. For SD internal use only. Redundant with Desc. Returns the SdGuiTextAttribute.Description.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        
        /// <summary>
        /// <p>Access to custom file attribute Uuid</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        
        /// <summary>
        /// <p>Accessor for the description (overview paragraph) of the AutosarEntityBase element. The overview paragraph contains a human readable, possibly multi-sentence, description of the meta model element</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// <p>Accessor for the overview paragraph of the AutosarEntityBase element. The overview paragraph contains a human readable, possibly multi-sentence, description of the meta model element</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// <p>General text classifier for elements with or without meta-class specific handling rules.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// <p></p><p></p><p>This is represented by the aggregation meta-attribute Introduction of meta-class Referrable. </p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// <p>Sets a new Introduction.</p><p></p><p>This is represented by the aggregation meta-attribute Introduction of meta-class Referrable. </p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// <p>Provides access to the annotations of the element.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// Obsolete. Use the properties and methods for managing assignments of splittable elements.
        /// </summary>
                [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]  
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef { get; }
        
        /// <summary>
        /// <p>Unused property from M2 object model. AUTOSAR `document` based on XcpUri. In AUTOSAR OriginalPath and AnnotatedOriginalPath will be mapped on corresponding annotations</p><p></p><p>This is represented by the aggregation meta-attribute ImportExportFileRef of meta-class Referrable. </p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        
        /// <summary>
        /// <p>Copies an existing element or package including all attributes, children, references and aggregations to the new package. The other element or package must be a shadow package or shadow element.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// <p>Moves an existing element or package to the given package. The other element or package must be a shadow package or shadow element.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// <p>Sets a new VariationPoint.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// <p>Provides access to the serializer of the element.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        
        /// <summary>
        /// <p>Used for building up the given container structure in the meta-model</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>
        /// <p>General identifier of the kind an application semantic related object is specified on. The specification of basic kinds (draft, released, obsolete, deprecated, retired) are superseding a source kind specification made through the existing, untyped attribute kind. Source elements specify the basic kind by combining the lower case letter &quot;d&quot; for draft or the upper letter &quot;D&quot; for basic kinds (R, O, DEP and RET).</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>
        /// <p>Provides access to the root of all AUTOSAR elements within this document. This property likely will be made obsolete in the future. Please use the RootAutosar-Property as replacement</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>
        /// <p>Deletes an automation element if possible. If a file (masterfile or nested import export file) is given root packages are deleted. If the element cannot be deleted because of objects having DependsOnElements or ServesAsTemplateFor relations (i.e. are targets of these relations) a InvalidOperationException is thrown. The InvalidOperationException will provide the list of these relations in its message but is not localizable. A DependsOnElements relation is created by IDependee.AddItems-method in AUTOSAR 3.0 or IDependenciesForPackage interface. The AUTOSAR &lt;DEPENDS&gt; element represents a generated structure that can be handled by any other XML tool. A ServesAsTemplateFor relation is created by IImplementationTemplates interface. The AUTOSAR &lt;SERVES-AS-TEMPLATE-FOR&gt; element also represents a generated structure of an AUTOSAR 3.x tooling.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// <p>Deletes an automation element and all objects related via DependsOnElements or ServesAsTemplateFor relations (i.e. are targets of these relations). A DependsOnElements relation is created by IDependee.AddItems-method in AUTOSAR 3.0. The AUTOSAR &lt;DEPENDS&gt; element represents a generated structure that can be handled by any other XML tool. A ServesAsTemplateFor relation is created by IImplementationTemplates interface. The AUTOSAR &lt;SERVES-AS-TEMPLATE-FOR&gt; element also represents a generated structure of an AUTOSAR 3.x tooling.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// <p>Shows the configuration dialog of the automation element.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// <p>Checks given name (pName) for unique name. Parameter pItem will be used as comparison object</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// <p>Checks name of current object (this) for unique name. Parameter pItem will be used as comparison object</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// <p>This operation returns a list of all found child elements which are given child element of the parameter autosarTypeName.</p><p>When this element refers to an IFile, RootAutosarPackage or RootPackageGroup, the children will be searched with respect to MemberPackageRefs on package level.</p>
        /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
