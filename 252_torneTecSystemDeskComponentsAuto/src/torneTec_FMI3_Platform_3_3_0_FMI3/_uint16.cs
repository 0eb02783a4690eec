using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
    /// <summary>
    /// Generated wrapper for the uint16 platform base type container, exposed to automation and COM
    /// clients. ClassInterfaceType.None means COM clients reach members only through the listed
    /// interfaces, with Iuint16 as the default one. The fixed Guid is the COM class identity, so
    /// changing it breaks clients already bound to it. The class keeps no state of its own. The
    /// three parameter properties read and write through SubContainer helpers keyed by definition
    /// path, and every other member forwards to base.AutomationBase unchanged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.Iuint16))]
    [Guid("b50eb628-2a2a-533b-9946-1be5101844c7")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Platform/PlatformBaseTypes/uint16")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
    public class _uint16: global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.Iuint16, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// The platform types provide access to microcontroller- individual exact-width integer types. This parameter indicates that the access to this type is atomic.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"true")]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                // The value is found by this path string, not by the property name, so it must
                // match the DefinitionRefAttribute above and the setter below exactly. The
                // declared default of true is carried only by the attribute; this getter passes
                // nothing but the path.
                return GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess");
            }

            set
            {
                // This writes under the same path the getter reads. Changing one path without the
                // other would make reads and writes use different parameters.
                SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess", value);
            }
        }

        /// <summary>
        /// The native declaration of the platform type.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"unsigned short int")]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                // This uses the same path-keyed lookup as PlatformTypeAtomicAccess. The default
                // "unsigned short int" lives only in the attribute; nothing here substitutes it.
                return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration");
            }

            set
            {
                // This wrapper does not check the declaration text before passing it on.
                SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration", value);
            }
        }

        /// <summary>
        /// Textual description of the platform type.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"This standard AUTOSAR type shall be of 16 bit unsigned.")]
        public string PlatformTypeDescription
        {
            get
            {
                // Keep this path in step with the DefinitionRefAttribute above and with the
                // setter, as for the other two parameters.
                return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription");
            }

            set
            {
                SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription", value);
            }
        }

        /// <summary>
        /// Returns the new definition child element of this element.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        /// <returns> The new definition child element of this element. </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.IDefinitionInfoAtuint16 DefinitionInfo
        {
            get
            {
                // Each read constructs a new _DefinitionInfoAtuint16, so two reads never return
                // the same object. Callers should not compare the results by reference or expect
                // state set on one to show on the next.
                return new _DefinitionInfoAtuint16();
            }
        }

        /// <summary>
        /// Verifies if the referenced element shorts name is unique or not.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// <para>False is returned, if the referenced element is located in a file, which is not loaded in the current application.</para>
        /// </remarks>
        /// <param name="pItem"> The referenced element to validate it shorts name. </param>
        /// <returns> True if the referenced element shorts name is unique; otherwise false. </returns>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Verifies if the short name string is unique or not.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// <para>False is returned, if the referenced element is located in a file, which is not loaded in the current application.</para>
        /// </remarks>
        /// <param name="pItem"> The referenced element to validate it shorts name. </param>
        /// <param name="pName"> The shorts name to validate. </param>
        /// <returns> True if the short name string is unique; otherwise false. </returns>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the current element and it's child elements according to the AUTOSAR specification, so the element is included to an automatic code generation.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name for the current element according to the given proposal name and the given iteration name for a name clash resolution.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        /// <param name="iterationName"> Name of iteration which is the basis for an internal name clash resolution. </param>
        /// <param name="proposalName"> The proposal name to create the valid name. </param>
        /// <returns> The new created automation conform element name, related to the clealn name and iteration name for short name clash resolution. </returns>
        /// <exception cref="System.Exception"> When the given proposed name is not valid, e.g. when its null. </exception>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // This wrapper catches nothing, so an exception for an invalid proposal name reaches
            // the caller as the shared implementation throws it.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this element from its parent structure.
        /// </summary>
        /// <returns> True if all references to this element has been removed; otherwise false. </returns>
        public bool Delete()
        {
            // The shared result is returned as is. A false return means references to this element
            // remain, so callers should check it rather than assume a clean removal.
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this element and all referencing elements from the parent structure.
        /// Referencing elements removal removes all references to this element in the whole parent structure.
        /// </summary>
        /// <returns> True if all references to this element has been removed; otherwise false. </returns>
        public bool DeleteWithDependencies()
        {
            // Unlike Delete, this also removes the elements that refer to this one. It can
            // therefore change parts of the model outside this container.
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns a list of direct child elements which matches the given automation term.
        /// </summary>
        /// <param name="autosarTypeName"> The automation term of the element type to find. </param>
        /// <returns> A list of automation elements; otherwise null or empty. </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The result may be null as well as empty, so callers must handle both before
            // iterating.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns the administrative data of this element.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        /// <returns> The administrative data contains administrative information for traceability </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// This is a container for textual and other documents that do not fit into the more strict description structures of the desc or longName items.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Specifies to which Autosar project file the element should be assigned when it (directly or indirectly) gets a new child element.
        /// If not specified explicitly, an appropriate Autosar project file is determined automatically.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }

            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// <para>[This property is obsolete. Use 'AssignNewChildElementsAutosarProjectFile' instead.]</para>
        /// <para>Specifies to which Autosar project file the element should be assigned when it (directly or indirectly) gets a new child element.
        /// If not specified explicitly, an appropriate Autosar project file is determined automatically.</para>
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }

            set
            {
                // This obsolete twin of AssignNewChildElementsAutosarProjectFile is typed as
                // IMasterFile. It forwards to its own member of the shared implementation, and
                // this wrapper does no conversion between the two file types.
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Returns the complete Autosar path. (e.g. "/ECUCDefTemplates/EcucModuleConfigurationValues/EcucContainerValue/EcucParameterValue")
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// All Autosar project files that contain the split sources of the current root element or null if there are no splitted source files.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// The Autosar conform type name of the element.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Returns the parent BSW automation element.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// The category of the element.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }

            set
            {
                base.AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Extension in the XML source related to a certain attribute of an AUTOSAR element. As an XML element may occur in several variants other attributes and elements may be significant.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Extension in the XML source referred 'global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.Iuint16' interface to XML attribute of an AUTOSAR element. As an XML element may occur in several variants the attribute may be changed frequently.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Path identifying the invariant part of the definition element which is source for the current element.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }

            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Base path of the definition which is only valid for particular module.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Provides the value of the DefinitionRef BlueprintValue.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Provides the AUTOSAR target path of the definition.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns the complete path to the corresponding definition. (e.g. "DefinitionRefBase/DefinitionRefDest")
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Provides the value of the DefinitionRef Index.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Provides the bsw path in ECU configuration to the corresponding definition.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        // Read-only. It reports the state of the definition reference as an
        // ORTargetAccessErrorKind value taken unchanged from the shared implementation.
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Human-readable overview and description of what is specified in this element.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// The type name of the element in the programm.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// "This optional value provides the index within an array. " The value has to be an unsigned integer number. Gets or sets the index. To use the property setter, IsIndexDefined property must be set to True.
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }

            set
            {
                // Set IsIndexDefined to true before assigning Index. This wrapper does not check
                // that order itself.
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// A container for additional documentation-related items, which do not explicitly represent a specific unit of data such as a variable or a function.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Specifies if the index is defined.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }

            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Sets true (or no value) if this element has the role of a split source.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Specifies if the TimeStamp property is defined.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }

            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Multilanguage long name.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Specifies which Autosar project file contains element's split root.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }

            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// [This property is obsolete. Use 'MainSplitAutosarProjectFile' instead.]
        /// Specifies which Autosar project file contains element's split root.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }

            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// [This property is obsolete. Use 'AutosarProjectFiles' instead.]
        /// All Autosar project files that contain the split sources of the current root element or null if there are no splitted source files.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Returns the owner of current element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// A parameter value within a parameter value collection.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returns the element's parent.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// This parameter aggregates zero to many reference values.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the parent data object root.
        /// </summary>
        /// <remarks>
        /// <para>(Category: SystemDesk)</para>
        /// </remarks>
        /// <returns> The parent data object root. </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the root Autosar element.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// [This property is obsolete. Property 'ShortName' should be used instead.]
        /// Shortname of this element.
        /// </summary>
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }

            set
            {
                base.AutomationBase.S = value;
            }
        }

        /// <summary>
        /// User changeable description of the element.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }

            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Shortname of this element.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }

            set
            {
                // A short name should be unique. This setter does not check that, so test a
                // candidate with CheckUniqueNameString first.
                base.AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// This represents the element's shortName which can be changed during the configuration of an Autosar ECU for a specific application different to the context of its definition. Can change from callback to callback when ECU configuration is generated. This value is used to create a short name for the current element if categories 4 or 4.1 are enabled in corresponding settings dialog and configuration is applied to the element.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }

            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// describes as list of choices how the ShortName shall be generated from the ShortName fragments.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// This is a naming pattern which controls how the name of contained Identifiables at reference targets is generated.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }

            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// The aggregation of sub-containers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// This optional information is typically used as a time stamp when an entry was last changed.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }

            set
            {
                // T is the time stamp whose presence IsTDefined reports. This setter forwards only
                // T and does not itself change IsTDefined.
                base.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// The Universally Unique Identifier (UUID) of the AUTOSAR Identifiable.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }

            set
            {
                base.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Provides interface for validating individual elements.
        /// </summary>
        /// <remarks>
        /// <para>(Category: GUI)</para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// This element collects the information associated with a variation point.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets BSW automation Container.
        /// </summary>
        /// <returns> The BS wautomation container. </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all directly referenced elements of the given Autosar type.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        /// <param name="autosarTypeName"> The type of the referenced elements to find. </param>
        /// <returns> A list of all found referenced elements of the given type; otherwise null or empty. </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            // The result may be null as well as empty, as with FindChildElements.
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all direct referencing elements of the requested type from the referencing elements.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        /// <param name="autosarTypeName"> The type of the referenced elements to find. </param>
        /// <returns> A list of all found referenced elements of the given type; otherwise null or empty. </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Get automation element(s) with given Autosar path.
        /// </summary>
        /// <param name="autosarPath"> The Autosar path to the element(s) to find. </param>
        /// <returns> The list of requested element(s) or null if no element exists with the given path. </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // A path with no matching element yields null rather than an empty array, so check for
            // null before indexing.
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns a list of referenced elements that are located in the same file as the current element or in any other file. If the current file is not loaded in the current application, an empty result list is returned.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        /// <param name="includeInternals"> Shows if a list of internal references should be also returned. </param>
        /// <returns> A list of references to the referenced elements; otherwise an empty list. </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // Passing false leaves internal references out of the result.
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns a list of referencing elements that are located in the same file as the current element or in any other file. If the current file is not loaded in the current application, an empty result list is returned.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        /// <param name="includeInternals"> Shows if a list of internal references should be also returned. </param>
        /// <returns> A list of references to the referencing elements; otherwise an empty list. </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// [This method is obsolete. Use 'MergeAllSplitsToAutosarProjectFile' instead.]
        /// Moves all child splits of a split-parent element to the specified Autosar project file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Moves all child splits of a split-parent element to the specified Autosar project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// [This method is obsolete. Use 'MoveAssignedSplitsToAutosarProjectFile' instead.]
        /// Moves all child splits of a split-parent element to the specified Autosar project file that are assigned to the first specified Autosar project file.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Only splits currently assigned to fromMasterFile are moved, and argument order is
            // from first, then to. Swapping them moves splits the opposite way.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all child splits of a split-parent element to the specified Autosar project file that are assigned to the first specified Autosar project file.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Same from-then-to order as MoveAssignedSplits, using Autosar project files.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the automation specific definition about the category used for the current element.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        /// <param name="pValue"> The automation specific definition about the category used for the current element. </param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition reference to the corresponding definition.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        /// <param name="pValue"> The definition to the corresponding definition. </param>
        /// <param name="Index"> A version identifier to distinguish different versions of an AUTOSAR schema file. See the corresponding element definition for more information. </param>
        /// <param name="BlueprintValue"> The blueprint value. Can change from callback to callback when ECU configuration is generated. This value is used to create a short name for the current element if categories 4 or 4.1 are enabled in corresponding settings dialog and configuration is applied to the element. </param>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Inside this method the int parameter Index shadows the uint Index property. It is
            // documented as a schema version identifier, not the container's array index. Both it
            // and BlueprintValue go to the shared implementation unchanged.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference to the corresponding definition.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        /// <param name="autosarPath"> The ECU configuration context path. </param>
        /// <param name="pDest"> The definition to the corresponding definition. </param>
        /// <param name="baseName"> Base path of the definition which is only valid for particular module. </param>
        /// <param name="Index"> A version identifier to distinguish different versions of an AUTOSAR schema file. See the corresponding element definition for more information. </param>
        /// <param name="BlueprintValue"> The blueprint value. Can change from callback to callback when ECU configuration is generated. This value is used to create a short name for the current element if categories 4 or 4.1 are enabled in corresponding settings dialog and configuration is applied to the element. </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // As in SetDefinitionRef, the Index parameter shadows the Index property. Argument
            // order is autosarPath, pDest, baseName, and it must be kept when forwarding, since
            // all three are strings and a swap would still compile.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates and sets the new administrative data of this element.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        /// <returns> The administrative data contains administrative information for traceability </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // This creates new administrative data and sets it as this element's AdminData. It
            // replaces any existing AdminData rather than returning it.
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new multiLanguageOverviewParagraph element.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        /// <returns> A multiLanguageOverviewParagraph multilanguage paragraph is used for a human-readable overview and description of what is specified in this element. </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new documentation block element in this element.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        /// <returns> The new documentation block element. </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a new multilanguage long name element.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        /// <returns> A multilanguage long name element to the element's Autosar-multilanguage long name. </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates and sets a new variation point element. If the variation point exists, it will be overwritten without any confirmation.
        /// </summary>
        /// <remarks>
        /// <para>(Category: AUTOSAR)</para>
        /// </remarks>
        /// <returns> The variation point element. </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            // This overwrites any existing variation point without confirmation, so read
            // VariationPoint first if its contents are still needed.
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all lists of the element or/and child elements so the values are in the order defined in the Autosar specification.
        /// </summary>
        /// <remarks>
        /// <para>The sort function is available in the edit mode.
        /// For Autosar generic structure and all modules which are completely generated from the XSD (e.g. COM, Port Interface) all lists are sorted.
        /// For manually modelled modules it depends on the module implementation how far this function goes.</para>
        /// </remarks>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Per the remarks, the sort is available in edit mode. How far it reaches into child
            // lists depends on the module implementation, not on this wrapper.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Get the value of the split key of this element.
        /// </summary>
        /// <returns> Value of the split key (Empty string if the element is not a split). </returns>
        public string SplitKey()
        {
            // A non-split element returns an empty string here, so test for empty rather than null
            // when deciding whether the element is a split.
            return base.AutomationBase.SplitKey();
        }
    }
}
