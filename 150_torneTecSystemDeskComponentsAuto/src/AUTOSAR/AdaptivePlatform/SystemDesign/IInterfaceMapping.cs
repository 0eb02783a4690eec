using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign {
    #region Interface Definition

    ///<summary>
    /// This meta-class represents the ability to express that intends of a certain frontend Service Interface should be used to implement a
    /// certain backend Service Interface. Please mind that only Service Interfaces are allowed to fill the roles of the interfaces (optionally
    /// also referring to an interface of an InternalBehavior).
    /// Tags:atp.Status=draft   atp.Splitkey=shortName
    /// Base ARElement,ARObject,CollectableElement,Identifiable,MultilanguageReferrable,PackageableElement,Referrable
    ///</summary>
    [ComVisible(true), Guid("a345079d-9d5a-489f-916f-09f69341c36f")]
    public interface IInterfaceMapping : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        Splittables.IMultiFileSplittable,
        Splittables.ISplittable
    {
        #region Properties

        #region AutoInterfaceMappingFace
        ///<summary>
        /// Indirect access to the collection of EventMappings. Contains only events mapped from another Service Interface to this Service Interface.
        /// ///The minimum cardinality of this element is: 1///The maximum cardinality of this element is: *///This is an aggregation.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEventMappings EventMappings { get; }

        ///<summary>
        /// Indirect access to the collection of FieldMappings. Contains only fields mapped from another Service Interface to this Service Interface.
        /// ///The minimum cardinality of this element is: 1///The maximum cardinality of this element is: *///This is an aggregation.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFieldMappings FieldMappings { get; }

        ///<summary>
        /// Indirect access to the collection of FireAndForgetMethodMappings. Contains only FireAndForgetMethods mapped from another Service Interface to this Service Interface.
        /// ///The minimum cardinality of this element is: 0///The maximum cardinality of this element is: *///This is an aggregation.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFireAndForgetMethodMappings FireAndForgetMethodMappings { get; }

        ///<summary>
        /// Indirect access to the collection of MethodMappings. Contains only methods mapped from another Service Interface to this Service Interface.
        /// ///The minimum cardinality of this element is: 0///The maximum cardinality of this element is: *///This is an aggregation.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMethodMappings MethodMappings { get; }
        #endregion AutoInterfaceMappingFace

        #region AutoatpSplitableFace
        #region AssignNewChildElementsMasterFile
        ///<summary>
        /// Specifies which master file will be assigned to a newly created child element (supported since: 3.10.35.0).///
        /// Setting an empty string will reset it to the master file of the parent element.
        ///</summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        #endregion AssignNewChildElementsMasterFile

        #region AssignNewChildElementsAutosarProjectFile
        ///<summary>
        /// Specifies which AUTOSAR project file will be assigned to a newly created child element (supported since: 4.5.0.1).///
        /// Setting this property to <c>null</c> resets it to the AUTOSAR project file of the parent element.
        ///</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        #endregion AssignNewChildElementsAutosarProjectFile

        #region MainSplitMasterFile
        ///<summary>
        /// Specifies the master file where the main split node of this splittable element is assigned to. The splittable element must either be in splittable role (master file assigned) or assigned to an AtpClassifier or AtpBlueprint (supported since: 3.10.35.0).
        ///</summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        #endregion MainSplitMasterFile

        #region MainSplitAutosarProjectFile
        ///<summary>
        /// Specifies the AUTOSAR project file where the main split node of this splittable element is assigned to. The splittable element must either be in splittable role (AUTOSAR project file assigned) or assigned to an <c>AtpClassifier</c> or <c>AtpBlueprint</c> (supported since: 4.5.0.1).
        ///</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        #endregion MainSplitAutosarProjectFile

        #region MasterFiles
        ///<summary>
        /// Enumerates the master files of the element and offers the possibility to assign/unassign master files to/from this element.
        ///</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        #endregion MasterFiles

        #region AutosarProjectFiles
        ///<summary>
        /// Enumerates the AUTOSAR project files of the element and offers the possibility to assign/unassign AUTOSAR project files to/from this element.
        ///</summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        #endregion AutosarProjectFiles

        #region MoveAssignedSplits
        ///<summary>
        /// Reassigns the split nodes that use one master file to another master file.
        ///</summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        #endregion MoveAssignedSplits

        #region MoveAssignedSplitsToAutosarProjectFile
        ///<summary>
        /// Reassigns the split nodes that use one AUTOSAR project file to another AUTOSAR project file (supported since: 4.5.0.1).
        ///</summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        #endregion MoveAssignedSplitsToAutosarProjectFile

        #region MergeAllSplits
        ///<summary>
        /// Merges all split nodes to the specified master file and unassigns all other master files.
        ///</summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        #endregion MergeAllSplits

        #region MergeAllSplitsToAutosarProjectFile
        ///<summary>
        /// Merges all split nodes to the specified AUTOSAR project file and unassigns all other AUTOSAR project files (supported since: 4.5.0.1).
        ///</summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        #endregion MergeAllSplitsToAutosarProjectFile

        #region SplitKey
        ///<summary>
        /// Returns a string uniquely identifying the SplittableElement object including the splits.
        ///</summary>
        string SplitKey();
        #endregion SplitKey

        #region IsInSplittableRole
        ///<summary>
        /// This property indicates whether the element contains at least one split node and is in splittable role, i.e. one split node is assigned to a master file (supported since: 3.10.35.0).
        ///</summary>
        bool IsInSplittableRole { get; }
        #endregion IsInSplittableRole
        #endregion AutoatpSplitableFace

        #region AutoidentifiableFace
        #region Validate
        ///<summary>
        /// Indirect access to the collection of validation manager properties.
        /// ///The minimum cardinality of this element is: 0///The maximum cardinality of this element is: 1///This is an aggregation.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        #endregion Validate
        #endregion AutoidentifiableFace

        #region AutoidentifiableImpl
        #region AutosarType
        ///<summary>
        /// Retrieves the Autosar type name of this instance.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        #endregion AutosarType

        #region RootAutosar
        ///<summary>
        /// Retrieves the instance of the AUTOSAR topmost level.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        #endregion RootAutosar

        #region OwningPackage
        ///<summary>
        /// Retrieves the owning package of the current instance.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        #endregion OwningPackage
        #endregion AutoidentifiableImpl

        #region AutoidentifiableFace
        #region GetDirectlyReferencedElementsOfType
        ///<summary>
        /// Returns all elements directly referenced from this instance which have a specified Autosar type (or derived from a specified type).
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion GetDirectlyReferencedElementsOfType

        #region S
        ///<summary>
        /// Indirect access to the S value of the element.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { set; get; }
        #endregion S

        #region T
        ///<summary>
        /// Indirect access to the date and time when the element was changed.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { set; get; }
        #endregion T
        #endregion AutoidentifiableFace

        #region AutoidentifiableProtectedFace
        #region IsTDefined
        ///<summary>
        /// Indirect access to the flag indicating whether the T value of the element is defined.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { set; get; }
        #endregion IsTDefined

        #region AUTOSARPathName
        ///<summary>
        /// The AUTOSAR path of the element.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        #endregion AUTOSARPathName

        #region GetElementsByARPath
        ///<summary>
        /// Returns all elements in the Autosar model with a specified Autosar path.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        #endregion GetElementsByARPath

        #region GetReferencedElements
        ///<summary>
        /// Returns all referenced elements in the Autosar model.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        #endregion GetReferencedElements

        #region GetReferencingElements
        ///<summary>
        /// Returns all referencing elements in the Autosar model.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        #endregion GetReferencingElements

        #region GetDirectlyReferencingElementsOfType
        ///<summary>
        /// Returns all elements directly referencing to this instance which have a specified Autosar type (or derived from a specified type).
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion GetDirectlyReferencingElementsOfType
        #endregion AutoidentifiableProtectedFace

        #region AutoidentifiableFace
        #region ShortNameBlueprintValue
        ///<summary>
        /// External access to the Shortname blueprint value.
        /// ///The minimum cardinality of this element is: 1///The maximum cardinality of this element is: 1
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { set; get; }
        #endregion ShortNameBlueprintValue

        #region ShortNameNamePattern
        ///<summary>
        /// External access to the Shortname name pattern.
        /// ///The minimum cardinality of this element is: 1///The maximum cardinality of this element is: 1
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { set; get; }
        #endregion ShortNameNamePattern

        #region ShortName
        ///<summary>
        /// Identification string of the instance.
        /// ///The minimum cardinality of this element is: 1///The maximum cardinality of this element is: 1
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { set; get; }
        #endregion ShortName

        #region ShortNameFragments
        ///<summary>
        /// Indirect access to the shortname fragments collection which acts as equivalent to the AUTOSAR shortname fragments.
        /// ///The minimum cardinality of this element is: 1///The maximum cardinality of this element is: *
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        #endregion ShortNameFragments

        #region LongName
        ///<summary>
        /// Indirect access to the LongName which acts as equivalent to the AUTOSAR Longnames attribute.
        /// ///The minimum cardinality of this element is: 1///The maximum cardinality of this element is: 1///This is an aggregation.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        #endregion LongName

        #region SetNewLongName
        ///<summary>
        /// Creates a new MultilanguageLongName.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        #endregion SetNewLongName

        #region SetCategory
        ///<summary>
        /// This function sets the category of an identifiable in an AUTOSAR conform way. It shall be used instead of explicitely setting the Category attribute.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        #endregion SetCategory

        #region CreateNewDefaultName
        ///<summary>
        /// Calculates a unique name in the current context for a new default element.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion CreateNewDefaultName

        #region CustomFileAttributes
        ///<summary>
        /// Indirect access to the collection of custom file attributes.
        /// ///The minimum cardinality of this element is: 0///The maximum cardinality of this element is: 1///This is an aggregation.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        #endregion CustomFileAttributes

        #region CustomStringAttributes
        ///<summary>
        /// Indirect access to the list of CustomStringAttributes.
        /// ///The minimum cardinality of this element is: 0///The maximum cardinality of this element is: 1///This is an aggregation.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        #endregion CustomStringAttributes

        #region SdDescription
        ///<summary>
        /// Indirect access to the description of the element.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { set; get; }
        #endregion SdDescription

        #region Uuid
        ///<summary>
        /// Universal Unique Identifier for the element. This can be used to provide an algorithmically computed identifier within the ARXML.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { set; get; }
        #endregion Uuid

        #region Desc
        ///<summary>
        /// Indirect access to the Desc that acts as equivalent to the AUTOSAR Desc attribute.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        #endregion Desc

        #region SetNewDesc
        ///<summary>
        /// Creates a new MultilanguageOverviewParagraph.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion SetNewDesc

        #region Category
        ///<summary>
        /// Keyword string of the purpose of this instance.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { set; get; }
        #endregion Category

        #region AdminData
        ///<summary>
        /// Indirect access to the admin data.
        /// ///The minimum cardinality of this element is: 0///The maximum cardinality of this element is: 1///This is an aggregation.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        #endregion AdminData

        #region SetNewAdminData
        ///<summary>
        /// Triggers the creation of a new admin data.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        #endregion SetNewAdminData

        #region Introduction
        ///<summary>
        /// Indirect access to the introduction.
        /// ///The minimum cardinality of this element is: 0///The maximum cardinality of this element is: 1///This is an aggregation.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        #endregion Introduction

        #region SetNewIntroduction
        ///<summary>
        /// Triggers the creation of a new introduction.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        #endregion SetNewIntroduction

        #region Annotations
        ///<summary>
        /// Indirect access to the collection of annotations defined for the AUTOSAR element. (supported since: 3.10.35.0)
        /// ///The minimum cardinality of this element is: 1///The maximum cardinality of this element is: *///This is an aggregation.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        #endregion Annotations
        #endregion AutoidentifiableFace

        #region AutoidentifiableImpl
        #region MasterFileRef
        ///<summary>
        /// Provides access to the master file of the element (supported since: 3.10.35.0).
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0"), Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        #endregion MasterFileRef

        #region ImportExportFileRefs
        ///<summary>
        /// Provides access to the import-export files that are associated with the element (supported since: 4.6.1.0).
        /// Note: associated import-export files are read-only currently.
        /// ///The minimum cardinality of this element is: 0///The maximum cardinality of this element is: *
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        #endregion ImportExportFileRefs

        #region CopyToPackage
        ///<summary>
        /// Copies the current element to the specified ARPackage.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        #endregion CopyToPackage

        #region MoveToPackage
        ///<summary>
        /// Moves the current element to the specified ARPackage.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        #endregion MoveToPackage
        #endregion AutoidentifiableImpl

        #region AutoVarZoneDeclarationImpl
        #region VariationPoint
        ///<summary>
        /// Indirect access to the variation point (supported since: 3.10.60.0).
        ///The minimum cardinality of this element is: 0///The maximum cardinality of this element is: 1///This is an aggregation.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        #endregion VariationPoint

        #region SetNewVariationPoint
        ///<summary>
        /// Creates a new variation point for this element.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion SetNewVariationPoint
        #endregion AutoVarZoneDeclarationImpl

        #region CommonThings
        #region Serializer
        ///<summary>
        /// Retreives the generic serializer instance.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        #endregion Serializer

        #region Parent
        ///<summary>
        /// Retrieves the parent of this instance.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        #endregion Parent

        #region ElementType
        ///<summary>
        /// Retrieves the element type of this instance.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        #endregion ElementType

        #region Root
        ///<summary>
        /// Retrieves the root application object.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        #endregion Root

        #region Delete
        ///<summary>
        /// Deletes this element.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        #endregion Delete

        #region DeleteWithDependencies
        ///<summary>
        /// Deletes this element together with its dependencies.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        #endregion DeleteWithDependencies
        #endregion CommonThings

        #region CommonMethods
        #region Configure
        ///<summary>
        /// Configures the element.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion Configure

        #region CheckUniqueNameString
        ///<summary>
        /// Use this auxiliary method to check whether the specified new name is unique within the scope of the Referrable context.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        #endregion CheckUniqueNameString

        #region CheckUniqueName
        ///<summary>
        /// Use this auxiliary method to check whether the name of the specified item is unique within the scope of the Referrable context.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion CheckUniqueName
        #endregion CommonMethods

        #region FindChildElements
        ///<summary>
        /// Searches for child elements with the specified Autosar type.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion FindChildElements

        #endregion Properties
    }
    #endregion Interface Definition
}
