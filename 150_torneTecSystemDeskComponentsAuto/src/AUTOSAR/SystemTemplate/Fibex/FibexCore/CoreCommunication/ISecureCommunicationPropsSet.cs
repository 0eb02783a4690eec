using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
{
	/// <summary>
    /// ISecureCommunicationPropsSet
    /// </summary>
    [Guid("4ecb8083-d06e-43e1-a3ff-5d5c69fe56a0")]
    [ComVisible(true)]
    public interface ISecureCommunicationPropsSet : IFibexElement, AdaptivePlatform.General.IUploadableDesignElement, AdaptivePlatform.General.IUploadablePackageElement, GenericStructure.GeneralTemplateClasses.IARElement, GenericStructure.GeneralTemplateClasses.IPackageableElement, GenericStructure.GeneralTemplateClasses.ICollectableElement, GenericStructure.GeneralTemplateClasses.IIdentifiable, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.IReferrable, GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    
    {
    



        /// <summary>Getter for Authentication Propss</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISecureCommunicationAuthenticationPropss AuthenticationPropss { get;}

        /// <summary>Getter for Freshness Propss</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISecureCommunicationFreshnessPropss FreshnessPropss { get;}




       /// <summary>
        /// <para>Deprecated. Use property <see cref="AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication.ISecureCommunicationPropsSet.AssignNewChildElementsAutosarProjectFile"/> instead.</para>
        /// <para>Gets or sets the AUTOSAR project file, which becomes the parent of new child elements of that 
        /// element. If the element does not have an assigned master file, the semantics is identical to that of the property
        /// <see cref="AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication.ISecureCommunicationPropsSet.MainSplitMasterFile"/>, otherwise this property can be set to a master file or an exchange file among
        /// the list of assigned files. If a new master file is created, it becomes the passed file's new import file (also called the main split).
        /// 
        /// Setting a new value is only possible if the element has no specific relative paths assigned to any of its non-main splits. 
        /// In the setter, you can pass the boolean value "true" as a third parameter, with the effect that such relative paths are deleted.
        /// By default, the parameter has the value "false". If explicit relative paths are assigned to non-main splits and the setter is called with the 
        /// "deleteExlicitRelativePaths" parameter being "false", an error is returned.
        /// </para>
        /// <para>This method is a COM setter. Please refer to the section <a data-hunit-topicid="AutosarObjModel-_inl_0b4cb93d" href="#AutosarObjModel-_inl_0b4cb93d.html">COM getter and setter methods</a> for details</para>
        /// </summary>
        /// <return>Not applicable</return>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get;
            set;
        }




       /// <summary>
        /// <para>Gets or sets the AUTOSAR project file, which becomes the parent of new child elements of that 
        /// element. If the element does not have an assigned AUTOSAR project file, the semantics is identical to that of the property
        /// <see cref="AssignNewChildElementsAutosarProjectFile"/>, otherwise this property can be set to a master file or an exchange file among
        /// the list of assigned files. If a new AUTOSAR project file is created, it becomes the passed file's new import file (also called the main split).
        /// 
        /// Setting a new value is only possible if the element has no specific relative paths assigned to any of its non-main splits. 
        /// In the setter, you can pass the boolean value "true" as a third parameter, with the effect that such relative paths are deleted.
        /// By default, the parameter has the value "false". If explicit relative paths are assigned to non-main splits and the setter is called with the 
        /// "deleteExlicitRelativePaths" parameter being "false", an error is returned.
        /// </para>
        /// <para>This method is a COM setter. Please refer to the section <a data-hunit-topicid="AutosarObjModel-_inl_0b4cb93d" href="#AutosarObjModel-_inl_0b4cb93d.html">COM getter and setter methods</a> for details</para>
        /// </summary>
        /// <return>Not applicable</return>

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get;
            set;
        }

       /// <summary>
        /// <para>Deprecated. Use property <see cref="AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication.ISecureCommunicationPropsSet.MainSplitAutosarProjectFile"/> instead.</para>
        /// <para>Gets or sets the main split of the element, which means the physical output file to which the XML file with the element is written.
        /// The main split itself is a <see cref="AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreTopology.IMasterFile"/> AUTOSAR project file,
        /// which must reside in the same AUTOSAR model as the element.
        /// </para>
        /// <para>This method is a COM setter. Please refer to the section <a data-hunit-topicid="AutosarObjModel-_inl_0b4cb93d" href="#AutosarObjModel-_inl_0b4cb93d.html">COM getter and setter methods</a> for details</para>
        /// </summary>
        /// <return>Not applicable</return>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get;
            set;
        }

       /// <summary>
        /// <para>Gets or sets the main split of the element, which means the physical output file to which the XML file with the element is written.
        /// The main split itself is a <see cref="CoreTopology.IAutosarProjectFile"/> AUTOSAR project file,
        /// which must reside in the same AUTOSAR model as the element.
        /// </para>
        /// <para>This method is a COM setter. Please refer to the section <a data-hunit-topicid="AutosarObjModel-_inl_0b4cb93d" href="#AutosarObjModel-_inl_0b4cb93d.html">COM getter and setter methods</a> for details</para>
        /// </summary>
        /// <return>Not applicable</return>

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get;
            set;
        }

       /// <summary>
        /// <para>Deprecated. Use property <see cref="AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication.ISecureCommunicationPropsSet.AutosarProjectFiles"/> instead.</para>
        /// <para>Gets the list of AUTOSAR project files, which are assigned to the element. If the element has no secondary splits defined yet, the list
        /// returned consists of the element's main output file only.</para>
        /// </summary>
        /// <return>Not applicable</return>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get;}

       /// <summary>
        /// <para>Gets the list of AUTOSAR project files, which are assigned to the element. If the element has no secondary splits defined yet, the list
        /// returned consists of the element's main output file only.</para>
        /// </summary>
        /// <return>Not applicable</return>

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get;}




       /// <summary>
        /// <para>Deprecated. Use method <see cref="AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication.ISecureCommunicationPropsSet.MoveAssignedSplitsToAutosarProjectFile"/> instead.</para>
        /// <para>Moves all assignments of splittable elements in a multi file splittable element from one AUTOSAR project file to another.
        /// The elements retain the assignments of their targets. If an element is the main split of the multi file splittable element,
        /// its owner becomes the <paramref name="toMasterFile"/> as an exchange file. 
        /// If the <paramref name="toMasterFile"/> was the main split before the move, the elements become its new owners.</para>
        /// <para>Calling this method with two equal master files returns an error.</para>
        /// <para>Errors are raised in cases where the source or target master file are not assigned to the calling element,
        /// or where some elements of the source file need specific relative pathes, but none were passed in <paramref name="relativePaths"/> parameter</para>
        /// </summary>
        /// <param name="fromMasterFile"><para>The AUTOSAR project file from which all assignments are moved.</para></param>
        /// <param name="toMasterFile"><para>The AUTOSAR project file to which all assignments are moved.</para></param>

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits( global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,  global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// <para>Moves all assignments of splittable elements in a multi file splittable element from one AUTOSAR project file to another.
        /// The elements retain the assignments of their targets. If an element is the main split of the multi file splittable element,
        /// its owner becomes the <paramref name="toAutosarProjectFile"/> as an exchange file. 
        /// If the <paramref name="toAutosarProjectFile"/> was the main split before the move, the elements become its new owners.</para>
        /// <para>Calling this method with two equal master files returns an error.</para>
        /// <para>Errors are raised in cases where the source or target AUTOSAR project file are not assigned to the calling element,
        /// or where some elements of the source file need specific relative pathes, but none were passed in <paramref name="relativePaths"/> parameter</para>
        /// </summary>
        /// <param name="fromAutosarProjectFile"><para>The AUTOSAR project file from which all assignments are moved.</para></param>
        /// <param name="toAutosarProjectFile"><para>The AUTOSAR project file to which all assignments are moved.</para></param>

        void MoveAssignedSplitsToAutosarProjectFile( global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,  global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);




       /// <summary>
        /// <para>Deprecated. Use method <see cref="AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication.ISecureCommunicationPropsSet.MergeAllSplitsToAutosarProjectFile"/> instead.</para>
        /// <para>Merges all assignments of a splittable element onto a given AUTOSAR project file. If the element was not assigned 
        /// to the AUTOSAR project file before, the assignment is performed. </para>
        /// <para>If there exists a specific relative path for one of the splits, it is kept, until another MergeAllSplits or a MoveAssignedSplits
        /// is called that passes explicit path information. </para>
        /// </summary>
        /// <param name="toMasterFile"><para>The AUTOSAR project file that shall reference the splittable element.</para></param>

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits( global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// <para>Merges all assignments of a splittable element onto a given AUTOSAR project file. If the element was not assigned 
        /// to the AUTOSAR project file before, the assignment is performed. </para>
        /// <para>If there exists a specific relative path for one of the splits, it is kept, until another MergeAllSplits or a MoveAssignedSplits
        /// is called that passes explicit path information. </para>
        /// </summary>
        /// <param name="toAutosarProjectFile"><para>The AUTOSAR project file that shall reference the splittable element.</para></param>

        void MergeAllSplitsToAutosarProjectFile( global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>Informs about the split key of this splittable element.</para>
        /// </summary>
        /// <return>Not applicable</return>

        string SplitKey();

        /// <summary>
        /// Indicates whether the element is splittable
        /// </summary>
        bool IsInSplittableRole
        {get;}






        /// <summary>Getter for Validate</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get;}

        /// <summary>Getter for AUTOSAR Type</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get;}

        /// <summary>Getter for Root</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get;}

        /// <summary>Getter for Owning Package</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get;}

        /// <summary>Method Get Referenced Elements Of Type</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
         AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[]  GetDirectlyReferencedElementsOfType(string autosarTypeName = default(string));

        /// <summary>Getter and setter for S</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set;}

        /// <summary>Getter and setter for T</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set;}

        /// <summary>Getter and setter for Is defined</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set;}






        /// <summary>Getter for AUTOSAR Path</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get;}

        /// <summary>Method Get Elements By A</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[]  GetElementsByARPath(string autosarPath);

        /// <summary>Method Get Referenced Elements</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[]  GetReferencedElements(bool includeInternals);

        /// <summary>Method Get Referencing E</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[]  GetReferencingElements(bool includeInternals);

        /// <summary>Method Get Directly Referencing Elements Of Type</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
         GenericStructure.GeneralTemplateClasses.IARObject[]  GetDirectlyReferencingElementsOfType(string autosarTypeName = default(string));






        /// <summary>Getter and setter for Short name blueprint value</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set;}

        /// <summary>Getter and setter for Short name blueprint rule</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern {get;set;}

        /// <summary>Getter and setter for Short name</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set;}

        /// <summary>Getter for Short name fragments</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get;}






        /// <summary>Getter for Long name(s)</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName LongName { get;}

        /// <summary>Method Set New Long name</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
         Documentation.TextModel.IMultilanguageLongName SetNewLongName();




        /// <summary>Method Set Category</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>Method Create New Default Name</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);






        /// <summary>Getter for Custom file attributes</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}

        /// <summary>Getter for Custom string attributes</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}






        /// <summary>Getter and setter for Sd Description</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set;}






        /// <summary>Getter and setter for Uuid</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set;}






        /// <summary>Getter for Desc</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get;}

        /// <summary>Method Set New Desc</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
         Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();






        /// <summary>Getter and setter for Category</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set;}






        /// <summary>Getter for Admin Data</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get;}

        /// <summary>Method Set New Admin Data</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();






        /// <summary>Getter for Introduction</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock Introduction { get;}

        /// <summary>Method Set New Introduction</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
         Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();






        /// <summary>Getter for Annotations</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.Annotation.IAnnotations Annotations { get;}




       /// <summary>
        /// <para>Deprecated. Use the properties and methods for managing assignments of splittable elements.</para>
        /// <para>Gets the AUTOSAR project file, to which the instance of the class is assigned.</para>
        /// <para>Whereas the instance belongs logically to the AUTOSAR model, the output is 
        /// written based on the physical assignment to a project file. For document 
        /// structuring based on ARPackages, several AUTOSAR project files may be necessary
        /// to obtain one logical AUTOSAR model.
        /// Please refer to "Multi AUTOSAR Project File Support in SystemDesk" in the chapter "General Aspects" of the "torneTec AUTOSAR Implementation Guide" for more information.</para>
        /// </summary>
        /// <return>Not applicable</return>

        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get;}






        /// <summary>Getter for Import/Export Files</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get;}




       /// <summary>
        /// <para>Copies the element to the end of the collection of a package. Call this method on the element
        /// itself, passing in the package to which the element is to be copied.</para>
        /// <para>The method automatically reassigns the arRefs of all elements
        /// in the part of the document which belongs to the splittable element and references the copied element.
        /// "Document" here referring to the sense of Multi file splittable.</para>
        /// </summary>
        /// <param name="pValue"><para>The package to which the element is copied</para></param>

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage( AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);




       /// <summary>
        /// <para>Moves the element to the end of the collection of a given package. Call this method on the element
        /// itself, passing in the target package to which the element is to be moved.
        /// This method is an alias for the setter of the dynamic AUTOSAR role "arRef". Both work the same way; the 
        /// user may choose which to use.</para>
        /// </summary>
        /// <param name="pValue"><para>The package to which the element is to be moved</para></param>

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage( AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);






        /// <summary>Getter for Variation Point</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint VariationPoint { get;}

        /// <summary>Method Set New Variation Point</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
         GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();






        /// <summary>Getter for Serializer</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get;}

        /// <summary>Getter for Parent</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get;}

        /// <summary>Getter for Element Type</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get;}

        /// <summary>Getter for Root</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get;}

        /// <summary>Method Delete</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>Method Delete With</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>Method Configure</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>Method Check Unique Name</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>Method Check Unique Name</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>Method Find Child Elements</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[]  FindChildElements(string autosarTypeName);
    }
}
