using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Represents element SW-RECORD-LAYOUT from AUTOSAR DataDictionary.
    /// Defines record layout
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("28b262ab-7678-4834-a6c5-246f07d4bf7e")]
    public interface ISwRecordLayout: IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IARObject, IMultiFileSplittable
    {
        #region Simple Automation Objects

        /// <summary>
        /// &lt;M&gt; read-only. Represents reference '&lt;..&gt;' of element '&lt;..&gt;.
        /// AutosarObject
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwRecordLayoutGroup SwRecordLayoutGroup { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwRecordLayoutGroup SetNewSwRecordLayoutGroup();


        /// <summary>
        /// This property specifies the current assignment of new created elements (child objects of this object) to a specific AUTOSAR project file (dap). Read and write access.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// This property specifies the current assignment of new created elements (child objects of this object) to a specific AUTOSAR project file (dap). Read and write access.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Represents the current main file assignment of the object and indicates by this that the object is currently represented as a main split element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Represents the current main file assignment of the object and indicates by this that the object is currently represented as a main split element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Represents the collection of all AUTOSAR project files (dap) that are currently (created) part of the project.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the current assignment of all elements assigned to a specific AUTOSAR project file to another AUTOSAR project file.
        /// ATTENTION: Use it with caution because elsewhere defined references may get broken.
        /// </summary>
        /// <param name="fromMasterFile">Specifies the AUTOSAR project file from which to move.</param>
        /// <param name="toMasterFile">Specifies the AUTOSAR project file to which to move.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the current assignment of all elements assigned to a specific AUTOSAR project file to another AUTOSAR project file.
        /// ATTENTION: Use it with caution because elsewhere defined references may get broken.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Specifies the AUTOSAR project file from which to move.</param>
        /// <param name="toAutosarProjectFile">Specifies the AUTOSAR project file to which to move.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all split elements to a specified AUTOSAR project file (dap).
        /// ATTENTION: Use it with caution because elsewhere defined references may get broken.
        /// </summary>
        /// <param name="toMasterFile">Specifies the AUTOSAR project file where to merge to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all split elements to a specified AUTOSAR project file (dap).
        /// ATTENTION: Use it with caution because elsewhere defined references may get broken.
        /// </summary>
        /// <param name="toAutosarProjectFile">Specifies the AUTOSAR project file where to merge to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the unique identifier of a splittable element.
        /// </summary>
        /// <returns>The split identifier.</returns>
        string SplitKey();

        /// <summary>
        /// Indicates if the splittable element is in the role of a split element 
        /// (otherwise it is in the role of a main split element).
        /// </summary>
        bool IsInSplittableRole { get; }

        #endregion

        #region Generelles
        #region Members of Iterfaces
        /// <summary>
        /// &lt;!&gt; Represents the AUTOSAR validation manager interface belonging 
        /// to this element. Read-only access.
        /// Validation manager for checking the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        #endregion

        #region Members of ElementCollection

        /// <summary>
        /// Gets the type of the AUTOSAR object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }


        /// <summary>
        /// Returns the root AUTOSAR object pointing to the main 
        /// file of the AUTOSAR project.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }


        /// <summary>
        /// Get all elements that are directly referenced from this element. Filter for children with given type can be specified. 
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the referenced elements to get.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
            string autosarTypeName = null);
        #endregion

        #region TimedString
        /// <summary>
        /// &lt;!&gt; Represents the value with read and write access. It defines a time-stamped string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// &lt;!&gt; Represents the time-stamp.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Queries if this time-stamp is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        #endregion


        #region Members of class IdentifiableElement

        /// <summary>
        /// &lt;!&gt; Represents the short-name path. Read access.
        /// </summary>
        /// <returns>The short name path.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }


        /// <summary>
        /// &lt;!&gt; Gets all the elements belonging to the given AUTOSAR short-name path.
        /// </summary>
        /// <param name="autosarPath">Short-name path.</param>
        /// <returns>List of all elements belonging to the AUTOSAR short-name path.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Get all elements that are referenced at least once from this element. 
        /// </summary>
        /// <param name="includeInternals">Specifies if not only referenced AUTOSAR elements but also elements are to get from type attribute values.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Get all elements that are referencing at least once this element. 
        /// </summary>
        /// <param name="includeInternals">Specifies if not only referencing AUTOSAR elements but also elements pointing to this elements with defined type attribute values are to get.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Get all elements that are directly referencing this element. Filter for children with given type can be specified. 
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the referencing elements to get.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
            string autosarTypeName = null);
        #endregion



        #region Members of class Referrable

        /// <summary>
        /// &lt;!&gt; Represents the blueprint value according the recommendation for Neutral Project Format. Read and write access.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }


        /// <summary>
        /// &lt;!&gt; Represents the name pattern according the recommendation for Neutral Project Format. Read and write access.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// &lt;M&gt; Represents the Short name of an AUTOSAR object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Search all deeper ShortNames which are included in collection 'ShortNameFragment'. Return 'null' if there is none.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }


        /// <summary>
        /// &lt;M&gt; read-only. Represents reference '&lt;..&gt;' of element '&lt;..&gt;.
        /// AutosarObject
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);


        /// <summary>
        /// Represents the collection of custom (binary) attributes defined for the referrable element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Represents the collection of custom (string) attributes defined for the referrable element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        #endregion

        #region Members of class ACEGGeneratedIdentifiable

        /// <summary>
        /// &lt;M&gt; Read and write access. Describes a short textual description
        /// string ACEGGeneratedIdentifiable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// &lt;M&gt; Read and write access. UUID of this object, generated by ACE.
        /// string ACEGGeneratedIdentifiable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        #endregion

        #region Members of class Identifiable
        /// <summary>
        /// &lt;?&gt; Represents '&lt;..&gt;' of element '&lt;..&gt;'.
        /// AutosarObject
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// 
        ///             &lt;?&gt; Represents &lt;..&gt; of category &lt;..&gt;.
        ///             Unspecified element category.
        ///         
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// 
        ///             &lt;?&gt; Represents &lt;..&gt; of element &lt;..&gt;.
        ///             AutosarObject.
        ///         
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        #endregion

        #region Members of class MultilanguageReferrable
        /// <summary>
        /// &lt;?&gt; Represents the &lt;..&gt; of category &lt;..&gt;.
        /// Doclet of type documentation-block
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        #endregion

        #region Members of class Annotatable
        /// <summary>
        /// 
        ///             &lt;?&gt; Represents the collection of Annotation objects, &lt;..&gt;.
        ///             Unspecified reference target.
        ///         
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        #endregion
        #region Members of class ACEGGeneratedElement

        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        #endregion

        #region Members of class PackageableElement

        /// <summary>
        /// Copies this element into the ARPackage
        /// </summary>
        /// <param name="pValue">package to set</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Moves the element into the ARPackage
        /// </summary>
        /// <param name="pValue">package to set</param>       
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        #endregion

        #region Members of class Variant hadling
        /// <summary>
        /// &lt;1&gt; Represents '&lt;..&gt;' of element '&lt;..&gt;'.
        /// AutosarObject
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion

        #region Members of interface IInternalImportExportFileAccess 
        /// <summary>
        /// &lt;?&gt; Serializes / deserializes the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        #endregion

        #region Members of class ListElement
        /// <summary>
        /// Contains the parent automation list
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the element type
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }


        /// <summary>
        /// Contains the contained root AUTOSAR object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        #endregion


        #region Members of class RootElement
        /// <summary>
        /// Deletes the element from the AUTOSAR project
        /// Performs also a deep delete of the child elements from the AUTOSAR project.
        /// ATTENTION: Use it with caution because elsewhere defined references may get broken.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element from the AUTOSAR project. 
        /// Performs also a deep delete of the child elements from the AUTOSAR project and all related elements that are references.
        /// The related elements are only deleted if the element to delete is the only referencing object.
        /// ATTENTION: Use it with caution because elsewhere defined references may get broken.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();


        /// <summary>
        /// Opens the configuration dialog for editing some properties of 
        /// the object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks the uniqueness of a name string of a object looking into the range of the complete AUTOSAR project hierarchy.
        /// <param name="pItem">Item to check.</param>
        /// <param name="pName">Name to check.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks the uniqueness of object looking into the range of the complete AUTOSAR project hierarchy.
        /// <param name="pItem">Item to check.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion

        #region Members of RootElement
        /// <summary>
        /// Gets all AUTOSAR child elements of the RootElement.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the child elements to get.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion

        #endregion
    }
}
