namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// Automation interface castable entity for element class 'CryptoServiceCertificate' derived from 'ARElement'
    /// </summary>
    [ComVisible(true), Guid("d582ffa4-7d6d-40ad-a89d-30332c29d1ad")]
   
    public interface ICryptoServiceCertificate : IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Property 'AlgorithmFamily'(RW) 
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        CryptoCertificateAlgorithmFamilyEnum AlgorithmFamily { get; set; }

        /// <summary>
        /// Property 'Format'(RW) 
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        CryptoCertificateFormatEnum Format { get; set; }

        /// <summary>
        /// Property 'MaximumLength'(RW)  containing the value of the attribute {MaximumLength} of the Autosar element
        /// The arguments are passed by reference. Samples:
        /// // Variant 1:
        /// element.MaximumLength = new {any type}(...);
        /// // Variant 2 (for numeric types less or equal to the Double precission):
        /// element.IsMaximumLengthDefined = true;
        /// element.MaximumLength = new {any type}(...);
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint MaximumLength { get; set; }

        /// <summary>
        /// Associates the variable 'MaximumLength' of the type 'uint' with a "shadow" bool variable
        /// in order to define whether the current 'MaximumLength' value is null or not defined. This is closely related
        /// to the notions of "Value Attribute" and "Isset Attribute" from ECU Configuration Parameters [10]. 
        /// </summary>
        /// <remarks>
        /// Thumb-rules: If IsMaximumLengthDefined is set to "False" then the automation interface will NOT create and serialize the Autosar
        /// element with the attribute {MaximumLength}, regardless the arguments value. If IsMaximumLengthDefined is set "True",
        /// on the other hand then the automation interface the element will be created with the attribute {MaximumLength}. In this case
        /// the current value of the AUTOSAR element will be overwritten with the argument while setting.
        /// The old / current value can be easily retrieved:
        /// // Sample for checking if the current MaximumLength is defined
        /// if (false == element.IsMaximumLengthDefined) { //to be overwritten here.. } <br/>
        /// // Sample for checking the current MaximumLength value
        /// if (element.IsMaximumLengthDefined) 
        /// { 
        ///     // use the old value here
        ///     {any type} argument = element.MaximumLength;
        /// }
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMaximumLengthDefined { get; set; }


        /// <summary>
        /// Property 'NextHigherCertificateRef'(RW) containing the entity reference to a target element of type ICryptoServiceCertificate 
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICryptoServiceCertificate NextHigherCertificateRef { get; set; }

        /// <summary>
        /// Setter for the reference target of 'NextHigherCertificateRef'
        /// </summary>
        /// <param name="pValue">A valid reference target of type ICryptoServiceCertificate</param>
        /// <param name="Index">Irrelevant (only used for optional an references intended for multiplicities > 1)</param>
        /// <param name="BlueprintValue">Irrelevant in this context since it is used for splittable elements only</param>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetNextHigherCertificateRef(ICryptoServiceCertificate pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Setter for element path of 'NextHigherCertificateRef'
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path</param>
        /// <param name="pDest">The AUTOSAR type</param>
        /// <param name="baseName">Named base string</param>
        /// <param name="Index">Irrelevant (only used for optional an references intended for multiplicities > 1)</param>
        /// <param name="BlueprintValue">Irrelevant in this context since it is used for splittable elements only</param>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetNextHigherCertificateRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Getter for reference path 'NextHigherCertificateRef'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string NextHigherCertificateRefPath { get; }

        /// <summary>
        /// Getter for reference base 'NextHigherCertificateRef'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string NextHigherCertificateRefBase { get; }

        /// <summary>
        /// Getter for reference target type 'NextHigherCertificateRef'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string NextHigherCertificateRefDest { get; }

        /// <summary>
        /// Getter for reference index 'NextHigherCertificateRef'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int NextHigherCertificateRefIndex { get; }

        /// <summary>
        /// Getter for reference blueprint values of 'NextHigherCertificateRef'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string NextHigherCertificateRefBlueprintValue { get; }

        /// <summary>
        /// Get the state of the reference target of 'NextHigherCertificateRef'.The target of the reference (referred autosar entity) may be missing (removed or dis-assigned
        /// under certain conditions (e.g. model change, config change, update step change, revision change).
        /// In this case the reference gets invalid / incomplete, but the information about the target AUTOSAR path remain. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind NextHigherCertificateRefState { get; }


        /// <summary>
        /// Property 'ServerNameIdentification'(RW) 
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServerNameIdentification { get; set; }


        /// <summary>
        /// gets / sets the MasterFileRef used when adding / creating a new child element This setter is obsolete. Rather use the corresponding declaration that uses IAutosarProjectFile instead of IMasterFile To remove multiple assignment usecase.
        /// </summary>     
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { set; get; }
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { set; get; }


        /// <summary>
        /// returns the MasterFileRef used when splitting this element. This property is obsolete. Rather use the corresponding declaration that uses IAutosarProjectFile instead of IMasterFile To remove multiple assignment usecase.
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }
        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }


        /// <summary>
        /// Gets the associated master files, if the element is splitted Use the corresponding declaration that uses IAutosarProjectFiles instead of IMasterFiles. To remove multiple assignment usecase.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }


        /// <summary>
        /// moves the existing root split and its siblings splits from one master file to another. This method is obsolete. Use the corresponding declaration that uses IAutosarProjectFile instead of IMasterFile To remove multiple assignment usecase.
        /// </summary>
        /// <param name="fromMasterFile">source master file</param>
        /// <param name="toMasterFile">target master file</param>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,IAutosarProjectFile toAutosarProjectFile);


        /// <summary>
        /// merges any splits into the given master file This method is obsolete. Use the corresponding declaration that uses IAutosarProjectFile instead of IMasterFile To remove multiple assignment usecase.
        /// </summary>
        /// <param name="toMasterFile">target master file</param>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);


        /// <summary>
        /// The key string is used to decide whether the elements are equal except the splitter framework related information.
        /// </summary>
        /// <returns>the element specific key string</returns>
        new string SplitKey();

        
        /// <summary>
        /// Returns if this ISplittable is part of a splittable (i.e. splitted or merged)
        /// </summary>
        new bool IsInSplittableRole { get;}


        /// <summary>
        /// Property 'Validate'(RW)  The result object will never be null. In case the validation was not successful the result contains 
        /// the corresponding ValidationResultSet.
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }


        /// <summary>
        /// Getter for property 'AutosarType'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }


        /// <summary>
        /// gets the Autosar element of the current application
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }


        /// <summary>
        /// gets the parent package of the current element. This will be null if the element is encapsulated in an ARObject
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }


        /// <summary>
        /// gets referenced elements of type
        /// </summary>
        /// <param name="autosarTypeName">autosar type name</param> 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// Property 'S'(RW)  containing the value of the attribute {S} of the Autosar element
        /// The arguments are passed by reference. Samples:
        /// // Variant 1:
        /// element.S = new {any type}(...);
        /// // Variant 2 (for numeric types less or equal to the Double precission):
        /// element.IsSDefined = true;
        /// element.S = new {any type}(...);
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }


        /// <summary>
        /// Property 'T'(RW)  containing the value of the attribute {T} of the Autosar element
        /// The arguments are passed by reference. Samples:
        /// // Variant 1:
        /// element.T = new {any type}(...);
        /// // Variant 2 (for numeric types less or equal to the Double precission):
        /// element.IsTDefined = true;
        /// element.T = new {any type}(...);
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Associates the variable 'T' of the type 'DateTime' with a "shadow" bool variable
        /// in order to define whether the current 'T' value is null or not defined. This is closely related
        /// to the notions of "Value Attribute" and "Isset Attribute" from ECU Configuration Parameters [10]. 
        /// </summary>
        /// <remarks>
        /// Thumb-rules: If IsTDefined is set to "False" then the automation interface will NOT create and serialize the Autosar
        /// element with the attribute {T}, regardless the arguments value. If IsTDefined is set "True",
        /// on the other hand then the automation interface the element will be created with the attribute {T}. In this case
        /// the current value of the AUTOSAR element will be overwritten with the argument while setting.
        /// The old / current value can be easily retrieved:
        /// // Sample for checking if the current T is defined
        /// if (false == element.IsTDefined) { //to be overwritten here.. } <br/>
        /// // Sample for checking the current T value
        /// if (element.IsTDefined) 
        /// { 
        ///     // use the old value here
        ///     {any type} argument = element.T;
        /// }
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }


        /// <summary>
        /// Getter for AUTOSAR path name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }


        /// <summary>
        /// retrieves the Autosar element based on a (partial) AUTOSAR reference path
        /// </summary>
        /// <param name="autosarPath">partial AUTOSAR reference path</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);


        /// <summary>
        /// retrieves all elements by type referenced by 'this', either internally or externally. This means both simply referenced and child elements are retrieved.
        /// </summary>
        /// <param name="includeInternals">controls whether internal element references have to be retrieved</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);


        /// <summary>
        /// retrieves all elements by type referencing 'this', either internally or externally.
        /// </summary>
        /// <param name="includeInternals">controls whether internal element references have to be retrieved</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);


        /// <summary>
        /// Gets all directly referencing elements of given autosar type (see also SWS_TPS_00012 in AUTOSAR specification)
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// Gets/Sets the (template) blueprint value of ShortName. This name is being suggested by automation when a new element is created. 
        /// This property is only used for blueprint values with placeholders.
        /// </summary>  
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }


        /// <summary>
        /// Gets/Sets the naming pattern for ShortName used when deriving a default name, if NamingBase and NamingIterationBase are not set. When a new element is being created. 
        /// </summary>  
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }


        /// <summary>
        /// Getter for short name of instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }


        /// <summary>
        /// Gets the SHORT-NAME-FRAGMENTS of this element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }


        /// <summary>
        /// Property 'LongName'(RW) 
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }


        /// <summary>
        /// Sets a new LongName for this entity.
        /// </summary>
        /// <returns>Null if the corresponding Autosar attribute is not available in the given context. 
        /// Use the getter of the specific property, to obtain the new entity after this function call.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();


        /// <summary>
        /// Sets the new category of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);


        /// <summary>
        /// Creates a new (unique) default name for the specific element (e.g. used by consecutive pattern)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);


        /// <summary>
        /// Property 'CustomFileAttributes'(RW) 
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Property 'CustomStringAttributes'(RW) 
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }


        /// <summary>
        /// Property 'SdDescription'(RW) 
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }


        /// <summary>
        /// Property 'Uuid'(RW) 
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }


        /// <summary>
        /// Property 'Desc'(RW) 
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }


        /// <summary>
        /// Sets a new Desc for this entity.
        /// </summary>
        /// <returns>Null if the corresponding Autosar attribute is not available in the given context. 
        /// Use the getter of the specific property, to obtain the new entity after this function call.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();


        /// <summary>
        /// Property 'Category'(RW) 
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }


        /// <summary>
        /// Property 'AdminData'(RW) 
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }


        /// <summary>
        /// Sets a new AdminData for this entity.
        /// </summary>
        /// <returns>Null if the corresponding Autosar attribute is not available in the given context. 
        /// Use the getter of the specific property, to obtain the new entity after this function call.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();


        /// <summary>
        /// Property 'Introduction'(RW) 
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }


        /// <summary>
        /// Sets a new Introduction for this entity.
        /// </summary>
        /// <returns>Null if the corresponding Autosar attribute is not available in the given context. 
        /// Use the getter of the specific property, to obtain the new entity after this function call.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();


        /// <summary>
        /// Property 'Annotations'(RW) 
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }


        /// <summary>
        /// Gets/Sets the MasterFileRef of the given element. Please refer to the available setter method "AssignBySplitRootElements" for setting the MasterFileRef.
        /// </summary>  
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Property 'ImportExportFileRefs'(0..1) 
        /// containing the bread crumb references and import-export file placement list.
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }


        /// <summary>
        /// Copies this Referrable to a supplied package. This operation won't copy child elements contained in ARObjects!
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);


        /// <summary>
        /// Moves this Referrable to a supplied package. This operation won't move child elements contained in ARObjects!
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);


        /// <summary>
        /// Property 'VariationPoint'(RW) 
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }


        /// <summary>
        /// Sets a new VariationPoint for this entity.
        /// </summary>
        /// <returns>Null if the corresponding Autosar attribute is not available in the given context. 
        /// Use the getter of the specific property, to obtain the new entity after this function call.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();


        /// <summary>
        /// provides the serializer context for multiple-application environments
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }


        /// <summary>
        /// gets the parent of the current element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }


        /// <summary>
        /// Getter for element type. Can be useful for existence test of corresponding Autosar element.
        /// </summary>  
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }


        /// <summary>
        /// gets the application to which the current element belongs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }


        /// <summary>
        /// Deletes this element or throws an exception if this operation is not allowed. The call will return true, if the deletion was allowed, false otherwise.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();


        /// <summary>
        /// Deletes this element and any dependencies or throws an exception if this operation is not allowed. The call will return true, if the deletion was allowed, false otherwise.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();


        /// <summary>
        /// Configures this element; The operation may require a user interaction (f.e. it will prompt the user for missing or erroneous values).
        /// Throws an exception if this operation is not allowed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();


        /// <summary>
        /// Checks whether a new short name version is allowed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);


        /// <summary>
        /// Checks whether a new short name is allowed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);


        /// <summary>
        /// Returns an array of an AUTOSAR referrable child elements. No multilevel child elements are retrieved, i.e. only the inmediate childrens of this are collected.
        /// </summary> 
        /// <param name="autosarTypeName">The AUTOSAR type name</param>
        /// <remarks>
        /// Return an array of all AUTOSAR selectable child elements. No 
        /// multilevel child elements are retrieved, the function collects only the 
        /// childrens from its immediate superior.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
