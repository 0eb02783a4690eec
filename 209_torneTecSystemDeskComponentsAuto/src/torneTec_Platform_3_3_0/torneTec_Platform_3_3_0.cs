namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
    using System.Linq;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    /// <summary>
    /// A parameter configuration container to specify a PlatformTypeAtomicAccess for type uint8_least.
    /// depends on AMD Version: 4.2.2 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("f6c744a1-6e99-5b24-8277-55c9786c5d15")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface Iuint8_least : IEcucContainerValue
    {
        /// <summary>
        /// The property is used to enable atomic accesses on uint8_least handling.
        /// </summary>
        System.Boolean PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        /// <summary>
        /// The property is used for the declaration of uint8_least type.
        /// </summary>
        System.String PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        /// <summary>
        /// The property is used for the declaration of uint8_least type(multiline string).
        /// </summary>
        System.String PlatformTypeDescription
        {
            get;
            set;
        }
        /// <summary>
        /// Gets a general access to all parameters and references of this subelement.
        /// </summary>
        IDefinitionInfoAtuint8_least DefinitionInfo
        {
            get;
        }
        /// <summary>
        /// Checks if the proposed name is unique for items of this type.
        /// For the items of some types you have to implement your own CheckUniqueName method in
        /// the same partial class file where the corresponding UniqueName method is defined in.
        /// </summary>
        /// <param name="pItem">Specify the element for which you would like to check the name for.</param>
        /// <returns>True if the proposed name is unique for this type, False otherwise.</returns>
        System.Boolean CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Checks if the proposed name is unique for items of this type.
        /// For the items of some types you have to implement your own CheckUniqueName method in
        /// the same partial class file where the corresponding UniqueName method is defined in.
        /// </summary>
        /// <param name="pItem">Specify the element for which you would like to check the name for.</param>
        /// <param name="pName">Specify the proposed name.</param>
        /// <returns>True if the proposed name is unique for this type, False otherwise.</returns>
        System.Boolean CheckUniqueNameString(IReferrable pItem, System.String pName);
        /// <summary>
        /// Checks all (internal and inderect) references of the current element and updates the element state.
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a new name for this element considering name patterns for short names of this type.
        /// </summary>
        /// <param name="iterationName">
        /// Specify the iteration name (may be null or empty).
        /// If not null this name will be integrated in the new name pattern.
        /// </param>
        /// <param name="proposalName">
        /// Specify the proposal name (may be null or empty).
        /// If this name is not null and not empty this name will be integrated in the new name pattern, not a type based short name pattern.
        /// </param>
        /// <returns>
        /// A name according to the short name pattern.
        /// </returns>
        System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);
        /// <summary>
        /// Delete the current element from the containing collection.
        /// </summary>
        System.Boolean Delete();
        /// <summary>
        /// Deletes the element from the containing collection.
        /// References to an element which is to be deleted are analyzed and possibly modified or deleted too if necessary and allowed.
        /// </summary>
        /// <returns>A boolean value indicating if the deletion was successfull.</returns>
        System.Boolean DeleteWithDependencies();
        /// <summary>
        /// Finds all child elements of a special autosar type. The hierarchy level for this search is unlimited. 
        /// </summary>
        /// <param name="autosarTypeName">
        /// This name is of type IAutosarElementTypes. The name is used to identify all elements which are of the specified autosar type.
        /// </param>
        /// <returns> All child elements of this element that are of the specified autosar type.</returns>
        IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
        /// <summary>
        /// Specifies an AdminData element that is used to store information in the scope of administration.
        /// </summary>
        IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// Specifies the annotation that belongs to this element.
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// Specifies the autosarprojectfile that shall be used to assign new child elements.
        ///
        /// The AUTOSAR PropertyAutosarProjectFiles (see the UML class diagram in Description) determines in which autosarprojectfile a new element is rendered. In the AUTOSAR meta model only a meta class that defines a splittable element can have splits. 
        /// As a template feature,  every element that is capable to have Composite Referenced Elements (all recursively contained child elements) is also capable to have splits. Assigning an element to a autosarprojectfile renders the element that contains it’s element.
        /// Unless the AutosarProjectFile is not assigned, all recursively contained subelements will be assigned to that autosarprojectfile too, allowing you to switch autosarprojectfiles between arbitrary elements in MetaModel.
        /// If the property AutosarProjectFiles is empty or has more than one entry, setting this AssignNewChildElementsAutosarProjectFile will result in an exception.
        /// This AssignNewChildElementsAutosarProjectFile property corresponds to the AUTOSAR assignNewChildElementsAutosarProjectFile that is predefined in ARXML. Although the autosar currently does not have a property for that, an auxiliary element property is rendered in the ARXML file. In future AUTOSAR versions this property may exist and you have to change that code since the name of AUTOSAR property can differ from this automation library.
        /// The SysteMetaModel property AssignNewChildElementsAutosarProjectFile is a read-write. If the given autosarprojectfile is null or empty rendering is deactivated.
        /// If the given autosarprojectfile is the same as the previous autosarprojectfile nothing happens.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Specifies the masterfile that shall be used to assign new child elements.
        ///
        /// The AUTOSAR PropertyMasterFiles (see the UML class diagram in Description) determines in which masterfile a new element is rendered. In the AUTOSAR meta model only a meta class that defines a splittable element can have splits. 
        /// As a template feature,  every element that is capable to have Composite Referenced Elements (all recursively contained child elements) is also capable to have splits. Assigning an element to a masterfile renders the element that contains it’s element.
        /// Unless the MasterFile is not assigned, all recursively contained subelements will be assigned to that masterfile too, allowing you to switch masterfiles between arbitrary elements in MetaModel.
        /// If the property MasterFiles is empty or has more than one entry, setting this AssignNewChildElementsMasterFile will result in an exception.
        /// This AssignNewChildElementsMasterFile property corresponds to the AUTOSAR assignNewChildElementsMasterFile that is predefined in ARXML. Although the autosar currently does not have a property for that, an auxiliary element property is rendered in the ARXML file. In future AUTOSAR versions this property may exist and you have to change that code since the name of AUTOSAR property can differ from this automation library.
        /// The SysteMetaModel property AssignNewChildElementsMasterFile is a read-write. If the given masterfile is null or empty rendering is deactivated.
        /// If the given masterfile is the same as the previous masterfile nothing happens.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the path of the current element in AUTOSAR notation.
        /// </summary>
        System.String AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// Returns the collection that contains the SplittablePackage and all IMultiFileSplittableSplit splits.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Returns the autosar type of this element.
        /// </summary>
        System.String AutosarType
        {
            get;
        }
        /// <summary>
        /// Returns the parent object of this element. This represents the composition relation.
        /// </summary>
        System.Object BswParent
        {
            get;
        }
        /// <summary>
        /// Specifies the string representation of an EcucParamConfContainerDef. Corresponds with the category in AUTOSAR
        /// </summary>
        System.String Category
        {
            get;
            set;
        }
        /// <summary>
        /// Retrieves the collection of custom file attributes related to this element.
        /// </summary>
        /// <remarks>
        /// Custom file attribute is a custom property from another file, for example its file name.
        /// </remarks>
        /// <example>
        /// <code>
        /// <![CDATA[
        /// // Create an attribute class using the collection of custom file attributes
        /// EventHandlerClass eventHandler = new EventHandlerClass(myInterface.CustomFileAttributes);
        /// eventHandler.AdditionalAttributes.OnAdding += new CustomFileAttributes.CustomFileAttributesEvent(AdditionalAttributes_OnAdding);
        /// ]]>
        /// </code>
        /// </example>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// Retrieves the collection of custom string attributes that store information on the element.
        /// </summary>
        /// <remarks>
        /// Custom string attribute (auxiliary element attribute in AUTOSAR) is a custom  property of a specific element.
        /// </remarks>
        /// <example>
        /// <code>
        /// <![CDATA[
        /// // create an element
        /// IAutosar autosar = myApplication.ActiveScene as IAutosar;
        /// IARPackage package = autosar.AUTOSAR.ARPackages.CreateElement("Content") as IARPackage;
        /// IComTransformation comTransform = package.Elements.CreateElement("TransformationProps", ElementTypes.COMTRANSFORMATION) as IComTransformation;
        /// // register custom attributes for the above element
        /// StreamWriter writer = new StreamWriter(System.IO.Path.GetTempFileName());
        /// writer.WriteLine("Category;Type;AttributeName");
        /// writer.WriteLine("MyTest;COMTRANSFORMATION;Priority:0x2");
        /// writer.WriteLine("MyTest;COMTRANSFORMATION;Family:0x3");
        /// writer.WriteLine("MyTest;COMTRANSFORMATION;Commands");
        /// writer.Close();
        /// myApplication.RegisterCustomStringAttributesFromCsvFile(writer.FilePath);
        /// comTransform.CustomStringAttributes.RegisterCustomStringAttributeFromCsvFile(writer.FilePath, ",");
        /// // create an attribute class using the collection of custom string attributes
        /// EventHandlerClass eventHandler = new EventHandlerClass(myInterface.CustomStringAttributes);
        /// eventHandler.AdditionalAttributes.OnAdding += new CustomStringAttributes.CustomStringAttributesEvent(AdditionalAttributes_OnAdding);
        /// ]]>
        /// </code>
        /// </example>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// Specifies the type of a configuration container. Corresponds to the definitionRef in AUTOSAR.
        /// </summary>
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        /// <summary>
        /// Contains the absolute path(should begin with a slash).
        /// </summary>
        System.String DefinitionRefBase
        {
            get;
        }
        /// <summary>
        /// Contains the blueprint value of the definitionRef. Is only used if DefinitionRef state of the target element is MISSING and BlueprintValue is the given value.
        /// </summary>
        System.String DefinitionRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Returns the destination of the EcucValue. That should be a path.
        /// </summary>
        System.String DefinitionRefDest
        {
            get;
        }
        /// <summary>
        /// Contains the reference path of an EcucValue instance in absolute notation.
        /// </summary>
        System.String DefinitionReference
        {
            get;
        }
        /// <summary>
        /// Contains the Index of the referenced object. Usable only if contained in an IEcucValueCollection.
        /// </summary>
        System.Int32 DefinitionRefIndex
        {
            get;
        }
        /// <summary>
        /// Contains the path.
        /// </summary>
        System.String DefinitionRefPath
        {
            get;
        }
        /// <summary>
        /// Contains the current state of the reference. One of MISSING, BROKEN, FOUND, GROUND_DEFINED.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        /// <summary>
        /// A description element with one or multiple languages.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// Returns the autosar element type of this element(CAN-CLUSTER, MOST-CLUSTER...).
        /// </summary>
        System.String ElementType
        {
            get;
        }
        /// <summary>
        /// Specifies the index number of the container.
        /// </summary>
        System.UInt32 Index
        {
            get;
            set;
        }
        /// <summary>
        /// An introduction element contained in this element.
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// True if the index field is defined (use this property before you use the Index property as it will throw an exception if it is not defined).
        /// </summary>
        System.Boolean IsIndexDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Returns true if the element is contained in a masterfile. Part of the splittable template.
        /// </summary>
        System.Boolean IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// True if the t field is defined (use this property before you use the T property as it will throw an exception if it is not defined).
        /// </summary>
        System.Boolean IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Specifies a longname of this element.
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// Specifies the autosarprojectfile that contains the splittable element that has the PrimarySplit role.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Specifies the masterfile that contains the splittable element that has the PrimarySplit role.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// A collection of MasterFile split files that were found and stored in ImportedModels.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// Returns the owning package of this element.
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Contains the type specific values that are to be assigned to the container.
        /// </summary>
        IEcucParameterValues ParameterValues
        {
            get;
        }
        /// <summary>
        /// Returns the parent object of this automation interface. This property is hierarchically relevant.
        /// </summary>
        System.Object Parent
        {
            get;
        }
        /// <summary>
        /// Contains the type specific values that are to be assigned to sub-containers. These sub-containers describe the reference values of the collection of their sub-containers.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        /// <summary>
        /// Returns the parent Application objects of this element.
        /// </summary>
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Returns the autosar container of this element.
        /// </summary>
        IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Specifies the recommended configuration (such as referenced by the ECUC Description Template) of this element.
        /// </summary>
        System.String S
        {
            get;
            set;
        }
        /// <summary>
        /// An element that stores the administration data for this element.
        /// </summary>
        System.String SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// Specifies the name of this element.
        /// </summary>
        System.String ShortName
        {
            get;
            set;
        }
        /// <summary>
        /// Is a placeholder for shortNames defined in a blueprint.
        /// </summary>
        System.String ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>
        /// Specifies the Name Fragments that should be used to create a short name for this Element.
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// The name pattern for short names of this element.
        /// </summary>
        System.String ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// Contains the subcontainers of this internal element.
        /// </summary>
        IEcucContainerValues SubContainers
        {
            get;
        }
        /// <summary>
        /// A time stamp attribute. Should conform to ISO 8601.
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// Specifies the UUID of this element.
        ///
        /// UUID property enables you to handle universally unique identifiers which provide a standardized way for unique identification of ARXML elements. These identifiers are different to AUTOSAR UUID attribute we actually offered. As the values are not interchangeable, these UUID attribute was changed into an attribute of name Uuid. Restoring the UUID value from XML file during load is still functional but it should not be stored back to XML file. This UUID holds the current UUID values of an element which is also be used when rendering the element to ARXML file.
        /// </summary>
        System.String Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// Interface to manage the validation of the current element.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// The variation point is used to enable variant handling.
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// Gets the element 'BswAutomationContainer' that stores either the version, the meta model or the exported type, which was used to create this (customer) element.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Returns all elements of the specified AUTOSAR type that are directly referenced by the current element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// This name is of type IAutosarElementTypes. The name is used to identify all elements which are of the specified autosar type.
        /// Is ignored at the moment, so all elements are returned.
        /// </param>
        /// <returns>An array of found SystemModel.ExportedTypes.IReferrable</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName);
        /// <summary>
        /// Returns all elements of the specified AUTOSAR type that directly reference this element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// This name is of type IAutosarElementTypes.The name is used to identify all elements which are of the specified autosar type and references this element.
        /// Is ignored at the moment, so all elements are returned.
        /// </param>
        /// <returns>An array of found SystemModel.ExportedTypes.IARObject</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName);
        /// <summary>
        /// Returns all elements with the given ARPath.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path is used to identify elements and must be specified in AUTOSAR notation.
        /// </param>
        /// <returns>Returns a list of all elements that match the AUTOSAR Path pattern.</returns>
        IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);
        /// <summary>
        /// Returns all elements that are referenced by references of this element.
        /// </summary>
        /// <param name="includeInternals">
        /// Flag with which you can specify whether intra-objects references (references within one object)
        /// should be taken into account.
        /// </param>
        /// <returns>The found references with the referenced elements and the reference information.</returns>
        IElementReference[] GetReferencedElements(System.Boolean includeInternals);
        /// <summary>
        /// Returns all elements that are referencing this element.
        /// </summary>
        /// <param name="includeInternals">
        /// Flag with which you can specify whether intra-objects references (references within one object)
        /// should be taken into account.
        /// </param>
        /// <returns>The found references with the referencing elements and the reference information.</returns>
        IElementReference[] GetReferencingElements(System.Boolean includeInternals);
        /// <summary>
        /// Moves all element splits of an existing element to one destination master file. For more information see AUTOSAR standard: 11.2.2.3 General adding (Splitting) of elements).
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Moves all element splits of an existing element to one destination autosarprojectfile. For more information see AUTOSAR standard: 11.2.2.3 General adding (Splitting) of elements).
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all element splits from their current autosarprojectfile master files to a new destination master file.
        /// When merging all splits of an element the AUTOSAR property name 'assignNewChildElementsAutosarProjectFile' will be set to false.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all element splits from there current autosarprojectfile master files to a new destination autosarprojectfile.
        /// It is recommended to no longer set the value of the 'AUTOSAR property assignNewChildElementsAutosarProjectFile'.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Sets the category.
        /// The method is used to set a value and enable useful actions.
        /// </summary>
        /// <param name="pValue">Specified value.</param>
        void SetCategory(System.String pValue);
        /// <summary>
        /// Sets the definition reference of a parameter container. Corresponds to definitionRef in AUTOSAR. Use this method to only set a reference to an ecucContainerDef instance of the used parameter definition model.
        /// </summary>
        /// <param name="pValue">Reference destination.</param>
        /// <param name="Index">Specify the index to override the maximum index of the underlying EcucContainerValues.</param>
        /// <param name="BlueprintValue">Specify the value that should be used if the underlying model has no definition of the given value (is missing).</param>
        void SetDefinitionRef(IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue);
        /// <summary>
        /// Set the definition reference of a parameter container relative to a base definition.This version handles the reference to the underlying EcucParamConfContainerDef, especially for model specific sub-elements.
        /// </summary>
        /// <param name="autosarPath">Contains the absolute path(should begin with a slash).</param>
        /// <param name="pDest">Specified value.</param>
        /// <param name="baseName">Specified t.</param>
        /// <param name="Index">Specify the index to override the maximum index of the underlying EcucContainerValues.</param>
        /// <param name="BlueprintValue">Specify the value that should be used if the underlying model has no definition of the given value (is missing).</param>
        void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);
        /// <summary>
        /// Sets a new value for an existing AdminData.
        /// </summary>
        IAdminData SetNewAdminData();
        /// <summary>
        /// Sets a new value for an existing Desc element.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Sets a new value for an existing Introduction element.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Sets a new value for an existing LongName element.
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets a new value for an existing VariationPoint element.
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sorts the collection of parameter values according to the definition list order in the container configuration.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns the key of a element that is used to identify it's splits in a masterfile group.
        /// </summary>
        System.String SplitKey();
    }
    /// <summary>
    /// Values to specify the bit order of CPU (used in PlatformBaseTypes). 
    /// depends on AMD Version: 4.2.2 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("7c5ef182-2f7b-5e6b-b842-32db5ed3c396")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlatformCPUBitOrder
    {
        /// <summary>
        /// Value LSB_FIRST.
        /// </summary>
        LSB_FIRST,
        /// <summary>
        /// Value MSB_FIRST.
        /// </summary>
        MSB_FIRST,
    }
    /// <summary>
    /// Values to specify the byte order of the CPU. 
    /// depends on AMD Version: 4.2.2 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("4bea249e-f001-577c-9575-bdf9404e3ffa")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlatformCPUByteOrder
    {
        /// <summary>
        /// Value LOW_BYTE_FIRST.
        /// </summary>
        LOW_BYTE_FIRST,
        /// <summary>
        /// Value HIGH_BYTE_FIRST.
        /// </summary>
        HIGH_BYTE_FIRST,
    }
    /// <summary>
    /// Values specify the CPU type used in the PlatformBaseTypes (e.g. for system alignment). 
    /// depends on AMD Version: 4.2.2 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("c8987eaf-a3a0-5270-ba9b-55cea5af1190")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlatformCPUType
    {
        /// <summary>
        /// Value CPU_TYPE_8.
        /// </summary>
        CPU_TYPE_8,
        /// <summary>
        /// Value CPU_TYPE_16.
        /// </summary>
        CPU_TYPE_16,
        /// <summary>
        /// Value CPU_TYPE_32.
        /// </summary>
        CPU_TYPE_32,
        /// <summary>
        /// Value CPU_TYPE_64.
        /// </summary>
        CPU_TYPE_64,
    }
    /// <summary>
    /// Values to specify the type of Pdu Id. 
    /// depends on AMD Version: 4.2.2 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("c2890003-b1b6-5323-9d97-52cf62c1eb63")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlatformComStackPduIdType
    {
        /// <summary>
        /// Value uint8.
        /// </summary>
        uint8,
        /// <summary>
        /// Value uint16.
        /// </summary>
        uint16,
    }
    /// <summary>
    /// Values to specify the type of Pdu Length. 
    /// depends on AMD Version: 4.2.2 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("97081887-f7e0-5513-b2c2-e36f3c5bc994")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlatformComStackPduLengthType
    {
        /// <summary>
        /// Value uint8.
        /// </summary>
        uint8,
        /// <summary>
        /// Value uint16.
        /// </summary>
        uint16,
        /// <summary>
        /// Value uint32.
        /// </summary>
        uint32,
    }
}
