using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    [ComVisible(true), Guid("30b0b5a4-eddb-4773-aab9-ea1d47dbac8e")]
    public interface IPerInstanceMemory : IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier
    {
        #region Constants

        #endregion

        #region Properties

        #region Read Only

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the blueprint value.
        /// </summary>
        /// <remarks>
        /// <para>This attribute represents the blueprint value of the attribute of AutosarDataType "IDENTIFIER" and is used for exchange with other tools. For more details please refer to the specification "AUTOSAR variation specification"</para> 
        /// <para>Tags: atp.Status=candidate</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TypeBlueprintValue
        {
            get;
            set;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the value of TypeNamePattern.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TypeNamePattern
        {
            get;
            set;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns or sets the string used for initialization of the parameter
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string InitValue
        {
            get;
            set;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Supplies all information that is needed for a calibration parameter.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwDataDefProps SwDataDefProps
        {
            get;
        }

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Supplies all information that is needed for a calibration parameter.
        /// </summary>
        /// <returns>New owned element.</returns>
        /// <remarks>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwDataDefProps SetNewSwDataDefProps();

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Classifier to which the attributes point TYPE-DEFINITION, INIT-VALUE And SW-DATA-DEF-PROPS to constitute the resulting definition of the feature per reference. In the context of the containing ImplementationDataType the usage of this attribute is mandatory. It must not be used in the context of a BswImplementation where TYPE-DEFINITION, INIT-VALUE and SW-DATA-DEF-PROPS must be used instead.
        /// </summary>
        /// <remarks>
        /// <para>This attribute supports stacking of Data Types (also known as UserDefinedTypes) as the referenced type can again be a structured type.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Type
        {
            get;
            set;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Reference to an implementation specific type in the source code. This reference may be used in addition to the normal type definition as established by the refarttype category present in some containing elements. The normal type definition is still the normative definition of the type definition for the generation of the implementation of a data type within the RTE. The their definition shall only be used to derive constant types for application code to work with the data types generated by the RTE. This allows to avoid compiler warnings which can result from missing definitions.
        /// </summary>
        /// <remarks>
        /// <para>In the context of the containing ImplementationDataType the usage of this attribute is optional and it has equal rank to TYPE-REFERENCE which is established with the refarttype stereotype. In the context of a BswImplementation the effect of this attribute is different to the definition of the type of a Variable as the TYPE-REFERENCE specifies an abstract type which is then mapped to an implementation type whose full specification is given in this attribute. In the RTE itself this definition is used instead of the abstract type established by TYPE-REFERENCE so that there are no needs for the RTE itself to have any special understanding of platform types. For application code this definition is only used to derive the constant types generated for constants.</para> 
        /// <para>Tags: atp.Status=obsolete</para> 
        /// <para>Note: The semantic of TYPE-DEFINITION is expressed with the new meta-class SwPointerTargetProps.</para> 
        /// <para>Tags: xml.sequenceOffset=10</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TypeDefinition
        {
            get;
            set;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// The variation points related to the modeled element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        //-Method----------------------------------------------------------------
        /// <summary>
        /// The variation points related to the modeled element.
        /// </summary>
        /// <returns>New owned element.</returns>
        /// <remarks>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        #endregion

        #region Read/Write

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns or sets the AssignedMasterFile for subsequent child elements that contain a MasterFileAssignmentSubject stereotype.
        /// </summary>
        /// <value></value>
        /// <exception cref="torneTec.SystemDesk.AutomationFacade.SystemDeskAutomationException">
        /// When operation failed. Common causes are locking states  of the underlying SystemDesk model other automation exceptions.
        /// </exception>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns or sets the AutosarProjectFile for subsequent child elements that contain a AutosarProjectFileAssignmentSubject stereotype.
        /// </summary>
        /// <value></value>
        /// <exception cref="torneTec.SystemDesk.AutomationFacade.SystemDeskAutomationException">
        /// When operation failed. Common causes are locking states  of the underlying SystemDesk model other automation exceptions.
        /// </exception>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns or sets the AssignedMasterFile for this multiFile splittable.
        /// </summary>
        /// <value></value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns or sets the AutosarProjectFile for this multiFile splittable.
        /// </summary>
        /// <value></value>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        #endregion

        #region Miscellaneous
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the  AutosarProjectFiles aggregation.
        /// </summary>
        /// <remarks>
        /// Is ARObject-InternalsSplittables, that is, there MAY be other instances of this meta-class throughout the splittable AUTOSAR model reachable via the InternalSplittablesAggregation of the MultilanguageReferrable this element is contained in.
        /// </remarks>
        /// <value></value>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Moves splits assigned to a specific MasterFile to another MasterFile.
        /// </summary>
        /// <param name="fromMasterFile">MasterFile which contains the splits.</param>
        /// <param name="toMasterFile">New MasterFile where splits have to be moved to.</param>
        /// <exception cref="torneTec.SystemDesk.AutomationFacade.SystemDeskAutomationException">
        /// When operation failed. Common causes are locking states  of the underlying SystemDesk model other automation exceptions.
        /// </exception>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Moves splits assigned to a specific AutosarProjectFile to another AutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">AutosarProjectFile which contains the splits.</param>
        /// <param name="toAutosarProjectFile">New AutosarProjectFiles where splits have to be moved to.</param>
        /// <exception cref="torneTec.SystemDesk.AutomationFacade.SystemDeskAutomationException">
        /// When operation failed. Common causes are locking states  of the underlying SystemDesk model other automation exceptions.
        /// </exception>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Merges all splits to a new master file.
        /// </summary>
        /// <param name="toMasterFile">New Master File where all splits are to be contained.</param>
        /// <exception cref="torneTec.SystemDesk.AutomationFacade.SystemDeskAutomationException">
        /// When operation failed. Common causes are locking states  of the underlying SystemDesk model other automation exceptions.
        /// </exception>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Merges all splits to a new AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">New AutosarProjectFile where all splits are to be contained.</param>
        /// <exception cref="torneTec.SystemDesk.AutomationFacade.SystemDeskAutomationException">
        /// When operation failed. Common causes are locking states  of the underlying SystemDesk model other automation exceptions.
        /// </exception>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Returns the key this instance is identified by, respectively attributes whose values have to equal.
        /// </summary>
        /// <returns>The String representing the splitkey of this splittable element.</returns>
        string SplitKey();
        #endregion
        #region Attribute Access

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Specifies if this element is an InternalSplittable in Splittable Role.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns a group interface for validations
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Provides access to the AUTOSAR type of the object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns a reference to the top level AUTOSAR objects of the ECU configuration project as Autosar.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns a reference to the topmost ARPackage Object an ARObject (directly) belongs to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        #endregion

        #region Equality

        #endregion

        #region Miscellaneous

        //-Method-----------------------------------------------------------------
        /// <summary>
        /// Returns the full names of direct child elements of this element that are of a particular autosar type. By using the autosarTypeName parameter with a value the result collection may be limited to elements of a certain autosar type. Omitting the parameter (the default) will cause all child elements to be returned (= are directly aggregated by the originating element).
        /// </summary>
        /// <returns>The child elements collection.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the absolute AUTOSAR path of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        //-Method-----------------------------------------------------------------
        /// <summary>
        /// Returns the elements found at the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to look up.</param>
        /// <returns>The elements found.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        //-Method-----------------------------------------------------------------
        /// <summary>
        /// Returns the references from this element to other elements.
        /// </summary>
        /// <param name="includeInternals">Whether internal references are included.</param>
        /// <returns>The element references.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        //-Method-----------------------------------------------------------------
        /// <summary>
        /// Returns the references from other elements to this element.
        /// </summary>
        /// <param name="includeInternals">Whether internal references are included.</param>
        /// <returns>The element references.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        //-Method-----------------------------------------------------------------
        /// <summary>
        /// Returns the elements of a particular autosar type that directly reference this element.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name used to limit the result.</param>
        /// <returns>The referencing elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion
        #region Attribute Access

        #region ShortName
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        #endregion
        #region ShortName

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the  ShortNameFragments aggregation.
        /// </summary>
        /// <remarks>
        /// Is AtpStructureElement-Fragment, that is, there MAY be other instances of this meta-class throughout the splittable AUTOSAR model reachable via the ShortNameFragment aggregation.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        #endregion

        #region LongName
        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the LongName aggregation.
        /// </summary>
        /// <remarks>
        /// <para>Is MultilanguageReferrable-OptionalDesc, that is, this aggregation is maintainable for MultiLanguageOverviewParagraphs only if the parent package maintains SectionDomain to be the name of a recognized DocumentationFacet.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Create a new element set LongName.
        /// </summary>
        /// <returns>New owned element.</returns>
        /// <exception cref="torneTec.SystemDesk.AutomationFacade.SystemDeskAutomationException">
        /// When operation failed. Common causes are locking states  of the underlying SystemDesk model other automation exceptions.
        /// </exception>
        /// <remarks>
        /// <para>Is MultilanguageReferrable-OptionalDesc, that is, this aggregation is maintainable for MultiLanguageOverviewParagraphs only if the parent package maintains SectionDomain to be the name of a recognized DocumentationFacet.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        #endregion

        #region Category
        //-Method----------------------------------------------------------------
        /// <summary>
        /// Defines the pValue of the attribute Category. .
        /// </summary>
        /// <param name="pValue">The new value of the attribute.</param>
        /// <exception cref="torneTec.SystemDesk.AutomationFacade.SystemDeskAutomationException">
        /// When operation failed. Common causes are locking states  of the underlying SystemDesk model other automation exceptions.
        /// </exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Returns Index aggregation.
        /// </summary>
        /// <param name="iterationName">Name for iterations with more than one instance.</param>
        /// <param name="proposalName">Name to be proposed.</param>
        /// <returns>Unqualified name used to create a referrable.</returns>
        /// <exception cref="torneTec.SystemDesk.AutomationFacade.SystemDeskAutomationException">
        /// When operation failed. Common causes are locking states  of the underlying SystemDesk model other automation exceptions.
        /// </exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        #endregion

        #region Uuid

        //-Property--------------------------------------------------------------
        /// <summary>
        /// A globally unique identifier value to identify objects during matching of different versions. The UUID attribute also represents the PackageableElement InstanceID regardless of the value. That is, the UUID is normative and not only for informational purpose.
        /// </summary>
        /// <remarks>
        /// <para>Is Identifiable-Uuid, that is, uuid is a normative unique identifier assigned to an instance of a meta-class that has been made identifiable. The attribute value gives you for example the interface compatibility status and the instance ID of 'PackageableElement'. StartOfElementName shall be used to facilitate building names that are unique through concatenations of relatively short string. Identfiables derive a generateUuid from a long string that concatenates the 'path' to this object. StartOfElementName facilitates construction of the path strings. GenerateUuid results in an 36 character alphanumeric string. Identifiable.ShortName remains extant as a short form version for quick access to the user facing name of the object.</para> 
        /// <para>Tags: atp.Status=specification_only</para> 
        /// <para>In the current version of the AUTOSAR methodology, UUID</para>
        /// </remarks>
        /// <value></value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        #endregion

        #region Desc

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the Desc aggregation.
        /// </summary>
        /// <remarks>
        /// <para>Is MultilanguageReferrable-OptionalDesc, that is, this aggregation is maintainable for MultiLanguageOverviewParagraphs only if the parent package maintains SectionDomain to be the name of a recognized DocumentationFacet.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Create a new element set Desc.
        /// </summary>
        /// <returns>New owned element.</returns>
        /// <exception cref="torneTec.SystemDesk.AutomationFacade.SystemDeskAutomationException">
        /// When operation failed. Common causes are locking states  of the underlying SystemDesk model other automation exceptions.
        /// </exception>
        /// <remarks>
        /// <para>Is MultilanguageReferrable-OptionalDesc, that is, this aggregation is maintainable for MultiLanguageOverviewParagraphs only if the parent package maintains SectionDomain to be the name of a recognized DocumentationFacet.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion
        #region SdDescription

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        #endregion

        #region Category
        //-Property--------------------------------------------------------------
        /// <summary>
        /// Defines the value of the attribute Category.
        /// </summary>
        /// <remarks>
        /// This attribute shall be used to express document patterns that have to be followed when generating the documentation text from the model information. Example "simple", "advanced" etc.
        /// </remarks>
        /// <value></value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        #endregion

        #region AdminData
        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the AdminData aggregation.
        /// </summary>
        /// <remarks>
        /// <para>Is MultilanguageReferrable-OptionalDesc, that is, this aggregation is maintainable for MultiLanguageOverviewParagraphs only if the parent package maintains SectionDomain to be the name of a recognized DocumentationFacet.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Create a new element set AdminData.
        /// </summary>
        /// <returns>New owned element.</returns>
        /// <exception cref="torneTec.SystemDesk.AutomationFacade.SystemDeskAutomationException">
        /// When operation failed. Common causes are locking states  of the underlying SystemDesk model other automation exceptions.
        /// </exception>
        /// <remarks>
        /// <para>Is MultilanguageReferrable-OptionalDesc, that is, this aggregation is maintainable for MultiLanguageOverviewParagraphs only if the parent package maintains SectionDomain to be the name of a recognized DocumentationFacet.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        #endregion

        #region Introduction
        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the Introduction aggregation.
        /// </summary>
        /// <remarks>
        /// <para>Is MultilanguageReferrable-OptionalDesc, that is, this aggregation is maintainable for MultiLanguageOverviewParagraphs only if the parent package maintains SectionDomain to be the name of a recognized DocumentationFacet.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Create a new element set Introduction.
        /// </summary>
        /// <returns>New owned element.</returns>
        /// <exception cref="torneTec.SystemDesk.AutomationFacade.SystemDeskAutomationException">
        /// When operation failed. Common causes are locking states  of the underlying SystemDesk model other automation exceptions.
        /// </exception>
        /// <remarks>
        /// <para>Is MultilanguageReferrable-OptionalDesc, that is, this aggregation is maintainable for MultiLanguageOverviewParagraphs only if the parent package maintains SectionDomain to be the name of a recognized DocumentationFacet.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        #endregion

        #region Annotations
        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the  Annotations aggregation.
        /// </summary>
        /// <remarks>
        /// Is AtpStructureElement-Fragment, that is, there MAY be other instances of this meta-class throughout the splittable AUTOSAR model reachable via the Annotation aggregation.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        #endregion
        #endregion

        #region Entity Base

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the parent object of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the type name of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// <returns>True if the element was deleted; otherwise False.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Deletes this element together with its dependencies.
        /// </summary>
        /// <returns>True if the element was deleted; otherwise False.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Configures this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Checks whether the given name is unique for the given element.
        /// </summary>
        /// <param name="pItem">The element to check.</param>
        /// <param name="pName">The name to check.</param>
        /// <returns>True if the name is unique; otherwise False.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Checks whether the name of the given element is unique.
        /// </summary>
        /// <param name="pItem">The element to check.</param>
        /// <returns>True if the name is unique; otherwise False.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        //-Method----------------------------------------------------------------
        /// <summary>
        /// Returns the child elements of this element that are of the given autosar type.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name of the elements to find.</param>
        /// <returns>The child elements found.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
        #endregion

        #region Events

        #endregion
    }
}
