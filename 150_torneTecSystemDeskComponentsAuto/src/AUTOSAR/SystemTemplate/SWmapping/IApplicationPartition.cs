using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    /// <summary>
    ///The aggregation of FlatElement instances referenced in the MAP-PARTITION which describe
    ///the deployment of ProvidedServicePort, RequiredServicePort etc. present in the service
    ///AUTOSAR SW-C-s assigned to this partition.
    /// 
    /// Tags: atp.Status=draft atp.recommendedPackage=ApplicationPartitions
    ///</summary>
    [ComVisible(true)]
    [Guid("3efa63bd-688c-4c74-8cfe-27c45aa3a537")]
    public interface IApplicationPartition : IARElement, IMultiFileSplittable, ISplittable
    {
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///
        /// Gets the key for this IOpenAutomationSplittable.
        /// </summary>
        /// <returns><c>key</c>
        string SplitKey();

        /// <summary>
        /// 
        /// Gets whether this IOpenAutomationSplittable is in a splittable role.
        /// </summary>
        /// <returns><c>Boolean</c> whether the splittable is assigned and usable for splitting.
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        ///Gets the validation manager.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        ///Gets the element type as a string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        ///Gets the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        ///Gets the containing package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        ///Gets elements that are directly referenced by this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        ///Tagged value  'S' of model element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set;}

        /// <summary>
        ///Tagged value  'T' of model element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set;}

        /// <summary>
        ///Returns true if the tagged value 'T' is defined.
        ///Returns false, otherwise.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set;}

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

        /// <summary>
        ///AUTOSAR SHORT-NAME, for matching model element with definition of standardized name of container.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set;}

        /// <summary>
        ///AUTOSAR SHORT-NAME, for matching model element with definition of standardized name of container.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set;}

        /// <summary>
        ///Specifies a disctinguishable name of an element on the System.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set;}

        /// <summary>
        /// * Describes fragments of the SHORT-NAME which can be generated or defined differently.
        /// * If the short-name pattern contains a tokenized short-name fragment, a SHORT-NAME-FRAGMENT with short fragment name ‘TOKEN’ is to be mentioned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        ///Gives the element a long name (<i>l-2</i>) instead of only identifying by the Short Name (<i>l-1</i>).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();



        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);


        /// <summary>
        ///Provides an AUTOSAR path relative to a given package package to be used in the next Add-Method that is
        ///derived from this interface.
        ///
        ///
        ///The derived Add-Method with the same index must be called immediately after this method.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);


        /// <summary>
        ///Provides access to custom defined file attributes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        ///Provides access to custom defined string attributes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        ///The comment associated with an element that is displayed by the SystemDesk tree view.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set;}

        /// <summary>
        ///Attribute to specify a UUID for non-identifiable elements, e.g. class attributes.
        ///This is needed to be able to extend such elements in MSRSW
        ///as MSRSW only can change elements of type Referrable.
        ///(MSRSW Classification: Specification LeadingText)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set;}

        /// <summary>
        ///Desc (l-10) is a description for an instance of a Trace-able
        ///element. It is not the generalised, abstract description of the element,
        ///which is in class <i>Referrable</i>.
        ///
        ///Tags: xml.enumeration.literals.disabled=true
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        ///Desc (l-10) is a description for an instance of a Trace-able
        ///element. It is not the generalised, abstract description of the element,
        ///which is in class <i>Referrable</i>.
        ///
        ///Tags: xml.enumeration.literals.disabled=true
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        ///Tags: xml.enumeration.literals.disabled=true
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set;}

        /// <summary>
        ///Contains all management data which is needed by an OEM which contracts technical work to suppliers
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        ///Introduction (l-10) is a textual introduction to a describable
        ///meta-class. As an aggregation it provides a possibility to
        ///describe the context of an element.
        ///
        ///Tags: xml.sequenceOffset=-100
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        ///Introduction (l-10) is a textual introduction to a describable
        ///meta-class. As an aggregation it provides a possibility to
        ///describe the context of an element.
        ///
        ///Tags: xml.sequenceOffset=-100
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        ///Annotations  (name-2) <br/>Annotation for this element. It is possible to define
        ///multi-lingual annotations as they are good for describing the context of
        ///RequirementsTracing.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        #region SplitableElement
        /// <summary>
        /// This property is obsolete.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        ///Gets the read-only list of import/export files containing the information about nested export trees.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        #endregion // SplitableElement

        /// <summary>
        ///Copies this AUTOSAR element to another package.
        ///
        ///
        ///Tags: xml.enumeration.literals.disabled=true
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        /// <summary>
        ///Moves this AUTOSAR element to another package.
        ///
        ///
        ///Tags: xml.enumeration.literals.disabled=true
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        ///Variation point
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        ///Variation point
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();


        /// <summary>
        ///Gets the type specific serializer
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }



        /// <summary>
        ///Gets the element type as a string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        ///Gets the parent automation base object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        ///Gets the application root interface
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        ///Deletes an element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        ///Deletes an element including its dependant elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();



        /// <summary>
        ///Opens the property view of the Element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        ///Checks if a name string is still unused in the context of this object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);


        /// <summary>
        ///Check if proposed name already exists in the scope of the passed Referrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        ///Searches child elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[]  FindChildElements(string autosarTypeName);

    }
}
