using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("284b1a22-9bb8-50b8-941c-add18561542a")]
    public interface IFlsPublishedInformation :
        IEcucContainerValue // inheritance
    {
        #region EcuValueDefinitionInterfaceProperties

        /// <summary>
        /// Get the EcuValueInstance.
        /// </summary>
        ulong
            FlsAcLocationErase { get; set; }

        /// <summary>
        /// Get the EcuValueInstance.
        /// </summary>
        ulong
            FlsAcLocationWrite { get; set; }

        /// <summary>
        /// Get the EcuValueInstance.
        /// </summary>
        ulong
            FlsAcSizeErase { get; set; }

        /// <summary>
        /// Get the EcuValueInstance.
        /// </summary>
        ulong
            FlsAcSizeWrite { get; set; }

        /// <summary>
        /// Get the EcuValueInstance.
        /// </summary>
        ulong
            FlsErasedValue { get; set; }

        /// <summary>
        /// Get the EcuValueInstance.
        /// </summary>
        ulong
            FlsSpecifiedEraseCycles { get; set; }

        /// <summary>
        /// Get the EcuValueInstance.
        /// </summary>
        double
            FlsEraseTime { get; set; }

        /// <summary>
        /// Get the EcuValueInstance.
        /// </summary>
        double
            FlsWriteTime { get; set; }

        /// <summary>
        /// Get the EcuValueInstance.
        /// </summary>
        string
            FlsExpectedHwId { get; set; }

        #endregion EcuValueDefinitionInterfaceProperties

        #region EcuValueDefinitionInterfaceProperty


        /// <summary>
        /// Definition of Reference Property
        /// </summary>
        IDefinitionInfoAtFlsPublishedInformation
            DefinitionInfo { get; }

        #endregion EcuValueDefinitionInterfaceProperty

        #region MethodInterfaces


        /// <summary>
        /// Extended CheckUniqueName method to be used within CreateNewDefaultName method.
        /// It checks whether the pItem placed in another package has the same name as pItem (even if they have different type).
        /// </summary>
        bool
            CheckUniqueName(
            IReferrable pItem);

        /// <summary>
        /// Extended CheckUniqueName method to be used within CreateNewDefaultName method.
        /// It checks whether the pName has been already used within the same package as the pItem. (even if they have different type).
        /// </summary>
        bool
            CheckUniqueNameString(
            IReferrable pItem,
            string pName);

        /// <summary>
        /// Automation method to create an instance of the configuration structure corresponding to the current BswModuleDef.
        /// In case the bswm automation container already exists, no new configuration instance is created.
        /// </summary>
        void
            Configure();

        /// <summary>
        /// Generate a proposal default name by iterating the iterationName value until the not used name is created.
        /// If the proposalName parameter does not provide a meaningfull value, the base class name (implicitly defined by the called object) is used.
        /// </summary>
        string
            CreateNewDefaultName(
            string iterationName,
            string proposalName);

        /// <summary>
        /// Deletes the object from its parent.
        /// </summary>
        bool
            Delete();

        /// <summary>
        /// Deletes an object together with all object which reference it (The object and all object contained in it are the Root of a hierarchy. This hierarchy and all objects referencing it are deleted).
        /// </summary>
        bool
            DeleteWithDependencies();

        /// <summary>
        /// Retrieves child elements of a special type below the current include Fibex element
        /// </summary>
        IAutomationEntityBase[]
            FindChildElements(
            string autosarTypeName);

        /// <summary>
        /// Administration and version control: Administration and version control data The AdminData elements will hold the Administrative and VersionControl data of the ARObjects.
        /// </summary>
        IAdminData
            AdminData { get; }

        /// <summary>
        /// Annotations (e.g. tool notes, different from collaboration tool comments): <!-- * Content of this class: The Annotations class holds Annotations. The Annotations are used primarily to add notes in the context of comparing different versions of XML documents. This usage will be the main focus in this context. More complex usage could be imagined. * Requirements covered: None. --> The Annotations class can hold one or more Annotations. Annotations are a means to enterprise specific reason for modifications in the XMl file. There are also Administration information in AdminData P-elements. Annotations to the P-element itself are also allowed.
        /// </summary>
        IAnnotations
            Annotations { get; }

        /// <summary>
        /// Specifies the file where new child elements should be assigned to. (default: Autosar property)
        /// </summary>
        IAutosarProjectFile
            AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Obsolete since AUTOSAR 4.1.1. Use property AssignNewChildElementsAutosarProjectFile instead. Specifies the file where new child elements should be assigned to. (default: Autosar property)
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile
            AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Autosar Pathname of the Object
        /// </summary>
        string
            AUTOSARPathName { get; }

        /// <summary>
        /// Returns a collection of all AUTOSAR project files
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles
            AutosarProjectFiles { get; }

        /// <summary>
        /// Current Type of the element
        /// </summary>
        string
            AutosarType { get; }

        /// <summary>
        /// BswParent
        /// </summary>
        object
            BswParent { get; }

        /// <summary>
        /// The category provides information for e.g. configuration support. The set of valid values is different for the different object types.
        /// </summary>
        string
            Category { get; set; }

        /// <summary>
        /// Set of Binary Attributes attached to this element
        /// </summary>
        ICustomFileAttributes
            CustomFileAttributes { get; }

        /// <summary>
        /// Set of String Attributes attached to this element
        /// </summary>
        ICustomStringAttributes
            CustomStringAttributes { get; }

        /// <summary>
        /// Container from which this is derived from
        /// </summary>
        IEcucContainerDef
            DefinitionRef { get; set; }

        /// <summary>
        /// Set the reference by autosar path
        /// </summary>
        string
            DefinitionRefBase { get; }

        /// <summary>
        /// Attribute to pass the value of the blueprint container's value
        /// </summary>
        string
            DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// Destination of the reference
        /// </summary>
        string
            DefinitionRefDest { get; }

        /// <summary>
        /// A string detailing a destination path
        /// </summary>
        string
            DefinitionReference { get; }

        /// <summary>
        /// Shows if the definition has a valid index
        /// </summary>
        int
            DefinitionRefIndex { get; }

        /// <summary>
        /// (AUTOSAR) Path name of the ecuc container this is derived from
        /// </summary>
        string
            DefinitionRefPath { get; }

        /// <summary>
        /// Shows if the stored reference is valid
        /// </summary>
        ORTargetAccessErrorKind
            DefinitionRefState { get; }

        /// <summary>
        /// The description of identifiable elements like the overall AUTOSAR system, software components, sensor actuator components, bus-controllers, signals, Ecus or interfaces. It can hold an arbitrary number of paragraphs that are divided into a defined number of items. Each item is a table that can contain essay-like text elements and images.
        /// </summary>
        IMultiLanguageOverviewParagraph
            Desc { get; }

        /// <summary>
        /// Get the AUTOSAR type of this element.
        /// </summary>
        string
            ElementType { get; }

        /// <summary>
        /// Returns the index of the Ecuc element based on its parent's "SubContainers" property.
        /// </summary>
        uint
            Index { get; set; }

        /// <summary>
        /// This element defines the introduction inside the documentation. The content of Introduction element is part of the documentation/description aspect.
        /// </summary>
        IDocumentationBlock
            Introduction { get; }

        /// <summary>
        /// Returns or sets whether the Index of this element is defined at all or not.
        /// </summary>
        bool
            IsIndexDefined { get; set; }

        /// <summary>
        /// Returns true if the current object is located in a splittable role file.
        /// </summary>
        bool
            IsInSplittableRole { get; }

        /// <summary>
        /// Returns or sets whether the T of this element is defined at all or not.
        /// </summary>
        bool
            IsTDefined { get; set; }

        /// <summary>
        /// The long name of this identifiable element in one language.
        /// </summary>
        IMultilanguageLongName
            LongName { get; }

        /// <summary>
        /// Specifies the current main split master file of the element. (default: First assigned file)
        /// </summary>
        IAutosarProjectFile
            MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Obsolete since AUTOSAR 4.1.1. Use property MainSplitAutosarProjectFile instead. Specifies the current main split master file of the element. (default: First assigned file)
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile
            MainSplitMasterFile { get; set; }

        /// <summary>
        /// Obsolete since AUTOSAR 4.1.1. Use property AutosarProjectFiles instead. Returns a collection of all master files
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles
            MasterFiles { get; }

        /// <summary>
        /// Get the ARPackage in which this ARObject is located
        /// </summary>
        IARPackage
            OwningPackage { get; }

        /// <summary>
        /// Collection of all parameter values of the container
        /// </summary>
        IEcucParameterValues
            ParameterValues { get; }

        /// <summary>
        /// Get the parent object of this element
        /// </summary>
        object
            Parent { get; }

        /// <summary>
        /// Collection of all reference values of the container
        /// </summary>
        IEcucAbstractReferenceValues
            ReferenceValues { get; }

        /// <summary>
        /// Returns the SystemDesk application object
        /// </summary>
        IApplication
            Root { get; }

        /// <summary>
        /// Get the AUTOSAR root element the current element is attached to.
        /// </summary>
        IAutosar
            RootAutosar { get; }

        /// <summary>
        /// The short label of the identifiable element as string. Applications may use this as a designator in a user interface. It must be unique within its namespace.
        /// </summary>
        string
            S { get; set; }

        /// <summary>
        /// Sets a description to the selected object
        /// </summary>
        string
            SdDescription { get; set; }

        /// <summary>
        /// The name of the ARObject (identifies an element inside a containing namespace).
        /// </summary>
        string
            ShortName { get; set; }

        /// <summary>
        /// Attribute to pass the blueprint container short name value
        /// </summary>
        string
            ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// This part defines the fragments of text used to compose the ShortName of this ARObject. This especially allows to have unique ShortNames across different variants.
        /// </summary>
        IShortNameFragments
            ShortNameFragments { get; }

        /// <summary>
        /// The pattern used to create the name of this object.
        /// </summary>
        string
            ShortNameNamePattern { get; set; }

        /// <summary>
        /// Returns all sub containers of this instance.
        /// </summary>
        IEcucContainerValues
            SubContainers { get; }

        /// <summary>
        /// Returns or sets the time of the latest change of this element
        /// </summary>
        DateTime
            T { get; set; }

        /// <summary>
        /// The universally unique identifier within this ARObject. It is enforced by the Autosar XML Schema that the UUID conforms to RFC 4122.
        /// </summary>
        string
            Uuid { get; set; }

        /// <summary>
        /// Return the Validate Manager for the Application object
        /// </summary>
        IValidationManager
            Validate { get; }

        /// <summary>
        /// The VariationPoint includes the definition of Variant Handling meta-model elements which are represented as parts of AUTOSAR-XML-Templates.
        /// </summary>
        IVariationPoint
            VariationPoint { get; }

        /// <summary>
        /// Get the BswAutomation container.
        /// </summary>
        IEcucContainerValue
            GetBswAutomationContainer();

        /// <summary>
        /// Retrieves all elements  of a special type directly  referenced by the current element. This function searches only by one level.
        /// </summary>
        IReferrable[]
            GetDirectlyReferencedElementsOfType(
            string autosarTypeName);

        /// <summary>
        /// Retrieves all elements of a special type  directly referencing the current element. This function searches only by one level.
        /// </summary>
        IARObject[]
            GetDirectlyReferencingElementsOfType(
            string autosarTypeName);

        /// <summary>
        /// Get all elements referenced by this element from the current Autosar root
        /// </summary>
        IAutomationEntityBase[]
            GetElementsByARPath(
            string autosarPath);

        /// <summary>
        /// Get all elements which are referenced by this element. This is a container independent interface.
        /// </summary>
        IElementReference[]
            GetReferencedElements(
            System.Boolean includeInternals);

        /// <summary>
        /// Retrieve all elements which reference this element. This is a container independent interface.
        /// </summary>
        IElementReference[]
            GetReferencingElements(
            System.Boolean includeInternals);

        /// <summary>
        /// obsolete since AUTOSAR 4.1.1. Use method MergeAllSplitsToAutosarProjectFile instead. Performs a MergeAllSplits of the element using the matching split key
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void
            MergeAllSplits(
            IMasterFile toMasterFile);

        /// <summary>
        /// Performs a MergeAllSplits of the element using the matching split key
        /// </summary>
        void
            MergeAllSplitsToAutosarProjectFile(
                        IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// obsolete since AUTOSAR 4.1.1. Use method MoveAssignedSplitsToAutosarProjectFile instead. Performs a MoveAssignedSplits of the element using the matching split key
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void
            MoveAssignedSplits(
            IMasterFile fromMasterFile,
            IMasterFile toMasterFile);

        /// <summary>
        /// Performs a MoveAssignedSplits of the element using the matching split key
        /// </summary>
        void
            MoveAssignedSplitsToAutosarProjectFile(
                        IAutosarProjectFile fromAutosarProjectFile,
                        IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// The method sets the category
        /// </summary>
        void
            SetCategory(
            String pValue);

        /// <summary>
        /// Implementation of property DefinitionRef
        /// </summary>
        void
            SetDefinitionRef(
            IEcucContainerDef pValue,
            int Index,
            string BlueprintValue);

        /// <summary>
        /// Set Method for SwReference property
        /// </summary>
        void
            SetDefinitionRefByPath(
            String autosarPath,
            System.String pDest,
            System.String baseName,
            int Index,
            string BlueprintValue);

        /// <summary>
        /// Overwrite existing AdminData
        /// </summary>
        IAdminData
            SetNewAdminData();

        /// <summary>
        /// Set the Desc element (creates a new one if none exists)
        /// </summary>
        IMultiLanguageOverviewParagraph
            SetNewDesc();

        /// <summary>
        /// Set the Introduction element (creates a new one if none exists)
        /// </summary>
        IDocumentationBlock
            SetNewIntroduction();

        /// <summary>
        /// Set the LongName element (creates a new one if none exists)
        /// </summary>
        IMultilanguageLongName
            SetNewLongName();

        /// <summary>
        /// Set a new VariationPoint
        /// </summary>
        IVariationPoint
            SetNewVariationPoint();

        /// <summary>
        /// Sorts the values of all parameters, so that EB can import them successfully.
        /// </summary>
        void
            SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Retrieves the key referring to non-readonly SplitKey attribute of a split container object.
        /// </summary>
        string
            SplitKey();
        #endregion MethodInterfaces
    }
}
