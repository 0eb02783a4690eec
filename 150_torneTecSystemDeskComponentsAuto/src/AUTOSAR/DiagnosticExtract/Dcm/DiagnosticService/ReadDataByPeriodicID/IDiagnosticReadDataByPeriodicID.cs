namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("8f6ea842-14d6-4780-b46b-59c9ce0a8c92")]
    public interface IDiagnosticReadDataByPeriodicID
    :
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceInstance
        ,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement
        ,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
        ,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement
        ,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement
        ,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
        ,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable
        ,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        ,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
        ,torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase
        ,IAutomationBase
        ,torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
        ,torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Attributes

        #region ReadDataClassRef

        /// <summary>
        /// Returns or sets DiagnosticReadDataByPeriodicIDClass reference <para/>
        /// Name of the ReadDataByPeriodicIdClassRef attribute in the system description: ReadDataClassRef
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticReadDataByPeriodicIDClass ReadDataClassRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets DiagnosticReadDataByPeriodicIDClass reference <para/>
        /// Name of the ReadDataByPeriodicIdClassRef attribute in the system description: ReadDataClassRef
        /// </summary>
        /// <param name="pValue">The related automation interface object</param>
        /// <param name="Index">Optional: In case of a sequence this is the index for setting or retrieving the corresponding item</param>
        /// <param name="BlueprintValue">Optional: An arbitrary value used to set additional information for the reference that may be required due to the AUTOSAR standard or vendor specific requirements</param>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetReadDataClassRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticReadDataByPeriodicIDClass pValue,int Index = -1,string BlueprintValue = null);
        
        /// <summary>
        /// Sets DiagnosticReadDataByPeriodicIDClass reference by AUTOSAR path <para/>
        /// Name of the ReadDataByPeriodicIdClassRef attribute in the system description: ReadDataClassRef
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to the element that shall be referenced</param>
        /// <param name="pDest">Optional: Target package reference; this parameter determines the target package that shall be searched or updated with the referenced element</param>
        /// <param name="baseName">Optional: Base reference; this parameter shall be specified in cases where the target of the reference is ambiguous; it determines the starting point for the search, e.g., when resolving package references with &lt;SHORT-NAME&gt; placeholders</param>
        /// <param name="Index">Optional: In case of a sequence this is the index for setting or retrieving the corresponding item</param>
        /// <param name="BlueprintValue">Optional: An arbitrary value used to set additional information for the reference that may be required due to the AUTOSAR standard or vendor specific requirements</param>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetReadDataClassRefByPath(string autosarPath,string pDest, string baseName=null,int Index = -1,string BlueprintValue = null);
        
        /// <summary>
        /// Read-only: Returns the path of the target of the 'ReadDataClassRef' attribute / AUTOSAR reference <para/>
        /// Name of the ReadDataByPeriodicIdClassRef attribute in the system description: ReadDataClassRef
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ReadDataClassRefPath
        {
            get;
        }
        
        /// <summary>
        /// Read-only: Returns the path where the owning element is defined as base object, from which the target of the 'ReadDataClassRef' attribute / AUTOSAR reference gets reachable <para/>
        /// Name of the ReadDataByPeriodicIdClassRef attribute in the system description: ReadDataClassRef
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ReadDataClassRefBase
        {
            get;
        }
        
        /// <summary>
        /// Read-only: Returns the destination path of the 'ReadDataClassRef' attribute / AUTOSAR reference <para/>
        /// Name of the ReadDataByPeriodicIdClassRef attribute in the system description: ReadDataClassRef
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ReadDataClassRefDest
        {
            get;
        }
        
        /// <summary>
        /// Returns the index of the 'ReadDataClassRef' attribute / AUTOSAR reference <para/>
        /// Name of the ReadDataByPeriodicIdClassRef attribute in the system description: ReadDataClassRef
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ReadDataClassRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Read-only: Returns the blueprint value of the 'ReadDataClassRef' attribute / AUTOSAR reference <para/>
        /// Name of the ReadDataByPeriodicIdClassRef attribute in the system description: ReadDataClassRef
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ReadDataClassRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Read-only: Returns the state of the target of the 'ReadDataClassRef' attribute / AUTOSAR reference <para/>
        /// Name of the ReadDataByPeriodicIdClassRef attribute in the system description: ReadDataClassRef
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ReadDataClassRefState
        {
            get;
        }
        
        #endregion ReadDataClassRef
        
        #region AssignNewChildElements

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set;}
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set;}
        
        #endregion AssignNewChildElements
        
        #region MainSplit

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set;}
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set;}
        
        #endregion MainSplit
        
        #region MasterFiles

        [System.Obsolete("Use property AutosarProjectFiles instead.", false)]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        #endregion MasterFiles
        
        #region MoveAssignedSplits

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        #endregion MoveAssignedSplits
        
        #region MergeAllSplits

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        #endregion MergeAllSplits
        
        #region GeneralMethodsForMultiFileHandling
        
        string SplitKey();
        bool IsInSplittableRole { get;}
        
        #endregion GeneralMethodsForMultiFileHandling
        
        #endregion Attributes
        #region AvailableGenericInterface
        
        #region Validate
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        
        #endregion Validate
        
        #region AutosarType

        /// <summary>
        /// Returns the AUTOSAR type of this element
        /// </summary>
        /// <returns>A string with the AUTOSAR type name</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        #endregion AutosarType

        #region RootAutosar

        /// <summary>
        /// Gets the root AUTOSAR container that is the root for all packages 
        /// </summary>
        /// <returns>a AUTOSAR container that is the root for all packages or null if the current object has no owning element</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        #endregion RootAutosar
        
        #region OwningPackage

        /// <summary>
        /// Gets the AUTOSAR package that is directly containing this object 
        /// </summary>
        /// <returns>AUTOSAR package containing this object or null if there is no package containing this object</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        #endregion OwningPackage
        #region HelperMethods

        #region GetDirectlyReferencedElementsOfType

        /// <summary>
        /// Gets the first level of referenced elements of specific AUTOSAR type 
        /// </summary>
        /// <param name="autosarTypeName">The name of an AUTOSAR type; if omitted all directly referenced elements shall be returned</param>
        /// <returns>All referenced elements, that are direct children, of a specific AUTOSAR type </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion GetDirectlyReferencedElementsOfType
        #endregion HelperMethods
        
        #endregion AvailableGenericInterface
        
        #region AutosarClassExtension
        
        #region DateTimeAndTag

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set;}

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set;}

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set;}

        #endregion DateTimeAndTag

        #region AUTOSARPathName

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get;}

        #endregion AUTOSARPathName

        #region HelperMethods
        /// <summary>
        /// Gets all elements that are found in the AUTOSAR file with an AUTOSAR specific path
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to the elements that shall be resolved</param>
        /// <returns>All Elements referenced by path or null if no element was found</returns>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        
        /// <summary>
        /// Gets the objects, that are referenced by this object
        /// </summary>
        /// <param name="includeInternals">include internal references</param>
        /// <returns>The referenced elements of the current object as interface.</returns>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        
        
        /// <summary>
        /// Gets the objects, that reference this object
        /// </summary>
        /// <param name="includeInternals">include internal references</param>
        /// <returns>The referencing elements of the current object as interface.</returns>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        
        /// <summary>
        /// Gets all objects, that reference this object
        /// </summary>
        /// <param name="autosarTypeName">name of an AUTOSAR type; if omitted all directly referencing elements shall be returned</param>
        /// <returns>The objects, which directly reference the current object, of a certain AUTOSAR type </returns>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion HelperMethods
        #endregion AutosarClassExtension
        
        #region ReferrableAttributes

        #region ShortName

        /// <summary>
        /// Returns or sets the blueprint value for the name of the object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set;}

        /// <summary>
        /// Returns or sets the name pattern of the object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set;}

        /// <summary>
        /// Returns or sets the name of the object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set;}

        /// <summary>
        /// Gets the fragment container for this object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments{ get;}

        #endregion ShortName

        #region LongName

        /// <summary>
        /// Provides the container for a long informative name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName{ get;}

        /// <summary>
        /// Provides the container for a long informative name.
        /// </summary>
        /// <returns>The attribute as <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/></returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        #endregion LongName

        #region SetCategory

        /// <summary>
        /// Adds an optional category mnemonic for this object.<para/>
        /// The category is used to inform readers of the ARXML file about 
        /// the contained data. For tooling and tool developers this information 
        /// is irrelevant.
        /// The value of the category must match the regular expression
        /// </summary>
        /// <param name="pValue">The string with attribute <see cref="System.String"/></param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        #endregion SetCategory

        #region CreateNewDefaultName

        /// <summary>
        /// This method creates a new default name. 
        /// 
        /// In order to specify the name, the foreach variable is replaced 
        /// by the foreach counter and at the last position after the variable a counter to provide a specific name is added.
        /// 
        /// The following samples illustrate the name generation with the given configuration of name generation.
        ///
        /// Sample 1) With the foreach iteration variable "%i" and "J_" as proposal for the name.
        ///	In this sample count between 0 and 3 should be taken.
        /// The counter is called c.
        /// As result the name "J_" with c at the last position after the name proposal is generated.
        /// There is no foreach iteration variable within the proposal string (Sample 1).
        /// <list type="bullet">
        /// <item>
        /// <description>If c is smaller than 2 a sufficient name was found (Sample 3).</description>
        /// </item>
        /// <item>
        /// <description>If c is equal or greater than 2 the name is not unique (Sample 4).</description>
        /// </item>
        /// </list>
        ///
        ///Sample 2) With the foreach iteration variable "%i" and "J_%iK" as proposal for the name.
        /// <list type="bullet">
        /// <item>
        /// <description>c = 3 the name "J_3K" with c at the last position after the name proposal is generated (Sample 5).</description>
        /// </item>
        /// <item>
        /// <description>c = 2, 1 the name "J_2K" with c at the last position after the name proposal is generated (Sample 3).</description>
        /// </item>
        /// <item>
        /// <description>c = 0 the name "J_0K" with c at the last position after the name proposal is generated (Sample 1).</description>
        /// </item>
        /// </list>
        ///Sample 3) Using "%null" as an internal variable for avoiding the variable replacement.
        ///	In this sample count between 0 and 3 should be taken.
        /// The counter is called c.
        /// As result the name "J_%nullK" with c at the last position after the name proposal is generated.
        /// There is no foreach iteration variable within the proposal string because of the internal variable (Sample 2).
        /// <list type="bullet">
        /// <item>
        /// <description>If c is smaller than 3 a sufficient name was found (Sample 3 and 6).</description>
        /// </item>
        /// <item>
        /// <description>If c is 3 it is not unique (Sample 5).</description>
        /// </item>
        /// </list>
        /// </summary>
        /// <param name="iterationName">String iterationName - Possible foreach iterations.</param>
        /// <param name="proposalName">String proposalName - Proposal name using the foreach iteration variable.</param>
        /// <returns>The new name string.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        #endregion CreateNewDefaultName
        #endregion ReferrableAttributes
        #region ImplementCustomAttributes

        #region CustomFileAttributes

        /// <summary>
        /// Gets the object containing custom file attributes
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {  get; }
        #endregion CustomFileAttributes

        #region CustomStringAttributes

        /// <summary>
        /// Gets the object containing custom string attributes
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {  get; }

        #endregion CustomStringAttributes

        #endregion ImplementCustomAttributes
        #region MultiLanguageReferrableGenerated

        #region SdDescription

        /// <summary>
        /// Returns or sets attribute SdDescription <para/>
        /// This is a description available in SystemDesk. <para/>
        /// Name of the SdDescription attribute in the system description: SdDescription
        /// </summary>
        /// <returns>The attribute as <see cref="System.String"/></returns>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set;}
        
        #endregion SdDescription
        #endregion MultiLanguageReferrableGenerated
        
        #region IdentifiableGenerated

        #region Uuid

        /// <summary>
        /// Returns or sets attribute Uuid <para/>
        /// The universally unique identifier of an object instance. <para/>
        /// Name of the Uuid attribute in the system description: Uuid
        /// </summary>
        /// <returns>The attribute as <see cref="System.String"/></returns>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set;}
        
        #endregion Uuid
        #endregion IdentifiableGenerated
        #region ARElementGenerated
        #region Desc
        /// <summary>
        /// Provides the container for a multi-language overview paragraph.
        /// </summary>
        /// <returns>The attribute as <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/></returns>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get;}

        /// <summary>
        /// Provides the container for a multi-language overview paragraph.
        /// </summary>
        /// <returns>The attribute as <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/></returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion Desc
        #region Category
        /// <summary>
        /// Returns or sets attribute Category <para/>
        /// This attribute provides an optional category mnemonic for this object.  The category is used to inform readers of the ARXML file about the contained data.  For tooling and tool developers this information is irrelevant.  The value of the category must match the following regular expression:  [a-zA-Z] (&#160; [a-zA-Z0-9_])* Name of the Category attribute in the system description: Category
        /// </summary>
        /// <returns>The attribute as <see cref="System.String"/></returns>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set;}
        #endregion Category
        
        #region AdminData
        /// <summary>
        /// Provides the container for administrative data associated with an element.
        /// </summary>
        /// <returns>The attribute as <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/></returns>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData{ get;}

        /// <summary>
        /// Provides the container for administrative data associated with an element.
        /// </summary>
        /// <returns>The attribute as <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/></returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        #endregion AdminData
        
        #region Introduction
        /// <summary>
        /// Provides the container for an introduction.
        /// 	</summary>
        /// <returns>The attribute as <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/></returns>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction{ get;}

        /// <summary>
        /// Provides the container for an introduction.
        /// 	</summary>
        /// <returns>The attribute as <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/></returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        #endregion Introduction
        
        #region Annotations
        /// <summary>
        /// Gets container for annotations
        /// </summary>
        /// <returns>The object containing the references as <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations"/></returns>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get;}
        #endregion Annotations
        #region MasterFileRef
        #region Obsolete
        /// <summary>
        /// MasterFileRef <para/>
        /// (Obsolete) Reference to the MasterFile where this element is located.
        /// </summary>
        /// <returns>The target of the reference as <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile"/></returns>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.", false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef{ get;}
        #endregion Obsolete
        #endregion MasterFileRef
        #region ImportExportFileRefs
        /// <summary>
        /// ImportExportFileRefs <para/>
        /// Reference to the ImportExportFile(s) where this element is located. <para/>
        /// Name of the ImportExportFileRefs reference in the system description: ImportExportFileRefs
        /// </summary>
        /// <returns>The object containing the references as <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IReadOnlyImportExportFiles"/></returns>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        #endregion ImportExportFileRefs
        
        #region HelperMethods

        #region CopyToPackage
        /// <summary>
        /// Copies and Pastes an AUTOSAR object
        /// One way to simulate Copy and Paste in one method call.
        /// </summary>
        /// <param name="pValue">The destination of copied object.</param>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        #endregion CopyToPackage

        #region MoveToPackage
        /// <summary>
        /// Moves the AUTOSAR object to another specified package.
        /// </summary>
        /// <param name="pValue">The destination of the moved object.</param>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        #endregion MoveToPackage

        #endregion
        #endregion ARElementGenerated
        #region VariationPointGenerated
        
        #region VariationPoint
        
        /// <summary>
        /// Returns attribute VariationPoint
        /// </summary>
        /// <returns>The attribute as <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/></returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get;}

        /// <summary>
        /// Sets a new attribute VariationPoint
        /// </summary>
        /// <returns>The attribute as <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/></returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion VariationPoint
        #endregion VariationPointGenerated
        
        #region IElementExtension

        /// <summary>
        /// Gets the serializer.
        /// </summary>
        /// <returns>IAutosarSerializer object which represents this object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get;}

        #endregion IElementExtension
        #region ElementRef
        #region AccessPermissionRef

        /// <summary>
        /// Returns or sets DiagnosticAccessPermission reference <para/>
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticAccessPermission AccessPermissionRef { get; set;}

        /// <summary>
        /// Sets DiagnosticAccessPermission reference <para/>
        /// </summary>
        /// <param name="pValue">DiagnosticAccessPermission object.</param>
        /// <param name="Index">(Optional parameter) Index of the reference in a sequence.This value shall be omitted in case of non-sequence references.</param>
        /// <param name="BlueprintValue">(Optional parameter) Blueprint value.This value is primarily used when a reference is dependent on specific tool types or versions. OAA and other tools ignore this value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets DiagnosticAccessPermission reference by path
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to the element that shall be referenced.</param>
        /// <param name="pDest">Target package reference; this parameter determines the target package that shall be searched or updated with the referenced element.</param>
        /// <param name="baseName">(Optional parameter) Base reference; this parameter shall be specified in cases where the target of the reference is ambiguous; it determines the starting point for the search, e.g., when resolving package references with &lt;SHORT-NAME&gt; placeholders.</param>
        /// <param name="Index">(Optional parameter) Index of the reference in a sequence.This value shall be omitted in case of non-sequence references.</param>
        /// <param name="BlueprintValue">(Optional parameter) Blueprint value.This value is primarily used when a reference is dependent on specific tool types or versions. OAA and other tools ignore this value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Read-only: Returns the path of the target of the 'AccessPermissionRef' attribute / AUTOSAR reference <para/>
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefPath { get;}

        /// <summary>
        /// Read-only: Returns the path where the owning element is defined as base object, from which the target of the 'AccessPermissionRef' attribute / AUTOSAR reference gets reachable <para/>
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBase { get;}

        /// <summary>
        /// Read-only: Returns the destination path of the 'AccessPermissionRef' attribute / AUTOSAR reference <para/>
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefDest { get;}

        /// <summary>
        /// Read-only: Returns the index of the 'AccessPermissionRef' attribute / AUTOSAR reference <para/>
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int AccessPermissionRefIndex { get;}

        /// <summary>
        /// Read-only: Returns the blueprint value of the 'AccessPermissionRef' attribute / AUTOSAR reference <para/>
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBlueprintValue { get;}

        /// <summary>
        /// Read-only: Returns the state of the target of the 'AccessPermissionRef' attribute / AUTOSAR reference <para/>
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind AccessPermissionRefState { get;}

        /// <summary>
        /// Read-only: Returns the associated splittable reference object for the 'AccessPermissionRef' attribute / AUTOSAR reference
        /// This may be used for accessing the complete information about the currently set target, i.e. its path, destination and base
        /// Before using this object, the object should be checked for validity (method IsValid)
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference AccessPermissionRefSplittableReference { get;}
        #endregion AccessPermissionRef
        #endregion ElementRef
        #region AutomationEntityBaseExtension
        
        #region Parent
        /// <summary>
        /// Returns the parent object of this object. The parent object usually implements
        /// the interface that represents the owning element in the class structure of
        /// the AUTOSAR naming.<para/>
        /// This parent may be different from the instance that is returned by <see cref="IAutomationEntityBase.ParentAsInterface"/>.
        /// The latter one may return an object that implements a different interface that 
        /// is relevant for the creation API.
        /// </summary>
        /// <returns>The parent object of this object, may be null in case that there is no owner or
        /// a removed element or even a removed application</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get;}
        #endregion Parent

        #region ElementType
        /// <summary>
        /// This property provides the name of the actual interface behind this object instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get;}
        #endregion ElementType
        
        #region Root
        /// <summary>
        /// The root application of this object instance
        /// This may return null if the current instance has no owning application, e.g. in
        /// the case that it has been removed from the application tree.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get;}
        #endregion Root
        
        #region HelperMethods

        /// <summary>
        /// Removes the current object without deleting its potential child objects.
        /// </summary>
        /// <returns>Returns true on success / false on failure, e.g. because the current object
        /// has no owning element or because it is an implicitly instantiated object (e.g.,
        /// ARPackage#Elements is an implicitly instantiated element container and
        /// hence it cannot be deleted)</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Removes the current object without deleting its potential child containment objects.
        /// </summary>
        /// <returns>Returns true on success / false on failure, e.g. because the current object
        /// has no owning element or because it is an implicitly instantiated object (e.g.,
        /// ARPackage#Elements is an implicitly instantiated element container and
        /// hence it cannot be deleted)</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// This method configures the default values of this AUTOSAR entity.
        /// </summary>
        /// <remarks>The configuration depends on the application settings of the 
        /// AUTOSAR template settings document. Hence, users may control the behaviour, i.e. 
        /// by providing their own settings document.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion HelperMethods

        #region CheckUniqueName
        /// <summary>
        /// CheckUniqueNameString is used to check the uniqueness of a shortname of an AUTOSAR object within its namespace.
        /// </summary>
        /// <param name="pItem">The AUTOSAR object determining the namespace.</param>
        /// <param name="pName">The possible shortname to be checked for uniqueness.</param>
        /// <returns>Possible values are True or False, indicating whether it is a valid name.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// CheckUniqueName is used to check the uniqueness of the shortname of an AUTOSAR object within its namespace.
        /// </summary>
        /// <param name="pItem">The AUTOSAR object determining the name for the checking.</param>
        /// <returns>Possible values are True or False, indicating whether it is a valid name.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion CheckUniqueName

        #region FindChildElements
        
        /// <summary>
        /// Finds all child elements of a specific AUTOSAR type
        /// Note that this method will also check all packages that are the children (or child of children) of the current object instance.
        /// </summary>
        /// <param name="autosarTypeName">The name of an AUTOSAR type</param>
        /// <returns>All child elements of the specified AUTOSAR type</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion FindChildElements
        #endregion AutomationEntityBaseExtension
    }
}
