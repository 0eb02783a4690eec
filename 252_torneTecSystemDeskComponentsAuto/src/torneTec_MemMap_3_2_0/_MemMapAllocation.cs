using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0
{
    /// <summary>
    /// This element provides storage of the mapping information.
    /// </summary>

    [
    ComVisible(true),
    ClassInterface(ClassInterfaceType.None),
    Guid("f15145ca-3a36-53ff-86f4-ffeb89d7cdc4"),
    ComDefaultInterface(typeof(IMemMapAllocation)),
    System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
    DefinitionRef("/torneTec/MemMap/MemMapAllocation"),
    ContainerTypeAttribute(EnumContainerType.CHOICE_CONTAINER),
    ]
    public class _MemMapAllocation : SubContainer, IMemMapAllocation
    {
        /// <summary>
        /// Created lazily on first access of MemMapGenericMappings and then kept for the lifetime
        /// of this wrapper, so every caller sees the same collection instance.
        /// </summary>
        private _MemMapGenericMappings ___MemMapGenericMapping;
        /// <summary>
        /// Created lazily on first access of MemMapSectionSpecificMappings and then kept, in the
        /// same way as the generic mapping collection.
        /// </summary>
        private _MemMapSectionSpecificMappings ___MemMapSectionSpecificMapping;

        /// <summary>
        /// This container allows definition of a mapping identifier for which a section name symbol shall be generated.
        /// </summary>

        [
        DefinitionRef("/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping")
        ]
        public IMemMapGenericMappings MemMapGenericMappings
        {
            // Each call returns the same collection object once it exists, so identity comparisons
            // between two reads hold.
            get
            {
                // The check-then-assign is not synchronized. If two threads read this property at
                // the same time before the field is set, each can build its own collection and one
                // of them is replaced.
                if (___MemMapGenericMapping == null)
                {
                    // The collection gets this container as its parent, so elements added through
                    // it become children of this allocation and not of any other container.
                    ___MemMapGenericMapping = new _MemMapGenericMappings(this);
                }
                // This is never null after the branch above, so callers do not need a null check
                // on the result.
                return ___MemMapGenericMapping;
            }
        }
        /// <summary>
        /// This container allows definition of a specific mapping identifier for which a dedicated section hierarchy shall be defined.
        /// </summary>

        [
        DefinitionRef("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping")
        ]
        public IMemMapSectionSpecificMappings MemMapSectionSpecificMappings
        {
            // This follows the same lazy pattern as MemMapGenericMappings, using its own field, so
            // the two collections are created independently of each other.
            get
            {
                // The same unsynchronized first-access check applies here, so concurrent first
                // reads may create more than one instance.
                if (___MemMapSectionSpecificMapping == null)
                {
                    // This container is passed as parent so that section-specific mappings are
                    // created beneath this allocation.
                    ___MemMapSectionSpecificMapping = new _MemMapSectionSpecificMappings(this);
                }
                // After first access the cached instance is returned on every later read.
                return ___MemMapSectionSpecificMapping;
            }
        }
        /// <summary>
        /// For development of AUTOSAR software components, the ComponentTypeRef may be used to link parameters specified in MemMap with their final placement in the ECU configuration.
        /// This parameter allows to attach software artifacts to a software component type rather than to a software component instance.
        /// </summary>

        [
        OptionalParameter(false), 
        DefinitionRef("/torneTec/MemMap/MemMapAllocation/ComponentTypeRef"), 
        ParameterType(EnumParameterType.REFERENCE), 
        ParameterDefaultValue("")
        ]
        public IReferrable ComponentTypeRef
        {
            // The definition path string must match the DefinitionRef attribute on this property.
            // If the path is renamed in one place but not the other, the lookup targets a
            // different parameter.
            get
            {
                // The "as" cast yields null instead of throwing when the stored target is not an
                // IReferrable. A null result can mean either no reference is set or the type did
                // not match.
                return GetRefParameter("/torneTec/MemMap/MemMapAllocation/ComponentTypeRef", typeof(IReferrable)) as IReferrable;
            }
            // The reference is stored under the same definition path the getter reads, so a value
            // written here is read back by the getter.
            set
            {
                // The value is passed on unchanged. Whether null clears the reference is decided
                // by SetRefParameter, not here.
                SetRefParameter("/torneTec/MemMap/MemMapAllocation/ComponentTypeRef", value);
            }
        }
        /// <summary>
        /// Sets reference information for the "ComponentTypeRef" reference.
        /// </summary>
        
        public void SetComponentTypeRef(IReferrable target, string path, string dest, string baseName)
        {
            // This writes reference information under the same path as the ComponentTypeRef
            // property, so it changes what that property resolves to. Use it when the target is
            // described by path, destination and base name rather than by an object.
            SetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/ComponentTypeRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Sets reference information for the "ComponentTypeRef" reference.
        /// </summary>
        
        public void SetComponentTypeRefInfo(IReferenceInformation refInfo)
        {
            // This variant takes a prepared reference-information object in place of separate
            // fields. It is stored under the same definition path as the other setters.
            SetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/ComponentTypeRef", refInfo);
        }
        /// <summary>
        /// Gets reference information for the "ComponentTypeRef" reference.
        /// </summary>
        
        public IReferenceInformation GetComponentTypeRefInfo()
        {
            // This reads the stored reference information without resolving it to an object, so it
            // also works when the target cannot be found.
            return GetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/ComponentTypeRef");
        }
        /// <summary>
        /// Gets the definition information of this container.
        /// </summary>
        
        public IDefinitionInfoAtMemMapAllocation DefinitionInfo
        {
            // Every read builds a new definition-info object, so two reads never return the same
            // instance. Callers should not compare them by reference.
            get
            {
                // No state of this container is passed in, so the result depends only on the
                // definition and not on this instance's values.
                return new _DefinitionInfoAtMemMapAllocation();
            }
        }

        /// <summary>
        /// Checks if the element name is unique.
        /// 
        /// This method provides a prescriptive implementation of the checks for element name uniqueness that need to be resolved when generating the code
        /// base for a specific AUTOSAR version. Please refer to the description of the method <see cref="M:AutomationBase.CheckUniqueName(IReferrable)"/>.
        /// </summary>
        /// <param name="pItem"> Element that shall get a modified name. </param>
        /// <returns> True if the new name is unambiguous. Returns false if the new specified name is already used by another element within the scope determined by pItem. </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            // This wrapper adds no logic of its own. Uniqueness is decided entirely by the
            // underlying element.
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Checks uniqueness of element name in a specified context.
        /// 
        /// This method provides a prescriptive implementation of the checks for element name uniqueness that need to be resolved when generating the code
        /// base for a specific AUTOSAR version. Please refer to the description of the method <see cref="M:AutomationBase.CheckUniqueNameString(IReferrable, string)"/>.
        /// </summary>
        /// <param name="pItem"> Element that shall get a modified name. </param>
        /// <param name="pName"> New name of the element. </param>
        /// <returns> True if pName is unambiguous. Returns false if pName is already used by another element within the scope determined by pItem. </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            // The name is checked without being applied, so callers can test a candidate before
            // setting ShortName.
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Configures the container for AUTOSAR ECUConfigurator tool.
        /// </summary>
        public void Configure()
        {
            // This forwards to the underlying element. All configuration work is done there.
            AutomationBase.Configure();
        }
        /// <summary>
        /// Creates a new container name by incrementing an iteration index.
        /// 
        /// This method proposes a container name that is unique at least for the package or container it is created in.
        /// </summary>
        /// <param name="iterationName"> Name pattern of the new container including the iteration marker #. </param>
        /// <param name="proposalName"> Name of the container to be used if the iteration name pattern is not given. </param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both parameters are passed through unchanged. How the "#" iteration marker is
            // expanded is handled by the underlying element.
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns> True if element was deleted successfully </returns>
        public bool Delete()
        {
            // After a successful delete this wrapper still exists, but the underlying element is
            // gone. Cached collections created from this wrapper should no longer be used.
            return AutomationBase.Delete();
        }
        /// <summary>
        /// Deletes the element with dependencies.
        /// 
        /// For an ARObject the dependent ARElements will also be deleted if they are not shared.
        /// </summary>
        /// <returns> True if element was deleted successfully including the dependencies </returns>
        public bool DeleteWithDependencies()
        {
            // This passes the return value through unchanged, so false comes from the underlying
            // element.
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Gets all elements of a specified the child type in the package structure.
        /// </summary>
        /// <param name="autosarTypeName"> Type of the elements to be returned. </param>
        /// <returns> Collection of the found ARObjects with respect to the given type name. </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type name is passed as a string. Any mismatch shows up only in the result, not
            // at compile time.
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Contains additional administrative information that is required to describe the origin and creation of this ARObject.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                // This forwards directly, so whether it returns null when no admin data exists
                // depends on the underlying element. SetNewAdminData creates one explicitly.
                return AutomationBase.AdminData;
            }
        }
        /// <summary>
        ///  Container for Annotations.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                // This forwards to the underlying element without caching.
                return AutomationBase.Annotations;
            }
        }
        /// <summary> Gets or sets a value that assigns Automation Facade to use the specified AUTOSAR project file for new child elements. </summary>

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            // Setting this affects child elements created afterwards. Elements that already exist
            // are not moved by this setter.
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
        }
        /// <summary>Gets or sets a value that assigns Automation Facade to use the specified AUTOSAR project file for new child elements.<para>[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]</para></summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]

        public IMasterFile AssignNewChildElementsMasterFile
        {
            // This is kept for older scripts. It writes to the same underlying element as the
            // replacing property, AssignNewChildElementsAutosarProjectFile.
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
        }
        /// <summary>
        /// The complete path to this element in the model tree.
        /// </summary>
        public string AUTOSARPathName
        {
            // The value is computed by the underlying element on every read. Renaming this
            // container or its ancestors changes the result.
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Represents the container that holds multiple AUTOSAR project files of an AUTOSAR project.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                // This is forwarded on every read without caching.
                return AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// The name of the AUTOSAR class that this Automation Facade element wraps.
        /// </summary>
        public string AutosarType
        {
            get
            {
                // This reports the wrapped AUTOSAR class name from the underlying element, not the
                // name of this C# wrapper class.
                return AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Link to node in BSW-specific namespace for BSW models.
        /// </summary>
        public object BswParent
        {
            get
            {
                // The value is typed as object, so callers must cast it to the type they expect.
                return AutomationBase.BswParent;
            }
        }
        /// <summary> Gets or sets a value that creates a <see cref="T:IdtSTRING"/> object representing the category of a data item. </summary>

        public string Category
        {
            set
            {
                // SetCategory writes the same attribute, so either entry point changes the same
                // value.
                AutomationBase.Category = value;
            }
            get
            {
                return AutomationBase.Category;
            }
        }
        /// <summary>
        /// Creates object <see cref="T:ICustomFileAttributes"/> representing the complete collection of all custom attributes that have been assigned to the AUTOSAR element.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// Creates object <see cref="T:ICustomStringAttributes"/> representing the complete collection of all custom attributes that have been assigned to the AUTOSAR element.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary> Gets or sets a value that returns/assigns reference to a <see cref="T:IEcucContainerDef"/> as the definition for the current <see cref="T:IEcucContainerValue"/> as destination element. </summary>

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            set
            {
                // Assigning a different container definition here can leave the typed members of
                // this wrapper, which are bound to the MemMapAllocation definition paths, pointing
                // at parameters the new definition does not have.
                AutomationBase.DefinitionRef = value;
            }
            get
            {
                return AutomationBase.DefinitionRef;
            }
        }
        /// <summary>
        /// To which base does the automation server write DEFINITION-REF.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                // This is read-only here. It is set through SetDefinitionRefByPath.
                return AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// Represents a definition reference blueprint as work around for missing blueprints functionality.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// What type of object does this definition reference point to?
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// The autosar path of the definition element referred to from the DEFINITION-REF.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// The index of the ECUC container in the global, flat list of ECUC containers present in an ECUC value collection.
        /// 
        /// Each configuration container instance is time stamped when the DEFINITION-REF gets modified. The time stamp has the maximum granularity of 1/1000 second. This means that certain containers cannot be ordered in the time if they are added close in time. To avoid this problem a definition ref index attribute is introduced which is unique for the whole list of containers in one file.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                // The index separates containers whose millisecond timestamps are equal. It is
                // unique only within one file, so it must not be compared across files.
                return AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>
        /// Represents the raw definition reference path.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// Describes the state of the DEFINITION-REF association.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                // Check this state before relying on DefinitionRef, because the reference may be
                // unresolved.
                return AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// Represents an optional description of the container.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        /// <summary>
        /// Indicates the categorization of parameters and reference for a particular variation point.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        /// <summary> Gets or sets a value that provides the index for sub-containers. </summary>

        public uint Index
        {
            set
            {
                // This is written only when IsIndexDefined allows it, as the XML index element
                // depends on that flag.
                AutomationBase.Index = value;
            }
            get
            {
                return AutomationBase.Index;
            }
        }
        /// <summary>
        /// Intended for documenting important information about an ECUC parameter value.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        /// <summary> Gets or sets a value that indicates whether or not an index element should be created in XML. </summary>

        public bool IsIndexDefined
        {
            set
            {
                // This controls whether Index is emitted to XML. When the flag is false, a set
                // Index value is not written.
                AutomationBase.IsIndexDefined = value;
            }
            get
            {
                return AutomationBase.IsIndexDefined;
            }
        }
        /// <summary>
        /// Returns flag indicates on whether element is a part of collection if it contains.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary> Gets or sets a value that indicates whether or not a T element should be created in XML. </summary>

        public bool IsTDefined
        {
            set
            {
                // This controls whether the T timestamp is emitted to XML.
                AutomationBase.IsTDefined = value;
            }
            get
            {
                return AutomationBase.IsTDefined;
            }
        }
        /// <summary>
        /// Represents the LONG-NAME of a ARObject as a multilanguage reference data type.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        /// <summary> Gets or sets a value that returns/assigns the first AUTOSAR project file. </summary>

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            set
            {
                // This changes which project file the element is primarily stored in.
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
        }
        /// <summary>Gets or sets a value that returns/assigns the first AUTOSAR project file.<para>[Obsolete("Use property MainSplitAutosarProjectFile instead.")]</para></summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]

        public IMasterFile MainSplitMasterFile
        {
            set
            {
                // This is kept for older scripts. It forwards to the same underlying element as
                // MainSplitAutosarProjectFile.
                AutomationBase.MainSplitMasterFile = value;
            }
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
        }
        /// <summary>Represents the container that holds multiple master files of an AUTOSAR project.<para>[Obsolete("Use property AutosarProjectFiles instead.")]</para></summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]

        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // This is kept for older scripts. Use AutosarProjectFiles instead.
                return AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// Returns the owning package to which this element belongs.
        /// 
        /// In an AUTOSAR Packages have two possible roles:
        /// - Structuring: all top-level model elements should be assigned to packages
        /// - Namespace: each package is also a namespace
        /// 
        /// In AUTOSAR 3.0 it is also possible to define joined packages. This method returns the first found instance. Other existing joined packages are ignored!
        /// </summary>
        /// <returns> Package to which this element belongs. </returns>
        public IARPackage OwningPackage
        {
            get
            {
                // With joined packages only the first package found is returned, so the result may
                // not be the only owner.
                return AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Represents the container that defines its contained parameter values and sub-containers.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Link to elements parent element.
        /// </summary>
        public new object Parent
        {
            // The "new" modifier hides the base class Parent. A caller using a SubContainer
            // reference gets the base member, not this one.
            get
            {
                // The parent comes from the underlying element, not from the object passed when
                // the collection was created.
                return AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Represents the container that defines its contained reference values.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// Returns a reference to the IApplication instance representing the SystemDesk application object model.
        /// 
        /// Through the property IApplication::Application it is possible to provide access to the SystemDesk automation root object for all kind of wrapped types.
        /// Thus one can access the properties and methods of the AUTOSAR model elements via the IAutomationEntityBase servers provided by Automation Facade as well as properties and methods of the SystemDesk application object model.
        /// </summary>
        /// <returns> Link to the SystemDesk application object model root element. </returns>
        public IApplication Root
        {
            get
            {
                // This gives access to the application object model from any wrapped element.
                return AutomationBase.Root;
            }
        }
        /// <summary>
        /// Returns the IAutosar instance that is root element of the model.
        /// </summary>
        /// <returns> Link to the Autosar root element. </returns>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        /// <summary> Gets or sets a value that creates a <see cref="T:IdtSTRING"/> object representing the unique identifier of a data item. </summary>

        public string S
        {
            set
            {
                // S is an identifier string. Changing it does not rename the element, because
                // ShortName is a separate property.
                AutomationBase.S = value;
            }
            get
            {
                return AutomationBase.S;
            }
        }
        /// <summary>
        /// The description attribute contained in this ECUC container value (internal element in SystemDesk's SystemBase meta model).
        /// </summary>
        public string SdDescription
        {
            set
            {
                AutomationBase.SdDescription = value;
            }
            get
            {
                return AutomationBase.SdDescription;
            }
        }
        /// <summary>
        /// Returns the AUTOSAR XML schema short name string of this element.
        /// </summary>
        /// <returns> XML schema element name of the corresponding AUTOSAR's ARObject element. </returns>
        public string ShortName
        {
            set
            {
                // Renaming can break uniqueness within the parent. Check the new name with
                // CheckUniqueNameString first.
                AutomationBase.ShortName = value;
            }
            get
            {
                return AutomationBase.ShortName;
            }
        }
        /// <summary>
        /// Represents the SHORT-NAME attribute of an Automation Facade element as a blueprintable string value.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
        }
        /// <summary>
        /// Represents the SHORT-NAME collection when the SHORT-NAME is split into several parts, where each part may have a unique name pattern including a previously specified prefix that is shared by the SHORT-NAME-FRAGMENTS of this element.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// Represents the SHORT-NAME attribute of an Automation Facade element as a string value that may include a name pattern.
        /// </summary>
        public string ShortNameNamePattern
        {
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
        }
        /// <summary>
        /// Represents the container that holds all sub-containers as there is no way to have a container's child element with a specific element name.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                // This is the untyped view of children. The typed mapping collections above give
                // name-specific access to the same model.
                return AutomationBase.SubContainers;
            }
        }
        /// <summary> Gets or sets a value that creates a timestamp that indicates when element was created or modified. </summary>

        public System.DateTime T
        {
            set
            {
                // The timestamp has at most millisecond granularity, which is why
                // DefinitionRefIndex exists for ordering containers.
                AutomationBase.T = value;
            }
            get
            {
                return AutomationBase.T;
            }
        }
        /// <summary> Gets or sets a value that returns the IBase.Uuid time-dependent unique identifier (Uuid of attribute of element. </summary>

        public string Uuid
        {
            set
            {
                // Overwriting the Uuid changes the element's identity for anything that matches
                // elements by Uuid.
                AutomationBase.Uuid = value;
            }
            get
            {
                return AutomationBase.Uuid;
            }
        }
        /// <summary>
        /// Returns the Automation Facade server object of this element that has the ability to call methods to clear the validation log and to run the various validation checks.
        /// </summary>
        /// <returns> Automation facade's IValidationManager object for this element. </returns>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        /// <summary>
        /// Represents the variation point in the model where the AUTOSAR element is defined.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Returns the ECUC of the BSW Automation container.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            // This returns the underlying ECUC container value that all the forwarding members of
            // this wrapper act on.
            return AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Gets all elements referenced directly by this element of a specific type.
        /// This method can be used to resolve all specific type referrable elements referred by this element.
        /// </summary>
        /// <param name="autosarTypeName"> Class name of the (AUTOSAR) type to be returned. </param>
        /// <returns> Collection of the found IReferrable elements with respect to the given type name. </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        ///  Gets all elements referencing this element of a specific type.
        /// 
        /// This method can be used to resolve all specific type IARObjects that
        /// might refer to this element object.
        /// </summary>
        /// <param name="autosarTypeName"> Class name of the (AUTOSAR) type to be returned. </param>
        /// <returns> Collection of the found IARObject elements with respect to the given type name. </returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Retrieves a collection of elements with a given ARPath.
        /// </summary>
        /// <param name="autosarPath"> AUTOSAR path of the elements to be resolved. </param>
        /// <returns> Collection of found elements with the given ARPath. </returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Gets the referenced elements of this instance.
        /// </summary>
        /// <param name="includeInternals"> If true the references in the internal part of the model are included.
        /// If false internal elements will not be part of the collection. </param>
        /// <returns> Collection of referenced elements. </returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Gets the referencing elements of this instance.
        /// </summary>
        /// <param name="includeInternals"> If true the references in the internal part of the model are included.
        /// If false internal elements will not be part of the collection. </param>
        /// <returns> Collection of referencing elements. </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Merges all splits into the specified master file.
        /// 
        /// All top-level elements to be merged into a target master file.
        /// 
        /// Note: it is an error to merge a master file's splits into a master file.
        /// </summary>
        /// <param name="toMasterFile"> Target master file. </param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            // This is kept for older scripts. MergeAllSplitsToAutosarProjectFile replaces it.
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merges all splits into the specified AUTOSAR project file.
        /// 
        /// All top-level elements to be merged into a target AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile"> Target AUTOSAR project file. </param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
             // Merging a project file's splits into a project file is not allowed, according to
             // the obsolete variant's notes.
             AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile);
        }
        /// <summary>
        /// Moves the top-level assigned splits from one master file to another master file.
        /// </summary>
        /// <param name="fromMasterFile"> Source master file from which the splits should be moved. </param>
        /// <param name="toMasterFile"> Target master file to which the splits should be moved. </param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            // This is kept for older scripts. MoveAssignedSplitsToAutosarProjectFile replaces it.
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Moves the top-level assigned splits from one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile"> Source AUTOSAR project file from which the splits should be moved. </param>
        /// <param name="toAutosarProjectFile"> Target AUTOSAR project file to which the splits should be moved. </param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Sets the value of the "Category" attribute.
        /// </summary>
        /// <param name="pValue"> Category of the AUTOSAR container </param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Sets value reference for the "DefinitionRef" attribute.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Index and BlueprintValue are stored together with the definition in a single call.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets reference information for the "DefinitionRef" reference.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // This sets the reference by path without requiring the definition object to be
            // loaded.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets a new IAdminData object for an ARObject and returns a link to it.
        /// </summary>
        /// <returns> Link to new AdminData object. </returns>
        public IAdminData SetNewAdminData()
        {
            // Each call creates a new object, replacing any existing admin data.
            return AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Sets a new IMultiLanguageOverviewParagraph object for the element and returns a link to it.
        /// </summary>
        /// <returns> Link to new IMultiLanguageOverviewParagraph object. </returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Sets a new IDocumentationBlock object for the element and returns a link to it.
        /// </summary>
        /// <returns> Link to new IDocumentationBlock object. </returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Sets a new IMultilanguageLongName object for an Identifiable object and returns a link to the new property.
        /// </summary>
        /// <returns> Link to new IMultilanguageLongName object. </returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Sets a new IVariationPoint object for this element and returns a link to the new VariationPoint object.
        /// </summary>
        /// <returns> Link to new ARElement's VariationPoint object. </returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// This operation shall be used after filling the complete container (or model)
        /// to sort the subelements of the container within the AUTOSAR model according to the AUTOSAR specification.
        /// 
        /// This method can be used to rearrange the order of all elements in a container after the generation 
        /// of the contained parameters, references and containers has been finished.
        /// This has the advantage that only one call is required to rearrange the order of some containers at the same time.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Call this once after filling the container. Calling it after every addition repeats
            // the reordering work.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns the key for the splittable model tree representing all sub models with lower parent splittables hierarchy.
        /// 
        /// Special case 'Splits' in Splits in which _subSplits are handled equal to '_subElements' of another model parent
        /// but with their parent Splittable as new table-of-content Splittable.
        /// This happens if there is more than one child Splittable type at a level.
        /// </summary>
        /// <returns> Key of the splittable model tree as String. Returns Empty-String if this element does not act as main splittable root model for lower models. </returns>
        public string SplitKey()
        {
            // An empty string means this element is not a splittable root.
            return AutomationBase.SplitKey();
        }
    }
}
