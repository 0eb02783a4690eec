using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.LogAndTraceExtract {
    /// <summary>
    /// Interface representing the metamodel class AUTOSAR.LogAndTraceExtract.DltEcu.
    /// </summary>
    [ComVisible(true)]
    [Guid("d9b7063e-f857-425e-8167-fe26d5923e99")]
    public interface IDltEcu : IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable {
        /// <summary>
        /// Gets the list of all elements of the meta model type DltApplication referenced within this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDltApplications Applications { get; }

        /// <summary>
        /// Gets or sets the value of the EcuId element of type .Primitive.String.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuId { get; set; }

        /// <summary>
        /// Access to the default AUTOSAR project file of the current AUTOSAR top level structure, returns It gets the xml master file only if the element does not already belong to an autosar project file. .Represents a master file object that allows you to query information about the master file. Master files provide a view on their elements which can span printed into multiple files..
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Access to the default AUTOSAR project file of the current AUTOSAR top level structure, returns It gets the xml master file only if the element does not already belong to an autosar project file. .AutosarProjectFile. When setting the value of this property, it is ensured that the element will be printed into the specified file and that it will be removed from any other file it was printed to before. Furthermore the specified file becomes the main split file for this element.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Access to the main split, returns the main xml master file of the element. .Represents a master file object that allows you to query information about the master file. Master files provide a view on their elements which can span printed into multiple files..
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Access to the main split, returns the main XML master file of the element. .AutosarProjectFile. When setting the value of this property, it is ensured that the element will be splitted into the specified AUTOSAR project file via inline split.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Returns a collection of master files this element is printed into, identified by their relative file paths..
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Returns a collection of AUTOSAR project files this element is related to, identified by their relative file paths.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Switches the master file assignment from one XML master file to another for one specified splittable element. .If you use this method from the referring splittable element the master file assignment of the referred child element will be changed as well, because XML master file assignments are always inherited hierarchically. Therefore, in general it is the best to use this service on the root element of such a hierarchy..
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Switches the assignment to another AUTOSAR project file for one specified splittable element. If you use this method from the referring splittable element the assignment of the referred child element will be changed as well, because an AUTOSAR project file assignment is always inherited hierarchically. Therefore, in general it is the best to use this service on the root element of such a hierarchy.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Redistributes splittable elements from logically separated XML master files or whole sub hierarchy beginning with a splittable element to one new XML master file. .Call this method from the root element of a splittable element hierarchy to distribute all splittable elements into one file..
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Redistributes XML model elements from logically separated AUTOSAR project files or whole sub hierarchy beginning with a splittable element to one new AUTOSAR project file. Call this method from the root element of a splittable element hierarchy to distribute all splittable elements into one file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets a string that is prepended to names and IDs to make a multiple instantiated element unique. Only relevant for InternalBehaviors within SwCs..
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Gets a value indicating whether the element is involved in any splittable role, either as the root object of an automatically splitted AUTOSAR element or as a child element within a splitted element tree..
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Returns container for check result messages for AUTOSAR element..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets a string whose chars specify the type name of the meta model class in AUTOSAR standard..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Returns the top most parent element..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the parent Package of this element..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns one or all directly referenced elements of specified type..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the S..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets or sets the T..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether T is defined..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the Autosar path name of this element. Depending of the context it may be a structured naming or an URL or URI..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Gets Child elements by AUTOSAR qualified path name.
        /// </summary>
        /// <param name="autosarPath">The ARPath according AUTOSAR standard (AUTOSARPathName).</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns all directly referenced elements..
        /// </summary>
        /// <param name="includeInternals">include internal references like to parent elements.</param>
        /// <returns>an array with information of referenced elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns all directly referencing elements..
        /// </summary>
        /// <param name="includeInternals">include internal references like from parent elements.</param>
        /// <returns>an array with information of referencing elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets all elements referencing this element and of specified type. That are all elements regardless of nesting depth or referencing path..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the newly assigned value of the abstract meta attribute BlueprintValue. The AUTOSAR standard suggests that some patterns (letter sequences) in the short names of Autosar elements may be substituted with values, e.g. "%c" will be substituted with the SoftwareComponent’s short name when an RunnableEntity is printed..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets or sets the value of the DisplayShortName element..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets or sets the value of the ShortName element..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Gets the value of the ShortNameFragments element..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets the value of the LongName element..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Add a new value of the LongName..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the value of the CATEGORY element..
        /// </summary>
        /// <param name="pValue">The category string value.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name based on the item name and proposal name..
        /// </summary>
        /// <param name="iterationName">The name of the iteration name.</param>
        /// <param name="proposalName">The name of the proposal name.</param>
        /// <returns>Name of the proposal.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the value of the CustomFileAttributes element..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the value of the CustomStringAttributes element..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the value of the SdDescription element..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Gets or sets the value of the Uuid element..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Gets the value of the Desc element..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Add a new value of the Desc..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the value of the Category element..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Gets the value of the AdminData element..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Add new value of the AdminData..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the value of the Introduction element..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Add new value of the Introduction..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the value of the Annotations element..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Gets the assigned XML master file reference..
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Gets the list of all AutosarImportExportFile files of the package..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Creates a deep copy of this element and all child elements into the specified package..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Moves this element and all child elements into the specified package..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Gets the reference to an element defining variation points..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Assigns a reference to a new element defining variation points..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets the Serializer object..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Gets the parent of this element..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the full type name of this element in the AUTOSAR meta model..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the application..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element, if possible..
        /// </summary>
        /// <returns>true, if the element could be deleted.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes all elements referencing this element, if possible..
        /// </summary>
        /// <returns>true, if the element could be deleted.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Perform configuration of element if necessary..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Returns the boolean value of whether a ShortName of a Referrable is allowed to set according to the model rules..
        /// </summary>
        /// <param name="pItem">Item that you want to set the ShortName..</param>
        /// <param name="pName">ShortName to check if is allowed to set..</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Returns the boolean value of whether a ShortName of a Referrable is allowed to set according to the model rules..
        /// </summary>
        /// <param name="pItem">Item that you want to check for the uniqueness of the ShortName..</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Search elements with the specified AUTOSAR type in all nesting depth (recursive) withing this script object..
        /// </summary>
        /// <param name="autosarTypeName">The autosar type.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
