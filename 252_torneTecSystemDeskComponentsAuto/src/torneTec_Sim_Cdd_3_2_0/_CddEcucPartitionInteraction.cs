using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    /// <summary>
    /// Automation wrapper class for BSW container CddEcucPartitionInteraction
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICddEcucPartitionInteraction))]
    [Guid("de2cfd19-5b1c-5408-b585-bd8c84b010c7")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MULTIPLE_CONFIGURATION_CONTAINER)]
    public class _CddEcucPartitionInteraction : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICddEcucPartitionInteraction
    {
        /// <summary>
        /// Returns the value of parameter CddPartitionStoppedFunctionName.
        ///
        /// Description: Optional callback function for partition shutdown
        /// Multiplicity: 0..1
        ///
        /// Parameter type: FUNCTION-NAME
        /// Default value: empty
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddPartitionStoppedFunctionName")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string CddPartitionStoppedFunctionName
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddPartitionStoppedFunctionName");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddPartitionStoppedFunctionName", value);
            }
        }

        /// <summary>
        /// Returns the value of reference CddEcucPartitionRef.
        ///
        /// Definition ref list:
        ///	/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddEcucPartitionRef
        /// Optional reference. Points to the ECUC partition that belongs to the Cdd partition.
        ///
        /// Parameter type: SYMBOLIC-NAME-REFERENCE
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddEcucPartitionRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
        public object CddEcucPartitionRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddEcucPartitionRef", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }

            set
            {
                SetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddEcucPartitionRef", value);
            }
        }

        /// <summary>
        /// Sets the reference information for the reference CddEcucPartitionRef.
        ///
        /// If they do not match the entities defined in the BSW module description file, a ModuleDescriptionMismatchException
        /// is thrown.
        ///
        /// Definition ref list:
        ///	/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddEcucPartitionRef
        /// Optional reference. Points to the ECUC partition that belongs to the Cdd partition.
        ///
        /// Parameter type: SYMBOLIC-NAME-REFERENCE
        /// </summary>
        public void SetCddEcucPartitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddEcucPartitionRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the reference information for the reference CddEcucPartitionRef.
        ///
        /// If they do not match the entities defined in the BSW module description file, a ModuleDescriptionMismatchException
        /// is thrown.
        ///
        /// Definition ref list:
        ///	/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddEcucPartitionRef
        /// Optional reference. Points to the ECUC partition that belongs to the Cdd partition.
        ///
        /// Parameter type: SYMBOLIC-NAME-REFERENCE
        /// </summary>
        public void SetCddEcucPartitionRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddEcucPartitionRef", refInfo);
        }

        /// <summary>
        /// Returns the reference information for the reference CddEcucPartitionRef.
        ///
        /// If they do not match the entities defined in the BSW module description file, a ModuleDescriptionMismatchException
        /// is thrown.
        ///
        /// Definition ref list:
        ///	/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddEcucPartitionRef
        /// Optional reference. Points to the ECUC partition that belongs to the Cdd partition.
        ///
        /// Parameter type: SYMBOLIC-NAME-REFERENCE
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddEcucPartitionRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddEcucPartitionRef");
        }

        /// <summary>
        /// Returns the interface with the default DefinitionRef reference object.
        /// </summary>
        public IDefinitionInfoAtCddEcucPartitionInteraction DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCddEcucPartitionInteraction();
            }
        }

        /// <summary>
        /// Checks, if the given AUTOSAR element has a valid short name.
        /// So if the automation element can be added to an AUTOSAR package element.
        /// (e.g. it returns false if the short name is already used by an other element in the same package).
        /// </summary>
        /// <param name="pItem"> The referrable item that has to be checked.</param>
        /// <returns> Returns true if the item can be added to the selected element. Otherwise false.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks, if the given AUTOSAR element has a valid short name. So if the given automation element can be added to an AUTOSAR package element.
        /// (e.g. it returns false if the short name is already used by an other element in the same package).
        /// </summary>
        /// <param name="pItem"> The referrable item that has to be checked.</param>
        /// <param name="pName"> The name that has to be checked.</param>
        /// <returns> Returns true if the item can be added to the selected element. Otherwise false.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Method is obsolete. !!! DO NOT USE !!!
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name from an iteration name and an proposal name.
        /// </summary>
        /// <param name="iterationName">The name that determines the semantic of the name.</param>
        /// <param name="proposalName">The proposed name, sometimes this name has to be changed.</param>
        /// <returns> Returns the new name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the AUTOSAR element from the hierarchy, if it has no dependencies.
        /// (e.g. an package can not be deleted if there is an AUTOSAR element in the package).
        /// </summary>
        /// <returns> Returns true if the element was deleted or not.</returns>
        public bool Delete()
        {

            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the AUTOSAR element from the hierarchy with all dependencies.
        /// </summary>
        /// <returns> Returns true if the element was deleted or not.</returns>
        public bool DeleteWithDependencies()
        {

            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds the child elements of the current element by name.
        ///
        /// Remarks
        ///
        /// This method finds only the DIRECT child elements, not the children of children...
        /// The list of all possible child elements by name can be found in the AUTOSAR schema.
        /// </summary>
        /// <param name="autosarTypeName"> Contains the element name of the AUTOSAR schema which has be searched for</param>
        /// <returns> All AUTOSAR automation elements which kind are included in autosarTypeName.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns the relation to the AdminData object
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Returns the collection of annotations
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets the element's associated automation project file object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }

            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets the element's associated automation master file object. Created child elements will be assigned to the set
        /// master file object.
        /// </summary>
        /// <remarks>You need to memorize the master file obejct (e. g. in a local variable) when setting this property.
        /// If you perform get property calls for the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile"/>objects, they
        /// may temporarily return <see langword="null"/>, depending on the operation SystemDesk is performing at the moment.<br /><br />Set this property only
        /// to master file objects that are already split weavable. However, the operation this replaces can result in a split merge. As a result,
        /// the property may yield OldObjectNotFoundException exceptions.<br /><br />Masked master files cannot be set.</remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }

            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the absolute AUTOSAR path of this element. This is a reference on an other element in this AUTOSAR model
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR project files that the element is assigned to.For internal elements that are not split, this is always 1
        /// project file.
        /// </summary>
        /// <remarks>The AutosarProjectFiles collection does not support the IList interface.
        /// For this reason we cannot assign splittable classes completely from outside. If you want to split a element, you have to use
        /// the assignment methods AssignToAutosarProjectFile or AssignToMasterFile of this class. With this methods you can assign single or
        /// group of elements to a project file.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR type of this element. This is a concatenated string of the element type strings of the element and his parents.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the parent object as <see cref="object"/> in the structure of our BswAutomation classes hierarchy.
        /// In general, the BswParent property should point to the same object as the Parent property. In all cases, the method SwitchBswParentType of this <see cref="object"/>
        /// should return true.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Get the value of the category string.
        /// </summary>
        /// <remarks>
        /// The category string contains additional information about the element.
        /// An additional string may be defined for every element.
        /// </remarks>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }

            set
            {
                AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Gets the collection with custom file attributes
        /// </summary>
        /// <remarks>
        /// Custom file attributes are an object which contains a name, a reference to an envi file (string, can be edited) to with an
        /// underlying byte array. The byte array cannot be read but can be assigned to an other object.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the collection with custom attributes
        /// </summary>
        /// <remarks>
        /// Custom attributes are string objects which contain a name and a string (both can be edited)
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Get the value of the definition reference.
        /// </summary>
        /// <remarks>
        /// The definition reference contains a relative path and has to point
        /// to a definition structure
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }

            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Gets the BaseName part for the reference
        /// </summary>
        /// <remarks>
        /// An AUTOSAR reference consists of three parts: 1. The path string, 2. The destination string and 3. The BaseName string.
        /// The BaseName points to the package where the reference come from. This may be either the EcuC package or
        /// an EcuCValues package containing configuration parameter values.
        /// </remarks>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the Blueprint value of the Referrable part of the DefinitionRef.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the Destination part for the reference
        /// </summary>
        /// <remarks>
        /// An AUTOSAR reference consists of three parts: 1. The path string, 2. The destination string and 3. The BaseName string.
        /// The Destination points to the first valid parent of the ref. This means in the case of paramter values that exists normally
        /// an parameter value container. In the case of definition refs the first parent may be parameter definition container
        /// depending which AUTOSAR type the parameter has.
        /// </remarks>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the full reference string.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the Index value of the Referrable part of the DefinitionRef.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the PATH part for the reference
        /// </summary>
        /// <remarks>
        /// An AUTOSAR reference consists of three parts: 1. The path string, 2. The destination string and 3. The BaseName string.
        /// The path is an AUTOSAR path segment like /path/to/my/container/paramString. In this case the container points containing
        /// the paramString parameter and also the referrable information for the referenced object (ContainerDef).
        /// </remarks>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the state of the definition reference.
        /// </summary>
        /// <remarks>
        /// Error kind may be one of the following:<br /><br />
        /// ORTargetAccessError_NONE                  |   0 ... Reference is valid<br />
        /// ORTargetAccessError_REF_VALUE_UNRESOLVED  | 101 ... Reference string value is unresolved<br />
        /// ORTargetAccessError_REF_TARGET_UNRESOLVED | 102 ... Reference target not found (may be valid in definition hierarchy of multiple BSW modules)<br />
        /// ORTargetAccessError_REF_TARGET_INVALID    | 107 ... Reference target found but invalid<br />
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Returns the relation to the AUTOSAR Desc object
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Returns the type of the AUTOSAR automation element as a string
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets the index of the automation element.
        /// </summary>
        /// <remarks> This information is needed if you want to sort the list of elements
        /// manually. (e.g. where an entire files have to be merged; what can happen if an SWCD file is re-imported).
        /// If you want to write back such an automation element structure to the SWCD file, the elements of the lists
        /// will be written in the correct order as long as the indices are correctly set.</remarks>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }

            set
            {
                AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Returns the relation to the Introduction object
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Controls if the element's <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.Index">Index</see> is defined (True) or determined automatically (False).
        /// </summary>
        /// <remarks>This property is true if the index has been read from a project file and false otherwise.
        /// You can set the index with the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.Index">Index</see> property. High performance scenarios (or the sorting of big
        /// element lists) can benefit by read and write operations on elements that have a defined index.</remarks>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }

            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Returns true if the element or its master file is assigned to use split mechanism.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets if T value of this element is defined or not.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }

            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Returns the relation to the AUTOSAR LongName object
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets the element's main split AUTOSAR project file object. Splittable objects containing such elements will be
        /// stored in the project file specified here.
        /// </summary>
        /// <remarks>You need to memorize the project file obejct (e. g. in a local variable) when setting this property.
        /// If you perform get property calls for the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile"/> object, it may temporarily return
        /// <see langword="null"/>, depending on the operation SystemDesk is performing at the moment.<br /><br />Set this property only to AUTOSAR project
        /// files that are already split weavable. However, the operation this replaces can result in a split merge. As a result,
        /// the property may yield OldObjectNotFoundException exceptions.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }

            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets the element's main split AUTOSAR master file object. Splittable objects containing such elements will be
        /// stored in the master file specified here.
        /// </summary>
        /// <remarks>You need to memorize the master file obejct (e. g. in a local variable) when setting this property.
        /// If you perform get property calls for the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile"/>objects, they
        /// may temporarily return <see langword="null"/>, depending on the operation SystemDesk is performing at the moment.<br /><br />Set this property only
        /// to master file objects that are already split weavable. However, the operation this replaces can result in a split merge. As a result,
        /// the property may yield OldObjectNotFoundException exceptions.<br /><br />Masked master files cannot be set.</remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }

            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR master files that the element is assigned to.For internal elements that are not split, this is always 1
        /// master file.
        /// </summary>
        /// <remarks>You can retrieve MasterFile objects only if the underlying autosar master file entity is set.
        /// The automation framework of SystemDesk automatically sets this entity for all objects that are created from existing AUTOSAR
        /// master files.
        /// </remarks>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets the parent AUTOSAR package. This property may be null, if the element os not contained in an AUTOSAR package element.
        /// eg ARPackage:AUTOSAR/.../ECUParameterValues/MyEcuValues (returns the AUTOSAR package/)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Returns the relation to the ParameterValues object
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent object as <see cref="object"/> in the structure of our BswAutomation classes hierarchy.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Returns the relation to the EcucReferenceValues object
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the root object of our BswAutomation classes hierarchy. This is the one IApplication object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR element which contains the entity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Get the value of the semantics string
        /// </summary>
        public string S
        {
            get
            {
                return AutomationBase.S;
            }

            set
            {
                AutomationBase.S = value;
            }
        }

        /// <summary>
        /// Gets or Sets the SdDescription Attribute value of the element.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }

            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Gets or Sets the ShortName Attribute value of the element.
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }

            set
            {
                AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Gets the unresolved blueprint value of ShortName attribute (with unset blueprintValueResolved attribute value).
        /// </summary>
        /// <remarks>Getter reads the blueprint value. The Property can be used for example to get values of fragments or macromacro style values.
        /// Also other usages are possible. Setter can be used to write macromacro style values. Only values should be written that are formatted correctly to
        /// match the blueprint value syntax of AUTOSAR.</remarks>
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }

            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// Gets the fragments of the ShortName attribute. Fragments can represent Macromacro style values in the AUTOSAR shortname attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Get the value of the AUTOSAR short name pattern. The property reads the value of
        /// the AUTOSAR attribute SHORT-NAME-PATTERN.
        /// </summary>
        /// <remarks>
        /// Short names in AUTOSAR are assigned to certain containers and elements that are constructed from the element's parent. If you set
        /// the short name pattern of a parent element, all of its child elements that need a short name will obey the short name pattern when you create them.
        /// If you need to create or refresh a short name for an element, you can use the
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/>.CreateNewDefaultName method to create one from an iteration name for
        /// the element and a proposal name. If SHORT-NAME-PATTERN attribute of the parent element isn't available (parent pattern attribute property returns an empty string), the expression
        /// pattern will be taken from the XML attribute.<br /><br />The following wildcards may be used for short name patterns:<br />$v - Value of the short name<br />
        /// $n - Number of the element in the list of child elements ascending from 1<br />$i - Iteration name<br />$p - Proposal name<br />$u - UUID value
        /// (e. g. "Pattern{abc$v}" causes the element's short name to begin with the pattern part "{abc" and end with "}").
        /// </remarks>
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }

            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Returns the relation to the SubContainers object
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Get the value of the timestamp string
        /// </summary>
        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }

            set
            {
                AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Get the value of the UUID string.
        /// </summary>
        /// <remarks>
        /// Universally unique identifiers (= UUIDs) are unique across all elements in an AUTOSAR project.
        /// They consist of an ASCII string and a hash code. A UUID is only created if the related
        /// AUTOSAR element has been read in with an AUTOSAR import.
        /// </remarks>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }

            set
            {
                AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Gets the object which is used to validate this AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Get or create the variation point information. The returned interface contains information
        /// about which variant conditions are true / or false for the current element. There is only one
        /// variantion point structure for every automation element possible. Therefore, the returned
        /// object refers always to the element from which you call the VariationPoint property Getter.
        /// </summary>
        /// <returns>
        /// IVariationPoint interface.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// ! INTERNAL METHOD ! DO NOT USE !!!
        /// Gets the BSW automation container for this element.
        /// </summary>
        /// <returns>Returns an <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue"/>
        /// object or null if no asscoiation is set to the element.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Get all reference objects which are Outgoing (the reference will be resolved). Currently, this method
        /// works only with BSW module description files.
        /// </summary>
        /// <param name="autosarTypeName">Specify a particular Autosar type by name to get referencing elements attached to it.
        /// Leave empty to get everything referencing.</param>
        /// <returns>Return an array with all automation objects inside.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Get all reference objects which are incoming (all elements that reference the current object). Currently, this method
        /// works only with BSW module description files.
        /// </summary>
        /// <param name="autosarTypeName">Specify a particular Autosar type by name to get referencing elements attached to it.
        /// Leave empty to get everything referencing.</param>
        /// <returns>Return an array with all automation objects inside.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// ! INTERNAL METHOD ! DO NOT USE !
        /// Gets all entities the automation object wraps for the specified AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">An absolute AUTOSAR path that points to the BSW module description file element for.
        /// which the method looks for related entities. Such entities can also reside in the AUTOSAR ECUC value files.
        /// Pass String.Empty if you want to get the entities for this very automation object.
        /// </param>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Get all reference objects which are referenced by the element (Outgoing the reference will be resolved, not valid
        /// references will also be found).
        /// </summary>
        /// <returns>Return an array with all automation objects inside.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Get all reference objects which references the element (all elements that reference the current object).
        /// </summary>
        /// <returns>Return an array with all automation objects inside.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of this splittable element to the given master file. The element has to belong to a master file.
        /// Be aware that after this operation all children of the selected element will hold references to an expired master file.
        /// The references can only be accessed when their containing master files are activated before they get deactivated. To avoid problems,
        /// the master file will get disposed after this method is called. The object still able to work with
        /// but it will not show in the Sd Project tree anymore.
        /// </summary>
        /// <param name="toMasterFile">Specify the parameter, if you already know a master file object. See <link MasterFile.html, MasterFile>
        /// for information on how to retrieve one.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of this splittable element to the given AUTOSAR project file. The element has to belong to an AUTOSAR project file.
        /// Be aware that after this operation all children of the selected element will hold references to an expired project file. The references can only be accessed when the project files are active. To avoid problems, the project file will get disposed after this method is called. The object will no longer show up in the SystemDesk project tree.
        /// </summary>
        /// <param name="toAutosarProjectFile">Specify the parameter, if you already know a project file object. If intereseted in more information on how to retrieve project file objects, please read the <link AutosarProjectFile.html, AutosarProjectFile class description>.
        /// </param>
        /// <remarks>
        /// Merging opens the project file to perform splits merge. Read-only project files cannot be opened for merging.
        /// Large project files can require a lot of runtime for merging as all new elements need to be written to hard disk.<br /><br />
        /// Merge order may also determine total runtime, as it may be necessary to open project files from the hard disk.
        /// Splittables that reside in opened project files are updated with a peformance benefit.<br/><br/>
        /// Project files containing BSW ECUC Values that are not referenced by the framework project file cannot be merged with this method
        /// and results in an <see cref="InvalidAccessException"/> to occur.
        /// </remarks>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the splits assigned to the specified master file of this splittable element to another master file.
        /// The method sets the master file assignments of the current element and recursively all children to the specified ones,
        /// if they have the specified old master file as assigned master file.
        /// This method does not create duplicated elements.
        /// </summary>
        /// <param name="fromMasterFile">Specify the master file if you already know one, e.g. stored in a local variable.</param>
        /// <param name="toMasterFile">Specify the master file to move the splits to, e.g. stored in a local variable.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the splits assigned to the specified AUTOSAR project file of this splittable element to another AUTOSAR project file. The method sets the project file assignments of the current element and recursively all children to the specified ones, if they have the specified old project file as assigned project file. This method does not create duplicated elements.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Specify the project file if you already know one, e.g. stored in a local variable.
        /// </param>
        /// <param name="toAutosarProjectFile">Specify the project file to move the splits to, e.g. stored in a local variable.
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the Category Attribute value of the element to the specified pValue.
        /// </summary>
        /// <remarks>
        /// The category string contains additional information about the element.
        /// An additional string may be defined for every element.
        /// </remarks>
        /// <param name="pValue">The new Category Attribute value</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the index-th DefinitionRef property value of the element to the specified pValue with the optional blueprint value attribute blueprintValue
        /// </summary>
        /// <remarks>
        /// The definition reference contains a relative path and has to point to a definition structure
        /// </remarks>
        /// <param name="pValue">The new DefinitionRef property value</param>
        /// <param name="Index">The new DefinitionRef index</param>
        /// <param name="BlueprintValue">The optional new DefinitionRef blueprint value attribute value</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the index-th DefinitionRef property value of the element to the specified pValue with the optional blueprint value attribute blueprintValue
        /// </summary>
        /// <remarks>
        /// The definition reference contains a relative path and has to point to a definition structure
        /// </remarks>
        /// <param name="autosarPath">Path string for the reference</param>
        /// <param name="pDest">The optional new DefinitionRef destination</param>
        /// <param name="baseName">The optional new DefinitionRef baeName</param>
        /// <param name="Index">The new DefinitionRef index</param>
        /// <param name="BlueprintValue">The optional new DefinitionRef blueprint value attribute value</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Instantiates and returns a new AdminData object.
        /// </summary>
        /// <returns>Return the created automation object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Instantiates and returns a new Desc object.
        /// </summary>
        /// <returns>Return the created automation object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Instantiates and returns a new Introduction object.
        /// </summary>
        /// <returns>Return the created automation object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Instantiates and returns a new LongName object.
        /// </summary>
        /// <returns>Return the created automation object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Instantiates and returns a new VariationPoint object.
        /// </summary>
        /// <returns>Return the created automation object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Iteratively sorts the ECUC values in the hierarchy as required by the Autosar specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// ! INTERNAL METHOD ! DO NOT USE !
        /// Gets the autosar entity assignment information as string.
        /// </summary>
        /// <returns>Assignment information in a string.</returns>
        /// <remarks>This method can be used to debug issues with the entity choosing of the automation elements.<br />
        /// The result of this method can help us analyzing potential problems with the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetElementsByARPath"/> method.<br/>
        /// In automation components the string should be structured like:<br />"Automation project file entries:<br />Splittable/project file type (e.g. C file);file name;ref count<br />
        /// *ARBSW/AutomationProjectFile;body.ecuc_fr.c;8<br />Splittable/project file type (e.g. CFG file);file name;ref count<br />
        /// *ARBSW/AutomationProjectFile;body.ecuc_fr.cfg;8<br />Splittable/project file type (e.g. H file);file name;ref count<br />
        /// *ARBSW/AutomationProjectFile;body.ecuc_fr.h;8<br />Splittable/project file type (e.g. Casgen xml file);file name;ref count<br />
        /// *ARBSW/AutomationProjectFile;body_ecuc_fr.xml;21<br />"
        /// </remarks>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        public _CddEcucPartitionInteraction()
        {
        }
    }
}
