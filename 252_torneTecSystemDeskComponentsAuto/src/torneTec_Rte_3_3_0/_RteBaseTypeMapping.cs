namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    /// <summary>
    ///RTE general type basic type mapping
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRteBaseTypeMapping))]
    [Guid("630269fc-ff8a-508d-b085-84dd27f1aebc")]
    [ContainerType(EnumContainerType.None)]
    [DefinitionRef("/torneTec/Rte/RteBaseTypeMapping")]
    public class _RteBaseTypeMapping : SubContainer, IRteBaseTypeMapping
    {
        private _RteSwBaseTypeRefs ___RteSwBaseTypeRefs;

        /// <summary>
        ///Alignment of the basic type's memory representation
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAlignment")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public long RteBaseTypeAlignment
        {
            get
            {
                return this.GetIntegerParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAlignment");
            }
            set
            {
                this.SetIntegerParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAlignment", value);
            }
        }

        /// <summary>
        ///Number of bits the basic type has
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeNumberOfBits")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong RteBaseTypeNumberOfBits
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeNumberOfBits");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeNumberOfBits", value);
            }
        }

        /// <summary>
        ///Indicates whether the compiler maps variables of this base type to machine code instructions to read or write values with one instruction
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAtomicAccess")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool RteBaseTypeAtomicAccess
        {
            get
            {
                return this.GetBooleanParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAtomicAccess");
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAtomicAccess", value);
            }
        }

        /// <summary>
        ///Maximum value of the basic type
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMax")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("0.0")]
        public double RteBaseTypeMax
        {
            get
            {
                return this.GetFloatParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMax");
            }
            set
            {
                this.SetFloatParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMax", value);
            }
        }

        /// <summary>
        ///Minimum value of the basic type
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMin")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("0.0")]
        public double RteBaseTypeMin
        {
            get
            {
                return this.GetFloatParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMin");
            }
            set
            {
                this.SetFloatParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMin", value);
            }
        }

        /// <summary>
        ///Coded value type this basic type is mapped to from one of the RteSwBaseType
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeCodedType")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string RteBaseTypeCodedType
        {
            get
            {
                return this.GetStringParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeCodedType");
            }
            set
            {
                this.SetStringParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeCodedType", value);
            }
        }

        /// <summary>
        ///Description for semantic level string
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeDescription")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string RteBaseTypeDescription
        {
            get
            {
                return this.GetStringParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeDescription");
            }
            set
            {
                this.SetStringParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeDescription", value);
            }
        }

        /// <summary>
        ///Name of the target specific implementation type that implements the semantics
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteTargetConfigTypeName")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string RteTargetConfigTypeName
        {
            get
            {
                return this.GetStringParameter("/torneTec/Rte/RteBaseTypeMapping/RteTargetConfigTypeName");
            }
            set
            {
                this.SetStringParameter("/torneTec/Rte/RteBaseTypeMapping/RteTargetConfigTypeName", value);
            }
        }

        /// <summary>
        ///Byte order of the base type
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeByteOrder")]
        [ParameterType(EnumParameterType.Enum)]
        [ParameterDefaultValue("MSB_LAST")]
        public RteBaseTypeByteOrder RteBaseTypeByteOrder
        {
            get
            {
                return (RteBaseTypeByteOrder)System.Enum.Parse(typeof(RteBaseTypeByteOrder), this.GetEnumParameterString("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeByteOrder"));
            }
            set
            {
                this.SetEnumParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeByteOrder", value.ToString());
            }
        }

        /// <summary>
        /// Return value as string
        /// </summary>
        public string RteBaseTypeByteOrderString
        {
            get
            {
                return this.RteBaseTypeByteOrder.ToString();
            }
            set
            {
                this.RteBaseTypeByteOrder = (RteBaseTypeByteOrder)System.Enum.Parse(typeof(RteBaseTypeByteOrder), value);
            }
        }

        /// <summary>
        /// Return string values
        /// </summary>
        public IRteBaseTypeByteOrderStringValues RteBaseTypeByteOrderStringValues
        {
            get
            {
                return new RteBaseTypeByteOrderStringValues();
            }
        }

        /// <summary>
        ///  Base type reference to target specific
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteSwBaseTypeRef")]
        public IRteSwBaseTypeRefs RteSwBaseTypeRefs
        {
            get
            {
                if (___RteSwBaseTypeRefs == null)
                {
                    ___RteSwBaseTypeRefs = new _RteSwBaseTypeRefs(this);
                }

                return ___RteSwBaseTypeRefs;
            }
        }

        /// <summary>
        /// Gets definition info on RteBaseTypeMapping
        /// </summary>
        public IDefinitionInfoAtRteBaseTypeMapping DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRteBaseTypeMapping();
            }
        }

        #region IRteBaseTypeMapping Members
        /// <summary>
        /// Performs an check whether the name of the specified element is unique within the parent
        /// </summary>
        /// <param name="pItem">Element</param>
        /// <returns>True Unique
        /// False Not unique</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }


        /// <summary>
        /// Performs an check whether the specified name is unique within the parent
        /// </summary>
        /// <param name="pItem">Name</param>
        /// <param name="pName">Name</param>
        /// <returns>True Unique
        /// False Not unique</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }


        /// <summary>
        /// Configures all dependent parameters of the element.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }


        /// <summary>
        /// Returns a new default ShortName or ShortLabel based on the specified proposalName. Collisions will be resolved by iterating the specified iterationName.
        /// </summary>
        /// <param name="iterationName">Name to use for the iteration, e.g. IP_NO or _IP. Must not be NULL or empty.</param>
        /// <param name="proposalName">Proposed Name, e.g. IP_EK_MAIN. Must not be NULL or empty.</param>
        /// <returns>The fixed name or empty string.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }


        /// <summary>
        /// Deletes an element.
        /// </summary>
        /// <returns>True Success 
        ///False Failed</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }


        /// <summary>
        /// This function is used to delete the selected autosar element including dependent elements of the selected element
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }


        /// <summary>
        /// This function finds all child elements of type autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">is the autosar type of the searched child elements, e.g "/AUTOSAR/EcucDefs/Rte_4_0_3/SwcBswMapping"</param>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }


        /// <summary>
        /// Administrative data.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }


        /// <summary>
        /// Annotations
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }


        /// <summary>
        /// New child elements will be assigned to this AUTOSAR project file.
        /// Setting None means the element will be assigned to the AUTOSAR project file where the parent element exists.
        /// </summary>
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
        /// New child elements will be assigned to this master file.
        /// Setting None means the element will be assigned to the master file where the parent element exists.
        /// </summary>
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
        /// Composed AUTOSAR-Path-Name (ARPathName),
        /// inclusive all names from the parent hierarchy: 
        /// ParentParentParentElementName/ParentParentElementName/ParentElementName/ElementName. 
        /// AUTOSAR reference path format.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }


        /// <summary>
        /// Access to all modellike elements in the AUTOSAR project file the element is assigned to
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }


        /// <summary>
        /// Indicates the type of the AUTOSAR model element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }


        /// <summary>
        /// Gets the parent of the current tool specific implementation.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }


        /// <summary>
        /// This element should only be used for information and has no semantical meaning or impact.
        /// </summary>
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
        /// Access to the custom file attributes of this Referrable element.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }


        /// <summary>
        /// Access to the custom string attributes of this Referrable element.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }


        /// <summary>
        /// Sets or returns the definition reference of the object.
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
        /// Returns the definition reference of the object without index.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }


        /// <summary>
        /// Returns the blueprint value related to the used index.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }


        /// <summary>
        /// Returns the definition reference destination of the object.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }


        /// <summary>
        /// Returns the definition reference of the object.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }


        /// <summary>
        /// Returns the definition reference index of the object 
        /// (A negative value indicates an undefined index. The index can be defined explicitly by using method <see cref="M:SetDefinitionRef">SetDefinitionRef()</see>, which takes index information as a parameter, or implicitly by assignment of a definition reference that contains an index attribute.)
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }


        /// <summary>
        /// Returns the definition reference of the object with index.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }


        /// <summary>
        /// Checks the evaluation of the reference.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }


        /// <summary>
        /// Returns the paragraph DESC Desc contains the literature for a model element. This paragraph has stage SD.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }


        /// <summary>
        /// Indicates the type of the element from ARXML's perspective.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }


        /// <summary>
        /// Sets or returns the index position of specific element.
        /// </summary>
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
        /// Gets the introduction of this AUTOSAR model element.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }


        /// <summary>
        /// If IsIndexDefined = false, then the element will be created as variant (if possible).
        /// </summary>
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
        /// true, if the referenced element is either splittable or part of a splittable container element.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }


        /// <summary>
        /// If IsTDefined = false, then the element will be created as variant (if possible).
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
        /// Returns the paragraph L-4 (meaning 'long name'). This contains a long name of a model element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }


        /// <summary>
        /// Access to the AUTOSAR project file which is assigned to this element
        /// </summary>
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
        /// Access to the master file which is assigned element.
        /// </summary>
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
        /// Access to all modellike elements in the AUTOSAR project file the element is assigned to
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }


        /// <summary>
        /// Returns the ARPackage that owns the referenced element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }


        /// <summary>
        /// Access to parameters of ECUCDescripttionTemplate
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }


        /// <summary>
        /// Indicates the top-level parent of the AUTOSAR model element in SystemDesk, e.g.the ARPackage.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }


        /// <summary>
        /// Access to the references of ECUCDescripttionTemplate
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }


        /// <summary>
        /// Gets the model element being the root above this element.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }


        /// <summary>
        /// Gets the autosar element being the root above this element.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }


        /// <summary>
        /// Gets or sets the S paragraph of this AUTOSAR model element.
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
        /// Gets or sets the complete description of the element.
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
        /// Gets or sets the short name of this AUTOSAR model element.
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
        /// Returns the short name build by ShortNameFragments.
        /// </summary>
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
        /// Sets/returns the short name fragments.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }


        /// <summary>
        /// Returns the short name pattern for "ShortName".
        /// </summary>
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
        /// Access to ECU configuration values of containertype in ECUCDescriptionTemplate
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }


        /// <summary>
        /// Gets or sets the timestamp of this AUTOSAR model element.
        /// </summary>
        public System.DateTime T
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
        /// Gets or sets the Universal Unique Identifier for this AUTOSAR object.
        /// </summary>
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
        /// Returns the validation manager.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }


        /// <summary>
        /// Returns the VariationPoint which describes the presence of the variable model element
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }


        /// <summary>
        /// Returns the AUTOSAR container or the inner container if the tool specific generated element
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }


        /// <summary>
        /// This function finds all element references within this element that reference to an element of type autosarTypeName. The current element may contain reference attributes (subclasses of Ref class) and reference collection attributes (Subclasses of RefCollection class) that reference element types assigned to the autosar visitor type of this element visitor.
        /// </summary>
        /// <param name="autosarTypeName">is the autosar type of the referenced element, e.g "/AUTOSAR/EcucDefs/Rte_4_0_3/SwcBswMapping"</param>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }


        /// <summary>
        /// This function finds all elements within this element that references the specified element of type autosarTypeName. The current element may contain reference attributes (subclasses of Ref class) and reference collection attributes (Subclasses of RefCollection class) that reference element types assigned to the autosar visitor type of this element visitor.
        /// </summary>
        /// <param name="autosarTypeName">is the autosar type of the referencing elements, e.g "/AUTOSAR/EcucDefs/Rte_4_0_3/SwcBswMapping"</param>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }


        /// <summary>
        /// This function finds an element by its AUTOSAR-Path-Name of type autosarPath
        /// </summary>
        /// <param name="autosarPath">is the AUTOSAR path into the current or an other autosar visitor file</param>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }


        /// <summary>
        /// This function finds all element references within this element. The current element may contain reference attributes (subclasses of Ref class) and reference collection attributes (Subclasses of RefCollection class) that reference element types assigned to the autosar visitor type of the element visitor.
        /// Before using this function, you have to expand the hierarchy of all collection attributes using the EnsureChildren() method
        /// </summary>
        /// <param name="includeInternals">if true, then all internal references of the target model are returned; otherwise only references which have an ElementAccess attribute are returned.</param>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }


        /// <summary>
        /// This function finds all elements within this element that references the specified element. The current element may contain reference attributes (subclasses of Ref class) and reference collection attributes (Subclasses of RefCollection class) that reference element types assigned to the autosar visitor type of the element visitor. Notice that this function returns references from all currently loaded files. Notice further that only direct references are returned. If an element for example references an element "A" indirectly, it does not appear in the returned result set.
        /// Before using this function, you have to expand the hierarchy of all collection attributes using the EnsureChildren() method
        /// </summary>
        /// <param name="includeInternals">if true, then all internal references of the target model are returned; otherwise only references which have an ElementAccess attribute are returned.</param>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }


        /// <summary>
        /// Merge all assigned splits into the specified master file
        /// </summary>
        /// <param name="toMasterFile">Target master file</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }


        /// <summary>
        /// Move all assigned splits to AUTOSAR project file toAutosarProjectFile
        /// </summary>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }


        /// <summary>
        /// Moves all assigned splits to the specified master file
        /// </summary>
        /// <param name="fromMasterFile">Source file, e.g. current file</param>
        /// <param name="toMasterFile">Target file</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }


        /// <summary>
        /// Move all assigned splits to AUTOSAR project file toAutosarProjectFile (only if the AUTOSAR project file currently contains any assigned splits).
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source AUTOSAR project file, e.g. current file</param>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }


        /// <summary>
        /// Sets the category value for this element.
        /// </summary>
        /// <param name="pValue">Category</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }


        /// <summary>
        /// Sets a new definition reference to the container.
        /// </summary>
        /// <param name="pValue">Value of definition reference to the container.</param>
        /// <param name="Index">Index of the linked ECUCContainerDef. Value less than zero means no explicit index definition.</param>
        /// <param name="BlueprintValue">BlueprintValue</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }


        /// <summary>
        /// Sets the definition reference to the container.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of target referenced module configuration</param>
        /// <param name="pDest">Definition Reference destination</param>
        /// <param name="baseName">Definition Reference base 
        /// (basic name of the definition reference, e.g. "/torneTec/Vendor/Module/Container", will be extended by SetDefinitionRef to "/torneTec/Vendor/Module/Container.S")</param>
        /// <param name="Index">Index of the linked ECUCContainerDef. Value less than zero means no explicit index definition.</param>
        /// <param name="BlueprintValue">BlueprintValue</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }


        /// <summary>
        /// Sets administrative data of element
        /// </summary>
        /// <returns>The root element of the new admin data element.</returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }


        /// <summary>
        /// Set a new overview paragraph.
        /// </summary>
        /// <returns>The new overview paragraph element. To remove the overview paragraph, access the overview paragraph element and call IAutomationBase.Delete method.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }


        /// <summary>
        /// Set new introduction
        /// </summary>
        /// <returns>Documentation block element</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }


        /// <summary>
        /// Set a new long name.
        /// </summary>
        /// <returns>The new long name element. To remove the long name, access the long name element and call IAutomationBase.Delete method.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }


        /// <summary>
        /// Returns the IVariationPoint of the element or creates a new one if not exist
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }


        /// <summary>
        /// Sorts attributes and subelements of the visitor element according to the AUTOSAR specification. Does not affect the order of collection 
        /// attributes (RefCollections or Collections).
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }


        /// <summary>
        /// Returns a defult object reference name for object splitting.
        /// </summary>
        /// <returns>Unique string which defines an AUTOSAR element which can be splitted.</returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
