namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;


    /// <summary>
    /// Corresponds to the AUTOSAR shortname 'DiagnosticDynamicDataIdentifier'.<br>
    /// AUTOSAR definition: Class representing a dynamic data identifier that can be defined by means of a DDDID message
    /// defined in UDS.<br>
    ///   [isDataIdentifier == true]</br><br>   [A data-identifier contains the data (value of a variable in
    /// the ECU), and metadata (measurements), specified in 12.4 of ISO14229)]</br>
    /// </summary>
    [GuidAttribute("195747fc-68c5-4c78-a518-af037aca5e8a")]
    [ComVisibleAttribute(true)]
    public interface IDiagnosticDynamicDataIdentifier : IDiagnosticAbstractDataIdentifier
    {

        #region Associations
        /// <summary>
        /// Removes the assignment of the current splittable element to its MasterFile object (see AUTOSAR
        /// meta-model). The assignment is removed from the current MasterFiles collection (in case it is
        /// available in such a collection). Whether the method has any impact on a file system depends on the
        /// Splittable element. If the Splittable element uses the CIDL file as its container file, the
        /// assignment is removed in the CIDL file (and new assignments are saved to the CIDL file). If the
        /// Splittable element is using files (other than the CIDL file) as a container file, the MasterFile
        /// object is added to the MasterFile object collection of the Data Set file. This gives the Splittable
        /// element ownership of the MasterFile object. The MasterFile object of the Splittable element must
        /// be assigned to another existing master file of the split data set in this case. Otherwise, the
        /// operation fails.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Removes the assignment of the current splittable element to its MasterFile object (see AUTOSAR
        /// meta-model). The assignment is removed from the current MasterFiles collection (in case it is
        /// available in such a collection). Whether the method has any impact on a file system depends on the
        /// Splittable element. If the Splittable element uses the CIDL file as its container file, the
        /// assignment is removed in the CIDL file (and new assignments are saved to the CIDL file). If the
        /// Splittable element is using files (other than the CIDL file) as a container file, the MasterFile
        /// object is added to the MasterFile object collection of the Data Set file. This gives the Splittable
        /// element ownership of the MasterFile object. The MasterFile object of the Splittable element must
        /// be assigned to another existing master file of the split data set in this case. Otherwise, the
        /// operation fails.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// MasterFile which this MultiFileSplittable belongs to in the role of the main split.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// AutosarProjectFile which this MultiFileSplittable belongs to in the role of the main split.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Returns a collection of all splits of the current splittable element that are currently assigned to
        /// a MasterFile object. Master file assignments should change by using this collection object.
        /// Alternatively you can use the members of the MultiFileSplittableMasterFiles interface.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Returns a collection of all splits of the current splittable element that are currently assigned to
        /// an AutosarProjectFile object. Project file assignments should change by using this collection
        /// object. Alternatively you can use the members of the MultiFileSplittableAutosarProjectFiles
        /// interface.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all assigned splits from one master file to another.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assigned splits from one master file to another.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,
            IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits to a given master file. All assignments to other master files are removed.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits to a given master file. All assignments to other master files are removed.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        #endregion Associations


        string SplitKey();

        bool IsInSplittableRole { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// MasterFile that this splittable element belongs to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Allows to set serialization properties (e.g., description adding) for the current instance at
        /// creation time. Returns IAutosarSerializer interface.
        /// </summary>
        /// <remarks>
        /// The serialization of an element has to be configured before the element is added to parent
        /// collection. Otherwise, the default values used for serialization.
        /// </remarks>
        /// <example>
        /// This sample shows how to set serialization properties at element creation time.
        /// <code>
        ///<textarea cols="120" rows="15">
        ///// while generating new file
        ///IAutosarSerializer serializer1 = autosar.CreateAutosarArElement(&quot;Cluster&quot;)
        ///                                .ApplyAutosarArElementBuilder(&quot;ASCluster&quot;)
        ///                                .Serializer;
        ///serializer1.SerializeWithDescription = true;
        ///serializer1.DescriptionText = &quot;it is from serializer 1&quot;;
        ///serializer1.DescriptionTime = DateTime.Now;
        ///serializer1.DescriptionTool = &quot;created by client code&quot;;
        ///serializer1.DescriptionRelease = &quot;&quot;;
        ///serializer1.DescriptionNonAutosarReference = &quot;&quot;;
        ///serializer1.CommentText = &quot;serializer 1 added&quot;;
        ///serializer1.AllowNewFile = true;
        ///serializer1.NewFileNamePattern = &quot;*.arxml&quot;; // evaluates as &quot;Cluster.arxml&quot;, overwrites value
        /// configured with 'NewFileValue'
        ///AUTOSAR outputCluster1 = serializer1.SerializeAs(@&quot;C:\Temp\XosoTestInds\Output.CL&quot;) as AUTOSAR;
        ///
        ///// while exporting RT-System (which will create new Cluster &apos;CH_Channel1&apos;)
        ///IAutosarSerializer serializer2 = rtSystem.Serializer;
        ///serializer2.DescriptionText = &quot;it is also from serializer 2&quot;;
        ///serializer2.CommentText = &quot;serializer 2 added&quot;;
        ///AUTOSAR outputCluster2 = rtsExporter.ExportRootElements(@&quot;C:\Temp\XosoTestInds\Cluster&quot;, new
        /// object[] { rtSystem }) as AUTOSAR;
        ///</textarea>
        ///  </code>
        /// </example>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint Id { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewId();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
