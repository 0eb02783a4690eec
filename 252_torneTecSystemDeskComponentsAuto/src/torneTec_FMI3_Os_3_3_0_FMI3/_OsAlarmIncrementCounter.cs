namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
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
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// _OsAlarmIncrementCounter > OsAlarmIncrementCounter
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IOsAlarmIncrementCounter))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("d2d6b230-b129-59aa-840e-17d6a1295cbc")]
    [DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter")]
    [ContainerType(EnumContainerType.SubContainer)]
    [ComVisible(true)]
    public class _OsAlarmIncrementCounter : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsAlarmIncrementCounter, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable 
    {
        /// <summary>
        /// Container of type: <c>EcucReferenceValue</c>
        /// </summary>
        /// <remarks>
        /// Defined Values[of DefinitionRef]: <br />Destination:[/AUTOSAR/EcucDefs/Os/OsCounter] <br />Multiplicity:
        ///  <c>1..1</c>
        /// </remarks>
        [DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
        [OptionalParameterAttribute(false)]
        [ParameterDefaultValueAttribute("")]
        [ParameterTypeAttribute(EnumParameterType.Reference)]
        public object OsAlarmIncrementCounterRef
        {
            get
            {
                return base.GetRefParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounter" +
                        "Ref", "/AUTOSAR/EcucDefs/Os/OsCounter");
            }
            set
            {
                base.SetRefParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", value);
            }
        }
        /// <summary>
        /// Refines detailed reference to Implemented reference
        /// </summary>
        public void SetOsAlarmIncrementCounterRef(IReferrable target, String path, String dest, String baseName)
        {
            base.SetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCou" +
                    "nterRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Sets information to reference and refine detailed reference to Implemented reference
        /// </summary>
        public void SetOsAlarmIncrementCounterRefInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCou" +
                    "nterRef", refInfo);
        }
        /// <summary>
        /// Retrieves information from reference
        /// </summary>
        public IReferenceInformation GetOsAlarmIncrementCounterRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrem" +
                    "entCounterRef");
        }
        /// <summary>
        /// Provides global definition information for this type
        /// </summary>
        public IDefinitionInfoAtOsAlarmIncrementCounter DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsAlarmIncrementCounter();
            }
        }
        /// <summary>
        /// Checks uniqueness of AUTOSAR short name in the given namespaces. Returns <b>True</b> if name is unique,
        ///  otherwise returns <b>False</b>.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Checks uniqueness of AUTOSAR short name in the given namespaces. Returns <b>True</b> if name is unique,
        ///  otherwise returns <b>False</b>.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Opens the configuration settings window of the element. Allows to set name and category in one step.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        /// <summary>
        /// Creates new default element name. Returns new name.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Deletes element and all its subelements.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        /// <summary>
        /// Deletes element and all its subelements. If a containing element is empty after that, this element will be deleted too. Returns <b>True</b> if operation was successful, otherwise <b>False</b>.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Returns a list of contained elements that are of a specific AUTOSAR type or that have a subtype of the
        ///  specific type.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Returns the <c>AdminData</c> instance of the element.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// Returns the <c>Annotations</c> instance of the element.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Defines <c>AutosarProjectFile</c>, which will be used to store all child elements created by the element.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <summary>
        /// Returns the AUTOSAR path name of the element with dots as separators.
        /// </summary>
        				/// <remarks>This property is read-only.</remarks>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Returns a collection which contains all references to <c>AutosarProjectFile</c> instances in which the element is splittable. The element can be part of a model split into multiple files.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// Returns the AUTOSAR type of the model element corresponding to the automation model element.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Returns the parent BSW module description element of interest of the instance.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// Gets the <c>Category</c> of the element. Allows setting the <c>Category</c> directly via the property setter.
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
        /// Returns the container of <c>CustomFileAttribute</c> instances of the element.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// Returns the container of <c>CustomStringAttribute</c> instances of the element.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Returns the reference of type <c>EcucContainerDef</c> to the element definition of the AUTOSAR parameter
        ///  definition model. If the property <c>DefinitionRefIndex</c> of the container is not undefined, the
        ///  combination of the property <c>DefinitionRef</c> with <c>DefinitionRefIndex</c> identifies the definition
        ///  of the <c>EcucContainerDef</c> ECUC parameter definition.
        /// Allows setting the reference by reference.
        /// Defined Values are: &lt;br /&gt;Destination:[/AUTOSAR/EcucDefs/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter] &lt;br /&gt;Type:[EcucContainerDef]
        /// </summary>
        /// <remarks>
        /// With the <c>DefinitionRefIndex</c> property, the reference to an <c>EcucContainerDef</c> element can identify
        ///  exactly 1 element. This is only possible if the <c>EcucMultiplicityConfigClass</c> of <c>EcucContainerDef</c>
        ///  is <c>EcucMultiplcicityConfigClass≠ POST_BUILD</c>.
        /// </remarks>
        public IEcucContainerDef DefinitionRef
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
        /// Returns the base part of the <c>DefinitionRef</c> reference.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// Returns the value of the <c>DefinitionRefBlueprintValue</c> line.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// Returns the destination part of the <c>DefinitionRef</c> reference.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// Returns the value of the <c>DefinitionRef</c> line. The value shows the state of the reference which can be one
        ///  of the following <c>EnumORTargetAccessErrorKind</c> values: <c>OK, Unresolved, Undefined, Ambiguous.</c>
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// Returns the value of the <c>DefinitionRefIndex</c> line.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>
        /// Returns the value of the <c>DefinitionRefPath</c> line.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// Returns the state of the <c>DefinitionRef</c> reference as a <c>ORTargetAccessErrorKind</c> enumeration value.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// Returns the <c>MultiLanguageOverviewParagraph</c> instance of the element.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        /// <summary>
        /// Returns the AUTOSAR type name of the element.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Returns the position index of the parent container.
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }
        /// <summary>
        /// Returns the <c>DocumentationBlock</c> instance of the element.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// Returns <b>True</b> if the position index of the parent container is defined.
        /// Defines if the position index of the parent container is available. Parent container can be of type: <c>me.name.text,EcucParameterContainer=&gt;me.type,EcucParameterDef</c>
        ///  or child of type: <c>EcucParameterIndexableContainer=&gt;me.type,EcucParameterDef</c>
        /// </summary>
        /// <remarks>
        /// If you set the value of this property to <b>False</b>, the attribute "I" in the AUTOSAR XML file will not be used. You can compare parameter containers registering only the first container. You can compare reference
        ///  values registering only the first container until the "I" attribute is found - there will be no more containers
        ///  allowed.
        /// </remarks>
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
        /// Returns <b>True</b> if the element takes the splittable role, <b>False</b> if the element takes the variation
        ///  point role.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// Returns <b>True</b> if both the <c>EcucAbstractDoubleValue.T</c> attribute and the <c>EcucParameterValues.T</c> attribute are defined, and specify different time stamp information.
        /// </summary>
        /// <remarks>
        /// Used only when the model is updated after the BSW module description has changed. A time stamp can be set to both, the BSW module description,
        /// and the parameter configuration. This BSW module description time stamp can be compared/verified with the containing
        /// parameter configuration time stamp: <c>EcucParameterValues.T</c>.
        /// </remarks>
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
        /// Returns the <c>MultilanguageLongName</c> instance of the element.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        /// <summary>
        /// Returns the <c>AutosarProjectFile</c> in which child elements are stored that do not play the splittable
        ///  role. The main part contains things like AUTOSAR element packages if they have been split        into multiple files without specifying the main part per file explicitly.
        /// </summary>
        /// <remarks>
        /// The <c>AutosarProjectFile</c> that defines the main part can be altered by one of the properties <c>Split.MainSplitAutosarProjectFile</c> or <c>IMultiFileSplittableAnonymousReferrable.MainSplitAutosarProjectFile</c>.
        /// </remarks>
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
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// Returns the <c>ARPackage</c> which directly contains the element.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Returns the container containing the parameter values of the element.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Returns the parent of the element.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Returns the container containing the reference values of the element.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// Returns the <c>Application</c> automation facade object.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        /// <summary>
        /// Returns the instance of the <c>Autosar</c> type. It is the root element in the AUTOSAR XML file of the element.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Returns the value of the <c>ShortNameFragment</c> instance with role = "S".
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
        /// Get comment for the element in the SystemDesk user interface. Allows setting the comment directly via the property setter.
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
        /// Returns a string representing the short name of the element. It can be used to set the short name of the element directly via setter.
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
        /// Returns or sets <c>ShortName</c> attribute of the blueprint. A blueprint defines a structure for elements and child elements.
        /// </summary>
        /// <remarks>
        /// * This property is read-only when instance of element is retrieved from Application Model Database (AMD)!
        /// </remarks>
        /// <remarks>
        /// * Setting this value is not possible if the <c>Realization</c> of the variation point is set to value <c>realized</c>!
        /// </remarks>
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
        /// Returns the <c>ShortNameFragment</c> instances of the element.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// Returns or sets the name pattern of the element in case when it is generated based on the short name fragment instances.
        /// </summary>
        /// <remarks>
        /// * Setting this property to the value of an empty string will reset short name pattern of the element instance.
        /// </remarks>
        /// <remarks>
        /// * Setting this property will internally remove all existing short name fragment instances!
        /// </remarks>
        /// <remarks>
        /// * Short name fragment instances will be created automatically according to the defined pattern.
        /// </remarks>
        /// <remarks>
        /// * This property is read-only when instance of element is retrieved from Application Model Database (AMD)!
        /// </remarks>
        /// <remarks>
        /// * Setting short name pattern only applies for newly created reference instances in SystemDesk's Application Model!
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
        /// Returns the <c>EcucContainerValues</c> instance of the element.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// Returns the time stamp which specifies when the element was changed the last time.
        /// </summary>
        public DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }
        /// <summary>
        /// Returns the unique <c>String</c> instance of the element (in case of an element in an AUTOSAR model)
        /// </summary>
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
        /// Returns validation manager object.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        /// <summary>
        /// Returns the <c>VaritationPoint</c> instance of the element.
        /// </summary>
        					/// <remarks>This property is read-only.</remarks>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Gets the root element <c>Value</c> of the automation model instance corresponding to this instance of <c>EcucContainerValue</c>. The root element <c>Value</c> of the automation model comes from type <c>AUTOSAR</c> of the AUTOSAR meta model.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Returns all elements of interest that are directly referenced by this element. The list is limited to a
        ///  specific AUTOSAR type or subtype.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Returns all elements of interest that are directly referencing this element. The list is limited to a specific
        ///  AUTOSAR type or subtype.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Returns an array of elements, which are addressed by the input path.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Returns an array of <c>ElementReference</c>, which represents all elements referenced by the element.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Returns an array of <c>ElementReference</c>, which represents all elements referencing the element.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merges all split parts into the main split part.
        /// </summary>
        /// <remarks>
        /// The main split part is defined in the property <c>Split.MainSplitAutosarProjectFile</c>.
        /// The main split part also comprises all model elements that do not play
        /// the splittable role, e.g. 
        /// - in each distinct single file, the AUTOSAR package element instances (if not split) define the location where all further packages,
        ///   splittables and variation points are defined.
        /// -  To avoid merge conflicts, each <c>AutosarProjectFile</c> has been assigned by default to its own package when created newly by SystemDesk.
        /// This behavior can altered by reassigning the project files.
        /// </remarks>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Move parts of the AUTOSAR element from one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <remarks>
        /// This method is useful if modularizing models without using another AUTOSAR project file to create a new
        /// modularization granule, and you want to move the AUTOSAR element definitions from one granule to another.            In this case, this method helps you to reorganize the platform granules by moving element parts. No auto-splitting
        ///  changes are involved. Although the AUTOSAR element is split into multiple parts, afterwards every part is assigned
        ///  to the given target AUTOSAR project file. Possibly originally existing parts in the source and target
        ///  AUTOSAR project file remain as they are, so not unsplitting is involved.
        /// </remarks>
        /// <remarks>
        /// The method does not move sub-elements individually. For example, this method can only be used to move e.g.
        /// an element package — including all its sub-elements. You cannot select and move only those sub-elements
        /// in one <c>AutosarProjectFile</c> that should stay in that <c>AutosarProjectFile</c>.            - Method will inhibit file assignments of child element instances
        /// created afterwards. Workaround for this situation: Use an <c>AutosarProjectFile</c> method which resets the assignment for such child element instances.
        /// - It is possible to reset the mechanism that the move operation of the AUTOSAR element automatically also moves all its sub-elements. To do this, set the <c>AutosarProjectFile</c> property to an empty string before using this
        ///  method. This operation, however, might not bring the benefit you'd expect, so it is recommended to use at seldom only,
        ///  and not to do this repetitively.
        /// </remarks>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Sets the <c>Category</c> (only the attribute <c>Category</c> of the element).
        /// </summary>
        public void SetCategory(String pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Sets details of the reference to refine it.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets details of the reference to refine it.
        /// </summary>
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Creates, assigns and returns a new instance of type <c>AdminData</c> to the element.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Creates, assigns and returns a new instance of type <c>MultiLanguageOverviewParagraph</c> to the element.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Creates, assigns and returns a new instance of the <c>DocumentationBlock</c> type to the element.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Creates, assigns and returns a new instance of type <c>MultilanguageLongName</c> to the element.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Creates, assigns and returns a new instance of type <c>VariationPoint</c> to the element.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Orders the data of the sub-objects according to the corresponding specification of AUTOSAR.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
