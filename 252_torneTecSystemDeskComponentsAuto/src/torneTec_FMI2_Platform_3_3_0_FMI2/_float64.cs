namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    using System.Linq;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.FlatMap;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.PortInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.SwComponentTemplate.Components;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.SwComponentTemplate.InternalBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.SwComponentTemplate.InternalStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.SystemTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CompuMethodBaseAndNumerical.BaseTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CompuMethodBaseAndNumerical.DataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CompuMethodBaseAndNumerical.Units;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constants.Constants;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeSemantics;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeSemantics.MappingSets;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.BlueprintConcept;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.HardwareDescription;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.HardwareTopology;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MetaData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PhysicalDimensionsTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwMappingTemplate.Mappings.MappingBase;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemConfiguration;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    /// <summary>
    /// A definition reference to float64 may have been set using the methods <br/>
    /// IBswAutomation.SetDefinitionRefByPath (or SetDefinitionRef within ISubContainer) <br/>
    /// by passing a definition path. Even if you never intend to write parameter or reference <br/>
    /// values for this container, you should provide such a definition path <br/>
    /// in any communication with torneTec support in order to make clear which type of <br/>
    /// container definition you are using.<br/>
    /// <br/>
    /// BSW Name: Float64  Type:float64<br/>
    /// <br/>
    /// Basic float value; shall follow the 64-bit binary interchange format according to <br/>
    /// IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column "binary64".<br/>
    /// <br/>
    /// Definition path: /torneTec_FMI2/Platform/PlatformBaseTypes/float64
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterface(typeof(Ifloat64)), System.Runtime.InteropServices.Guid("b9fa4d42-976a-568d-bde9-7dd42451455a"), System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/float64")]
    [ContainerType(EnumContainerType.EcucModuleConfigurationValues)]
    public class _float64 : SubContainer, Ifloat64
    {
        /// <summary>
        /// Shall indicate if the type is accessed atomic by the underlying platform,<br/>
        /// which has the effect that an interrupt cannot corrupt such a type.<br/>
        /// Note: This flag is normally needed for platform types with possibly bigger size than the<br/>
        /// platforms architecture size.<br/>
        /// Note: The implementation of atomic type access is platform-specific and may be done with<br/>
        /// help of a defined data type or by disabling and restoring interrupt-flags during the access.<br/>
        /// It is possible to choose an unspecified platform specific default value when setting this<br/>
        /// parameter to false.<br/>
        /// <br/>
        /// </summary>
        [OptionalParameter(false), DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess"), ParameterType(EnumParameterType.BooleanParameterDef), ParameterDefaultValue("false")]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                // The path must match the DefinitionRef attribute on this property character for
                // character, because the parameter is looked up by this string. If the two drift
                // apart, reads and writes reach a different parameter, or none at all.
                return this.GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess");
            }
            set
            {
                // The write uses the same definition path as the getter. Keep both literals
                // identical when one of them is edited.
                this.SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess", value);
            }
        }

        /// <summary>
        /// This parameter holds a declaration that can be used in the source code to declare<br/>
        /// a variable of the corresponding type.<br/>
        /// <br/>
        /// </summary>
        [OptionalParameter(false), DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration"), ParameterType(EnumParameterType.StringParameterDef), ParameterDefaultValue("double")]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                // The lookup key is the full definition path, not the property name. Renaming the
                // property for scripting clients leaves the stored parameter unchanged, but
                // changing this literal does not.
                return this.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration");
            }
            set
            {
                // Any string is passed through unchanged, with no check here that it is a valid
                // declaration. The attribute on this property declares "double" as the
                // definition's default.
                this.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration", value);
            }
        }

        /// <summary>
        /// Meant as information for developers to get an insight what this type really<br/>
        /// is mapped to.<br/>
        /// <br/>
        /// </summary>
        [OptionalParameter(false), DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/float64/PlatformTypeDescription"), ParameterDefaultValue("This standard AUTOSAR type shall follow the 64-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binary64\".")]
        public string PlatformTypeDescription
        {
            get
            {
                // This reads the same kind of string parameter as the native declaration, under
                // its own definition path. The two values are independent and are not kept in
                // step.
                return this.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/float64/PlatformTypeDescription");
            }
            set
            {
                // The text is stored as given. The long default text in the attribute belongs to
                // the definition metadata and is not written by this setter.
                this.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/float64/PlatformTypeDescription", value);
            }
        }

        /// <summary>
        /// The definition info of the object.
        /// </summary>
        public IDefinitionInfoAtfloat64 DefinitionInfo
        {
            get
            {
                // A new info object is created on every read, so two reads never return the same
                // reference. Clients should not compare the results by identity.
                return new _DefinitionInfoAtfloat64();
            }
        }


        #region BswTypeAccessor  Members

        /// <summary>
        /// Checks whether another model element would have the same unique name if it would be added to the same parent as this.
        /// </summary>
        /// <param name="pItem">Indicates which model element should be proved against.</param>
        /// <returns>The result of the uniqueness check.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            // This class keeps no state of its own. This member and every one below forward to
            // base.AutomationBase, so their behaviour, including on null arguments, is whatever
            // that object does.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if a specified name would be unique in the new container.
        /// </summary>
        /// <param name="pItem">Item with which the new name would be checked for containment in the context.</param>
        /// <param name="pName">Other name of the item, it can differ from the ShortName of the item, it is intended to define target name of the item after e.g. a move operation.</param>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            // pName is checked in place of the item's current ShortName. This lets a target name
            // be tested before a rename or move.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the element to its "as generated" configuration.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary> 
        /// Creates a new default name for the item.   
        /// </summary>   
        /// <param name="iterationName"> The first common portion of a number of sibling items short name (e.g., for items named Runnable_001 and Runnable_002 the iteration name = Runnable_).</param>
        /// <param name="proposalName"> The candidate new short name.</param>
        /// <returns> The new short name for the item.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the item with regard to variability.
        /// </summary>
        /// <returns>True if deletion succeeded; false otherwise.</returns>
        public bool Delete()
        {
            // The boolean result is the only failure signal passed back here. No exception is
            // raised by this wrapper itself.
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the item with regard to variability, together with its dependent model elements.
        /// </summary>
        /// <returns>True if deletion succeeded; false otherwise.</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns the child elements of the specified type name.
        /// </summary>
        /// <param name="autosarTypeName">The unique type name of the element which is searched.</param>
        /// <returns>All child elements which matches the type name.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }



        /// <summary>
        /// Returns the AdminData.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// The Annotation information attached to the model element.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// The AUTOSAR project file which is assigned when adding new AUTOSAR child items.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // This is a pass-through setter. It assigns the file used for children added later
                // and does not move existing children.
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// The AUTOSAR master file which is assigned when adding new AUTOSAR child items.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                // This obsolete setter forwards to a separate member of the base object. It is not
                // routed through AssignNewChildElementsAutosarProjectFile here.
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// The AUTOSAR full path of the model element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// The AutosarProjectFiles which contains references to assigned files.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// The AUTOSAR type name of the item.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// The BSW parent of this container.
        /// </summary>
        public object BswParent
        {
            get
            {
                // The result is typed object, so COM clients get the parent as a late-bound value.
                // Callers must cast or query it themselves.
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// The category of the item.
        /// </summary>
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
        /// The interface which provides access to the custom file attributes.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// The interface which provides access to the custom string attributes.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// The Definition of the Container
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                // Replacing the definition here does not change the paths hard-coded in the
                // parameter accessors above. Those accessors keep addressing the float64
                // definition's parameters.
                base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// The base path of the definition reference.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// The blueprint value of the definition reference.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// The destination of the definition reference.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns the identifier of the referenced element.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// The index of the definition reference.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                // This index is a signed int, while Index below is a uint. Do not assume the two
                // share a range.
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// The AUTOSAR path of the definition.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// The state of the definition reference.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// The description paragraph.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// The type name of the item.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Indicates the order in which models are to be arranged within a collection.
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                // Index is unsigned, so negative values cannot be expressed. IsIndexDefined is a
                // separate flag and is not set by this setter.
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Documentation of the model element.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Is Index attribute defined.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                // This flag is exposed as its own settable property. Setting it does not itself
                // assign an Index value.
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Flag indicating if the model element belongs to the model in "splittable" role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Is T attribute defined.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                // This works like IsIndexDefined: it marks whether T counts as set, independently
                // of the value held in T.
                base.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// The long name.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// The main split AUTOSAR project file.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// The main split AUTOSAR master file.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// The MasterFiles which contains references to assigned files.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Reference to the owning package that this Autosar elements belongs to.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// The ParameterValues of an ECUCContainer. 
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// The parent of the model element.
        /// </summary>
        public object Parent
        {
            get
            {
                // The parent is late-bound as object, like BswParent. The two are separate
                // members, and the code here does not relate them.
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Returns an entity that provides access to all ECUC reference values of the container.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Interface to the root application object. 
        /// </summary>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// The RootAutosar object.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// The S attribute of the item.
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
        /// The description of the item.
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
        /// The item's short name.
        /// </summary>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// The blueprint value of the shortname.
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
        /// The shortname fragments.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// The shortname pattern.
        /// </summary>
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
        /// The ContainerValues of the contained Subcontainers.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Timestamp of model item creation or modification.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                // The DateTime is forwarded as given. No time-zone conversion happens in this
                // wrapper.
                base.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// The UUID of the model element.
        /// </summary>
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                // The setter allows the Uuid to be overwritten. The wrapper does no uniqueness
                // check.
                base.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Interface to access the validation manager.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// The VariationPoint attached to the model element.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        #endregion

        #region AutomationBase  Members

        /// <summary>
        /// Returns the BswContainer instance.
        /// </summary>
        /// <returns>The BswContainer instance.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all directly referenced elements of the specified type.
        /// </summary>
        /// <param name="autosarTypeName">The unique type name of the element which is searched.</param>
        /// <returns>Array of directly referenced elements of the specified type.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the directly referencing elements of the specified type.
        /// </summary>
        /// <param name="autosarTypeName">The ELEMENT-TYPE which is searched for.</param>
        /// <returns>Array of directly referencing objects (ARObject).</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all elements reference by the AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path, which is searched for.</param>
        /// <returns>Array (IAutomationEntityBase[]) of all referenced elements.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns a list of elements this element references.
        /// </summary>
        /// <param name="includeInternals">FALSE for fetching only local references, TRUE for fetching also the references of the child elements.</param>
        /// <returns>Array of elements which this element references.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns a list of elements that reference this element.
        /// </summary>
        /// <param name="includeInternals">FALSE for fetching only local references, TRUE for fetching also the references to the child elements.</param>
        /// <returns>Array of elements that reference this element.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of the splittable container into the given master file.
        /// </summary>
        /// <param name="toMasterFile">The AUTOSAR master file which the file manager merges all other into.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            // This is the obsolete variant taking a master file. New code should call
            // MergeAllSplitsToAutosarProjectFile, which forwards to its own base member.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of the splittable container into the given AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file which the file manager merges all other into.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the assigned splits from one master file to the other.
        /// </summary>
        /// <param name="fromMasterFile">The source AUTOSAR master file.</param>
        /// <param name="toMasterFile">The target AUTOSAR master file.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            // This is the obsolete counterpart of MoveAssignedSplitsToAutosarProjectFile. Both
            // forward to separate base members with the same argument order: source, then target.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the assigned splits from one AUTOSAR project file to the other.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the value of the Category property.
        /// </summary>
        /// <param name="pValue">Short string information.</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets a new value for the DefinitionRef property.
        /// </summary>
        /// <param name="pValue">The ECUC-CONTAINER-DEF.</param>
        /// <param name="Index">Index attribute value.</param>
        /// <param name="BlueprintValue">SHORT-NAME usually.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Index and BlueprintValue are passed through as given. The path constants used by the
            // parameter accessors are not updated by this call.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Finds the definition with the specified definition path and sets it as DefinitionRef.
        /// </summary>
        /// <param name="autosarPath">the AUTOSAR definition path of the object to be referenced.</param>
        /// <param name="pDest">the definition type of the referenced object.</param>
        /// <param name="baseName">base name derived by the element that containes this DefinitionRef.</param>
        /// <param name="Index">index attribute of the referencing element.</param>
        /// <param name="BlueprintValue">SHORT-NAME usually.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // The path, destination type, base name, index and blueprint value are forwarded in
            // this order. Swapping the string arguments compiles fine but addresses a different
            // definition.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a new AdminData element.
        /// </summary>
        /// <returns>Interface to a new admin data element.</returns>
        public IAdminData SetNewAdminData()
        {
            // The name suggests a replacement, and the new element is returned for further
            // editing. What happens to any previous element is decided by the base object.
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new desc element.
        /// </summary>
        /// <returns>Interface to a new desc element.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new introduction element.
        /// </summary>
        /// <returns>Interface to a new introduction element.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new longname element.
        /// </summary>
        /// <returns>Interface to a new longname element.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a new variation point element.
        /// </summary>
        /// <returns>Interface to a new variation point element.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sort the values according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the key used for splits table lookup.
        /// </summary>
        /// <returns>Returns the key used for splits table lookup.</returns>
        public string SplitKey()
        {
            // The key comes entirely from the base object. This wrapper adds nothing to it.
            return base.AutomationBase.SplitKey();
        }

        #endregion


        /// <summary>
        /// COM needs a public parameterless constructor to create this class. All state lives in
        /// the base class, so the body stays empty.
        /// </summary>
        public _float64()
        {
        }
    }
}
