using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
    /// <summary>
    /// Container. Compatibilities with BSW Packages: Platform 3.2.0
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)] // Tell .Net To Create No Interface
    [ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2.Isint64))] // Auto Defines IDispatch-Interface
    [ComVisible(true)]
    [Guid("64592106-d4a4-52b4-b1e1-7a45addba4ea")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.ECUC_SUB_CONTAINER)]  
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint64")]    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _sint64 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, Isint64
    {  
        /// <summary>
        /// Defines a plattform specific type in case the plattform provides atomic
        /// access. This flag is set on type "sint64", if and only if,
        /// the MCU supports atomic access on integer numbers of the given bit type.
        /// </summary>
        ///
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        [DefinitionRef( @"/torneTec_FMI2/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess")]
        public bool  PlatformTypeAtomicAccess
        {
            get
            {
                return  GetBooleanParameter(@"/torneTec_FMI2/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess"); 
            }
            set
            { 
                SetBooleanParameter(@"/torneTec_FMI2/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess", value); 
            }
        }

        /// <summary>
        /// The native declaration string shall define the native type that
        /// should be used to represent the standardized AUTOSAR type.
        /// The length of the native type does not apply here.
        /// The native type shall be aligned with the C-standard
        /// within an AUTOSAR basic SW module.
        /// </summary>
        ///
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("signed long long int")]
        [DefinitionRef( @"/torneTec_FMI2/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration")]
        public string  PlatformTypeNativeDeclaration
        {
            get
            {
                return  GetStringParameter(@"/torneTec_FMI2/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration"); 
            }
            set
            { 
                SetStringParameter(@"/torneTec_FMI2/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration", value); 
            }
        }

        /// <summary>
        /// Type Format Description
        /// </summary>
        ///
        [OptionalParameter(false)]
        [ParameterDefaultValue("This standard AUTOSAR type shall be of 64 bit signed.")]
        [DefinitionRef( @"/torneTec_FMI2/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription")]
        public string  PlatformTypeDescription
        {
            get
            {
                return  GetStringParameter(@"/torneTec_FMI2/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription"); 
            }
            set
            { 
                SetStringParameter(@"/torneTec_FMI2/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription", value); 
            }
        }

        public IDefinitionInfoAtsint64 DefinitionInfo
        {
            get
            {
                return (IDefinitionInfoAtsint64) new _DefinitionInfoAtsint64();   
            }
        }

        /// <summary>
        /// Checks if the supplied element has a unique name.
        /// </summary>
        /// <param name="pItem">The item.</param>
        /// <returns>
        /// True if the item name is unique; otherwise, false.
        /// </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if the supplied name is unique in the context of the supplied element.
        /// </summary>
        /// <param name="pItem">The item.</param>
        /// <param name="pName">The name to check.</param>
        /// <returns>
        /// True if the given name is unique; otherwise, false.
        /// </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// This method is obsolete and handled in SystemDesk. Do not use it anymore.
        /// </summary>
        /// <remarks>
        /// Configures the underlying SystemDesk object of this class instance
        /// by setting the containers description and type, adding
        /// all containers of this type instance to this container and, if
        /// possible, also adding in all containers of this type instance to them.
        /// </remarks>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates new unique default name for the current element using the supplied prefix.
        /// </summary>
        /// <param name="iterationName">The prefix (actually iteration name).</param>
        /// <param name="proposalName">The proposal name for the new element.</param>
        /// <returns>
        /// The created name.
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this object.
        /// </summary>
        /// <returns>
        /// True if deleted; otherwise false.
        /// </returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this instance with dependencies.
        /// </summary>
        /// <returns>
        /// True if deletion was successful; otherwise false.
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds all child automation elements by name and their AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR type.</param>
        /// <returns>
        /// Array of found automation elements; Null if nothing found.
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns the admin data as is (only meta data attached to an AUTOSAR element). If a new
        /// admin data instance is required it shall be created or set by the consumer explicitly.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets the annotations for this IARObject. If no annotations are set, then
        /// an empty annotation instance is returned.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the Master-File to which containers of the current container will be assigned.
        /// </summary>
        /// <value>
        /// The assign new child elements master file.
        /// </value>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Gets or sets the Master-File to which containers of the current container will be assigned.
        /// </summary>
        /// <value>
        /// The assign new child elements master file.
        /// </value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        /// Returns path of referencing AUTOSAR package in which this element is be used.
        /// </summary>
        /// <value>
        /// The name of the as AR path.
        /// </value>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets MultiFileSplittable of AutosarProjectFile for this element.
        /// </summary>
        /// <value>
        /// The autosar project files.
        /// </value>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR type represented by this class.
        /// Example: "EcucContainerDef"
        /// </summary>
        /// <value>
        /// The type of the autosar.
        /// </value>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the BSW parent element (if the model is loaded and determined as a "BSW element").
        /// </summary>
        /// <value>
        /// The BSW parent element.
        /// </value>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets an element type category. It can be used by the consumer in any way he wants.
        /// </summary>
        /// <value>
        /// The category.
        /// </value>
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
        /// Gets non AUTOSAR standard custom attributes of element with attribute type "file"
        /// usually applied for arxml internal element/attribute handling. No tool functionality
        /// to consume/interpret this.
        /// </summary>
        /// <value>
        /// The custom file attributes.
        /// </value>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets non AUTOSAR standard custom attributes of element usually applied for
        /// arxml internal element/attribute handling. No tool functionality to
        /// consume/interpret this.
        /// </summary>
        /// <value>
        /// The custom string attributes.
        /// </value>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets the definition reference to the container definition this
        /// representing container value is defined by.
        /// </summary>
        public IEcucContainerDef DefinitionRef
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
        /// Gets the definition reference base (BSW package and version of an element).
        /// </summary>
        /// <value>
        /// The definition reference base.
        /// </value>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the definition reference blueprint value.
        /// </summary>
        /// <value>
        /// The definition reference blueprint value, if any; otherwise, an empty string.
        /// </value>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the DEST attribute of the definition reference (BSW typing) 
        /// of this element.
        /// </summary>
        /// <value>
        /// The definition reference dest.
        /// </value>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets a combination of the DEST type definition reference and the BSW package
        /// type of this element.
        /// </summary>
        /// <value>
        /// The definition reference.
        /// </value>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the definition reference index.
        /// </summary>
        /// <value>
        /// The index in the range of 0 to N.
        /// </value>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the definition reference path.
        /// </summary>
        /// <value>
        /// The definition reference path ggf. including index and properly encoded in case.
        /// </value>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Checks the status of the DefinitionReference value, in case it is
        /// contained in model is checked directly, otherwise it uses the open bsw
        /// packages from the same project.
        /// </summary>
        /// <value>
        /// The status of the definition reference.
        /// </value>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the description of this element.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the element type.
        /// </summary>
        /// <value>
        /// The type of the element.
        /// </value>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the index element.
        /// </summary>
        /// <value>
        /// The index - 0 to N.
        /// </value>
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
        /// Gets the introduction of this IARObject. If no introduction are set, then
        /// an empty introduction instance is returned. 
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is index defined.
        /// </summary>
        /// <value>
        /// True if this instance is index defined; otherwise, false.
        /// </value>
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
        /// Gets a value indicating whether this instance is in the splittable role.
        /// </summary>
        /// <value>
        /// True if this instance is in splittable role; otherwise, false.
        /// </value>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is t defined.
        /// </summary>
        /// <value>
        /// True if this instance is t defined; otherwise, false.
        /// </value>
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
        /// This is the long name of the <see cref="IReferrable">IReferrable</see> object
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the Master-File in which this element is defined or declared.
        /// </summary>
        /// <value>
        /// The main split autosar project file.
        /// </value>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Gets or sets the Master-File in which this element is defined or declared.
        /// </summary>
        /// <value>
        /// The main split master file.
        /// </value>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// Gets MultiFileSplittable of MasterFile for this element.
        /// </summary>
        /// <value>
        /// The master files.
        /// </value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Returns owning AUTOSAR package of this element.
        /// </summary>
        /// <value>
        /// The owning package.
        /// </value>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets the list of contained parameter values for this IARObject.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent element.
        /// </summary>
        /// <value>
        /// The parent.
        /// </value>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets the list of contained reference values for this IARObject.
        /// </summary>
        /// <value>
        /// The reference values.
        /// </value>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns application instance to which this automation object belongs.
        /// </summary>
        /// <value>
        /// The root.
        /// </value>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns AUTOSAR instance representing the current AUTOSAR XML file in which this element is contained.
        /// </summary>
        /// <value>
        /// The root autosar.
        /// </value>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the symbol value (valid if applicable element is defined as symbol ref element).
        /// </summary>
        /// <value>
        /// The symbol value.
        /// </value>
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
        /// Gets or sets the SystemDesk description.
        /// </summary>
        /// <value>
        /// The systemdesk description.
        /// </value>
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
        /// Gets or sets the short name.
        /// </summary>
        /// <value>
        /// The name of the short.
        /// </value>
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
        /// Gets or sets the short name blueprint value.
        /// </summary>
        /// <value>
        /// The short name blueprint value.
        /// </value>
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
        /// Gets fragments class of this IReferrable object.
        /// </summary>
        /// <value>
        /// The short name fragments.
        /// </value>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the instance variable short name naming pattern. This is
        /// applicable for the prototype naming.
        /// The short name naming pattern is an arbitrary format string the BSW
        /// integrator may apply for creating names of elements. It is used where
        /// the management of elements in the system is much easier by a unique
        /// element name unless it actually does not play a functional role.
        /// The short name naming pattern explains how this actually should be done
        /// to potentially influence the tool behavior and to supply all parties
        /// with the relevant informations.
        /// </summary>
        /// <value>
        /// The name of the short name naming pattern.
        /// </value>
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
        /// Gets the list of contained sub containers for this IARObject.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the actual instantiation time of an element referenced by
        /// this admin data.
        /// </summary>
        /// <value>
        /// The t.
        /// </value>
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
        /// Gets or sets the unique identifier.
        /// </summary>
        /// <value>
        /// The uuid.
        /// </value>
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
        /// Gets the instance variable's Validate.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the variation point of this IARObject.
        /// </summary>
        /// <value>
        /// The variation point of the IARObject, else an empty one.
        /// </value>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Identifies the BSW automation container which is part of the export.
        /// </summary>
        /// <returns>
        /// Reference; null if the automation container was not found.
        /// </returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets the directly referenced elements of type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the autosar type.</param>
        /// <returns>
        /// Array of IReferrable objects.
        /// </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the directly referencing elements of type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the autosar type.</param>
        /// <returns>
        /// Array of IARObject objects.
        /// </returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the AUTOSAR elements specified by an AUTOSAR path.
        /// The match will be performed using the type specific path syntax. As a consequence, only the path
        /// representation according to the system description convention is checked but no match on relative ([1]-style)
        /// and absolute AUTOSAR path ("/[1]") will be performed.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <returns>
        /// Array of found automation elements; Null if nothing found.
        /// </returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Retrieves elements referenced by this element.
        /// </summary>
        /// <param name="includeInternals">if set to <c>true</c> tool internal references are considered otherwise not.</param>
        /// <returns>
        /// Array of element references.
        /// </returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Retrieves elements referencing this element.
        /// </summary>
        /// <param name="includeInternals">if set to <c>true</c> tool internal references are considered otherwise not.</param>
        /// <returns>
        /// Array of element references.
        /// </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits into one MasterFile.
        /// </summary>
        /// <param name="toMasterFile">The MasterFile that this element shall be merged into.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits into one AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile that this element shall be merged into.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all splits from one MasterFile destination of the declaration and the definition (and not the copies).
        /// </summary>
        /// <param name="fromMasterFile">The MasterFile the declaration and the definition is moved from.</param>
        /// <param name="toMasterFile">The MasterFile the declaration and the definition is moved to.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all splits from one AutosarProjectFile destination of the declaration and the definition (and not the copies).
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AutosarProjectFile the declaration and the definition is moved from.</param>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile the declaration and the definition is moved to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category.
        /// </summary>
        /// <param name="pValue">The value.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition reference with name.
        /// </summary>
        /// <param name="pValue">The value.</param>
        /// <param name="Index">The index to use.</param>
        /// <param name="BlueprintValue">BlueprintValue could be any description.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference by path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <param name="pDest">The destination element definition.</param>
        /// <param name="baseName">Name of the BSW package base.</param>
        /// <param name="Index">The index to use.</param>
        /// <param name="BlueprintValue">BlueprintValue could be any description.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the admin data for this instance.
        /// </summary>
        /// <returns>
        /// Created admin data instance.
        /// </returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets an empty description to this instance.
        /// </summary>
        /// <returns>
        /// Created multi language overview instance.
        /// </returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets an empty introduction to this instance.
        /// </summary>
        /// <returns>
        /// Created documentation block instance.
        /// </returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets an empty long name to this instance.
        /// </summary>
        /// <returns>
        /// Created multi language long name instance.
        /// </returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets an empty variation point to this instance.
        /// </summary>
        /// <returns>
        /// Created variation point instance.
        /// </returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values of this container according to the AUTOSAR specification (if the autosar version is at least 4.1.1).
        /// The AUTOSAR specification defines that definition references and parameter values which are not available in the referenced parameter type / container type are to be stored at the end of the containers/parameter values ( AUTOSAR 4.1.1 Revision 3, Section 4.1.3).
        /// This method restores a correct order of sub containers and parameter values.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the key of the split where this IReferrable is defined/declared.
        /// </summary>
        /// <returns>
        /// The SplitKey.
        /// </returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
