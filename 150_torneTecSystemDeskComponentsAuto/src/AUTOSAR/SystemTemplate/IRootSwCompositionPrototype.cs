namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate {
    using System;
    using System.Runtime.InteropServices;
    using GenericStructure.AbstractStructure;
    using GenericStructure.GeneralTemplateClasses;
    using GenericStructure.VariantHandling;
    using SWComponentTemplate.MeasurementAndCalibration;
    using SWComponentTemplate.Composition;
    using AutosarTopLevelStructure;
    using CommonStructure.FlatMap;
    using Documentation.TextModel;
    using CustomAttributes;
    using Documentation.BlockElements;
    using Documentation.Annotation;
    using AsamHdo.AdminData;
    using Splittables;
    [System.Runtime.InteropServices.GuidAttribute("0e792c4a-5fb8-4746-aeb2-68bfa5654724")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRootSwCompositionPrototype : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpFeature, IAtpPrototype, IMultiFileSplittable, ISplittable {

        #region Properties

        /// <summary>
        /// Obtains the children element &lt;CALIBRATION-PARAMETER-VALUE-SET-REFS&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICalibrationParameterValueSetRefs CalibrationParameterValueSetRefs { get; }
        /// <summary>
        /// Obtains or sets the child element &lt;FLAT-MAP-REF&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFlatMap FlatMapRef {get; set;}
        /// <summary>
        /// Sets the object reference.
        /// </summary>
        /// <param name="pValue">Referenced object.</param>
        /// <param name="Index">For references with multiple destinations, an index has to be given, to define the reference to be changed. -1 for single destination references.</param>
        /// <param name="BlueprintValue">For references with multiple destinations, a BlueprintValue has to be given, to define the reference to be changed. An empty string for single destination references.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetFlatMapRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap.IFlatMap pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the object reference by its path.
        /// </summary>
        /// <param name="autosarPath">Relative AUTOSAR path of the referenced object without the own shortname.</param>
        /// <param name="pDest">Type of the referenced object.</param>
        /// <param name="baseName">BaseName object, to start with, if the autosarPath is relative.</param>
        /// <param name="Index">For references with multiple destinations, an index has to be given, to define the reference to be changed. -1 for single destination references.</param>
        /// <param name="BlueprintValue">For references with multiple destinations, a BlueprintValue has to be given, to define the reference to be changed. An empty string for single destination references.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetFlatMapRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Obtains access to the relative AUTOSAR path of the referenced object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FlatMapRefPath { get; }
        /// <summary>
        /// Obtains access to the BaseName object of a referenced object with relative AUTOSAR path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FlatMapRefBase { get; }
        /// <summary>
        /// Obtains access to the type of the referenced object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FlatMapRefDest { get; }
        /// <summary>
        /// Obtains access to a preselected index to identify the referenced object from a reference with multiple destinations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int FlatMapRefIndex { get; }
        /// <summary>
        /// Obtains access to a preselected BlueprintValue to identify the referenced object from a reference with multiple destinations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FlatMapRefBlueprintValue { get; }
        /// <summary>
        /// Access with feedback of error state.
        /// </summary>
        /// <remarks>
        /// Access with feedback of error state, independent of Option for exception handling. Access without exception.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind FlatMapRefState { get; }
        /// <summary>
        /// Splittable reference of the reference.
        /// </summary>
        /// <remarks>
        /// Only available for elements with splittable reference.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISplittableReference FlatMapRefSplittableReference { get; }
        /// <summary>
        /// Obtains or sets the child element &lt;SOFTWARE-COMPOSITION-TREF&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICompositionSwComponentType SoftwareCompositionTref {get; set;}
        /// <summary>
        /// Sets the object reference.
        /// </summary>
        /// <param name="pValue">Referenced object.</param>
        /// <param name="Index">For references with multiple destinations, an index has to be given, to define the reference to be changed. -1 for single destination references.</param>
        /// <param name="BlueprintValue">For references with multiple destinations, a BlueprintValue has to be given, to define the reference to be changed. An empty string for single destination references.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSoftwareCompositionTref(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition.ICompositionSwComponentType pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the object reference by its path.
        /// </summary>
        /// <param name="autosarPath">Relative AUTOSAR path of the referenced object without the own shortname.</param>
        /// <param name="pDest">Type of the referenced object.</param>
        /// <param name="baseName">BaseName object, to start with, if the autosarPath is relative.</param>
        /// <param name="Index">For references with multiple destinations, an index has to be given, to define the reference to be changed. -1 for single destination references.</param>
        /// <param name="BlueprintValue">For references with multiple destinations, a BlueprintValue has to be given, to define the reference to be changed. An empty string for single destination references.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSoftwareCompositionTrefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Obtains access to the relative AUTOSAR path of the referenced object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SoftwareCompositionTrefPath { get; }
        /// <summary>
        /// Obtains access to the BaseName object of a referenced object with relative AUTOSAR path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SoftwareCompositionTrefBase { get; }
        /// <summary>
        /// Obtains access to the type of the referenced object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SoftwareCompositionTrefDest { get; }
        /// <summary>
        /// Obtains access to a preselected index to identify the referenced object from a reference with multiple destinations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int SoftwareCompositionTrefIndex { get; }
        /// <summary>
        /// Obtains access to a preselected BlueprintValue to identify the referenced object from a reference with multiple destinations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SoftwareCompositionTrefBlueprintValue { get; }
        /// <summary>
        /// Access with feedback of error state.
        /// </summary>
        /// <remarks>
        /// Access with feedback of error state, independent of Option for exception handling. Access without exception.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SoftwareCompositionTrefState { get; }
        /// <summary>
        /// Obtains access to the model object &lt;VARIATION-POINT&gt;
        /// </summary>
        /// <remarks>
        /// Object is null if not existent in the model
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Creates and assigns new sub-element of type &lt;VARIATION-POINT&gt;
        /// </summary>
        /// <returns>
        /// Assigns new sub-element of type &lt;VARIATION-POINT&gt; if and only if the model element was not already defined
        /// </returns>
        /// <remarks>
        /// Returns the model object that is now existent in the model
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Master file assigned to element creation
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {get; set;}
        /// <summary>
        /// AUTOSAR project file assigned to element creation
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Master file assigned to splittable element as main split
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {get; set;}
        /// <summary>
        /// AUTOSAR project file assigned to splittable element as main split
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Returns the master files operation handle of the element.
        /// Allows to assign / move / merge master files
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {get;}
        /// <summary>
        /// Returns the AUTOSAR project file operations handle of the element.
        /// Allows to move / merge splits
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        #endregion



        #region Methods

        /// <summary>
        /// Moves structured splits from one master file to another
        /// </summary>
        /// <param name="fromMasterFile">File where the splits are assigned currently</param>
        /// <param name="toMasterFile">File where the splits shall be assigned to</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves structured splits from one master file to another
        /// </summary>
        /// <param name="fromAutosarProjectFile">File where the splits are assigned currently</param>
        /// <param name="toAutosarProjectFile">File where the splits shall be assigned to</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits from assigned and unassigned files to the given master file.
        /// Unassigned splits are assigned to the master file afterwards.
        /// </summary>
        /// <param name="toMasterFile">Master file where the splits are merged to</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splits from assigned and unassigned files to the given AUTOSAR project file.
        /// Unassigned splits are assigned to the AUTOSAR project file afterwards.
        /// </summary>
        /// <param name="toAutosarProjectFile">AUTOSAR project file where the splits are merged to</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the globally unique Id of a structured split.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Returns True, if the object is a part of a multi file splittable.
        /// </summary>
        /// <remarks>
        /// For splittable, these methods do not work.
        /// Returns False, if the object is not part of a splittable. Or if it is a splittable itself.
        /// </remarks>
        bool IsInSplittableRole { get; }

        #endregion




        #region Methods and properties of Base interface
        /// <summary>
        /// Access to the validation manager
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// AUTOSAR type name of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Access to the root AUTOSAR of the document.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Access to the owning package of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Access to the elements directly referenced within this model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Access to the model object &lt;S&gt;
        /// </summary>
        /// <remarks>
        /// Object is null if not existent in the model.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S {get; set;}
        /// <summary>
        /// Access to the model object &lt;T&gt;
        /// </summary>
        /// <remarks>
        /// Object is null if not existent in the model.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T {get; set;}
        /// <summary>
        /// true if the model object &lt;T&gt; has a value
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// Access to the AUTOSAR path of the model object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// <summary>
        /// Access to the list of elements with the given relative path
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Access to all elements used within the given element
        /// </summary>
        /// <param name="includeInternals">If false, use references of element itself are returned. If true, use references of all sub elements are searched, too.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Access to all elements using the given element (incoming dependencies)
        /// </summary>
        /// <param name="includeInternals">If false, use references of element itself are returned. If true, use references of all sub elements are searched, too.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Access to all elements using the given element (incoming dependencies)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Access to the model object &lt;SHORT-NAME&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue {get; set;}
        /// <summary>
        /// Access to the model object &lt;SHORT-NAME&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern {get; set;}
        /// <summary>
        /// Access to the model object &lt;SHORT-NAME&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName {get; set;}
        /// <summary>
        /// Access to the ShortNameFragments of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Obtains access to the model object &lt;LONG-NAME&gt;
        /// </summary>
        /// <remarks>
        /// Object is null if not existent in the model.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Creates and assigns new model object &lt;LONG-NAME&gt;
        /// </summary>
        /// <returns>
        /// Object is null if no longer existent in the model.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Access to the model object &lt;CATEGORY&gt;
        /// </summary>
        /// <remarks>
        /// Object is null if not existent in the model.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Obtains the default name from the given names by adding index &lt;rename&gt;
        /// </summary>
        /// <remarks>
        /// -Empty string  &quot;&quot; -&gt; Name doesn&apos;t need to be changed.
        /// -Only a String -&gt; This is the new default name for this Element.
        /// -String with &quot;&lt;zero&gt;&quot; -&gt;  If &quot;&lt;zero&gt;&quot; is in iterationnName, it will be replaced with the 
        /// iteration. If in the proposalName, it will just be removed.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Access to the model object &lt;CUSTOM-FILE-ATTRIBUTE&gt;
        /// </summary>
        /// <remarks>
        /// Object is null if not existent in the model.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Access to the model object &lt;CUSTOM-STRING-ATTRIBUTE&gt;
        /// </summary>
        /// <remarks>
        /// Object is null if not existent in the model.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Access to the model object &lt;SD&gt;
        /// </summary>
        /// <remarks>
        /// Object is null if not existent in the model.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription {get; set;}
        /// <summary>
        /// Access to the model object &lt;UUID&gt;
        /// </summary>
        /// <remarks>
        /// Object is null if not existent in the model.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid {get; set;}
        /// <summary>
        /// Obtains access to the model object &lt;DESC&gt;
        /// </summary>
        /// <remarks>
        /// Object is null if not existent in the model
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Creates and assigns new model object &lt;DESC&gt;
        /// </summary>
        /// <returns>
        /// Object is null if no longer existent in the model
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Access to the model object &lt;CATEGORY&gt;
        /// </summary>
        /// <remarks>
        /// Object is null if not existent in the model.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category {get; set;}
        /// <summary>
        /// Obtains access to the model object &lt;ADMIN-DATA&gt;
        /// </summary>
        /// <remarks>
        /// Object is null if not existent in the model
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        /// <summary>
        /// Creates and assigns new model object &lt;ADMIN-DATA&gt;
        /// </summary>
        /// <returns>
        /// Object is null if no longer existent in the model
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        /// <summary>
        /// Obtains access to the model object &lt;INTRODUCTION&gt;
        /// </summary>
        /// <remarks>
        /// Object is null if not existent in the model
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Creates and assigns new model object &lt;INTRODUCTION&gt;
        /// </summary>
        /// <returns>
        /// Object is null if no longer existent in the model
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Access to the model object &lt;ANNOTATIONS&gt;
        /// </summary>
        /// <remarks>
        /// Object is null if not existent in the model.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        /// <summary>
        /// Access to parent AUTOSAR element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Gets or sets the element type of the element (e.g. AUTOSAR element)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Application
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Deletes of the element from the model.
        /// </summary>
        /// <returns>
        /// True if the deletion was successful. False if deletion was rejected, because the element has dependencies to other elements.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes of the element from the model, removing the dependencies.
        /// </summary>
        /// <returns>
        /// True if the deletion was successful. False if deletion was rejected, because the element is used from another element or package.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Calls the configuration dialog for the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Returns true if the &lt;SHORT-NAME&gt; of the given object is unique using another given name as referrable name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Returns true if the &lt;SHORT-NAME&gt; of the given object is unique using as referrable name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Finds child elements of the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the element types to search ("" = all). Hierarchical search: Search string of element a / childelement a / childchildelement.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion

    }

}
