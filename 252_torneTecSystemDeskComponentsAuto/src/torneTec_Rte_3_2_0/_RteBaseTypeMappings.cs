namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Linq;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.TypesImpl;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.BswAutomationBase;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    /// Automation object entity interface for an XML element of type <c>SUBCONTAINER</c>.
    /// <remarks>Definition Ref:
    /// <c>/torneTec/Rte/RteBaseTypeMapping</c>.
    /// 
    /// Possible sub-elements:
    /// <list type="bullet">
    /// <item><description>RteBaseTypeAlignment (<c>PARAMETER</c>, optional)</description></item>
    /// <item><description>RteBaseTypeNumberOfBits (<c>PARAMETER</c>, optional)</description></item>
    /// <item><description>RteBaseTypeAtomicAccess (<c>PARAMETER</c>, optional)</description></item>
    /// <item><description>RteBaseTypeMax (<c>PARAMETER</c>, optional)</description></item>
    /// <item><description>RteBaseTypeMin (<c>PARAMETER</c>, optional)</description></item>
    /// <item><description>RteBaseTypeCodedType (<c>PARAMETER</c>, optional)</description></item>
    /// <item><description>RteBaseTypeDescription (<c>PARAMETER</c>, optional)</description></item>
    /// <item><description>RteTargetConfigTypeName (<c>PARAMETER</c>, optional)</description></item>
    /// <item><description>RteBaseTypeByteOrder (<c>PARAMETER</c>, optional)</description></item>
    /// <item><description>RteSwBaseTypeRef (<c>REFERENCE</c>, optional)</description></item>
    /// </list>
    /// </remarks>
    [Guid("ab904ce8-d868-5f73-a305-2d0152827102")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec/Rte/RteBaseTypeMapping")]
    [ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.Reference)]
    [ComDefaultInterface(typeof(IRteBaseTypeMapping))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _RteBaseTypeMapping : SubContainer, IRteBaseTypeMapping
    {
        /// Explicitly defines the alignment (in Bits) of the base type.
        		[OptionalParameter(false)]
        		[ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.otLong)]
        		[ParameterDefaultValue("0")]
        		[DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAlignment")]
        		public long RteBaseTypeAlignment
        		{
        			get
        			{
        				return GetIntegerParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAlignment");
        			}
        			set
        			{
        				SetIntegerParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAlignment", value);
        			}
        		}
         
        /// Indicates the number of bits the base type is using.
        		[OptionalParameter(false)]
        		[ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.otLong)]
        		[ParameterDefaultValue("0")]
        		[DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeNumberOfBits")]
        		public ulong RteBaseTypeNumberOfBits
        		{
        			get
        			{
        				return GetUnsignedIntegerParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeNumberOfBits");
        			}
        			set
        			{
        				SetUnsignedIntegerParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeNumberOfBits", value);
        			}
        		}
         
        /// Specifies that read/write accesses to the base type have to be
        /// performed atomically
        		[OptionalParameter(false)]
        		[ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.otBoolean)]
        		[ParameterDefaultValue("false")]
        		[DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAtomicAccess")]
        		public bool RteBaseTypeAtomicAccess
        		{
        			get
        			{
        				return GetBooleanParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAtomicAccess");
        			}
        			set
        			{
        				SetBooleanParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAtomicAccess", value);
        			}
        		}
         
        /// Maximum valid value of an data element of base type.
        		[OptionalParameter(false)]
        		[ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.otFloat)]
        		[ParameterDefaultValue("0.0")]
        		[DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMax")]
        		public double RteBaseTypeMax
        		{
        			get
        			{
        				return GetFloatParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMax");
        			}
        			set
        			{
        				SetFloatParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMax", value);
        			}
        		}
         
        /// Minimum valid value of an data element of base type.
        		[OptionalParameter(false)]
        		[ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.otFloat)]
        		[ParameterDefaultValue("0.0")]
        		[DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMin")]
        		public double RteBaseTypeMin
        		{
        			get
        			{
        				return GetFloatParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMin");
        			}
        			set
        			{
        				SetFloatParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMin", value);
        			}
        		}
         
        /// Maps a keyword to the corresponding coded type of the language.
        /// Examples:
        /// keyword CHAR -> coded type int8
        /// keyword INT -> coded type int32
        		[OptionalParameter(false)]
        		[ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.otString)]
        		[ParameterDefaultValue("")]
        		[DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeCodedType")]
        		public System.String RteBaseTypeCodedType
        		{
        			get
        			{
        				return GetStringParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeCodedType");
        			}
        			set
        			{
        				SetStringParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeCodedType", value);
        			}
        		}
         
        /// A description string.
        		[OptionalParameter(false)]
        		[ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.otString)]
        		[ParameterDefaultValue("")]
        		[DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeDescription")]
        		public System.String RteBaseTypeDescription
        		{
        			get
        			{
        				return GetStringParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeDescription");
        			}
        			set
        			{
        				SetStringParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeDescription", value);
        			}
        		}
         
        /// Maps SW-BASE-TYPE names to standard ANSI-C types
        		[OptionalParameter(false)]
        		[ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.otString)]
        		[ParameterDefaultValue("")]
        		[DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteTargetConfigTypeName")]
        		public System.String RteTargetConfigTypeName
        		{
        			get
        			{
        				return GetStringParameter("/torneTec/Rte/RteBaseTypeMapping/RteTargetConfigTypeName");
        			}
        			set
        			{
        				SetStringParameter("/torneTec/Rte/RteBaseTypeMapping/RteTargetConfigTypeName", value);
        			}
        		}
         
        /// Defines the byte order
        		/// Possible values:<br/>
        ///  <list type="bullet">
        /// <item><see cref="torneTec_Rte_3_2_0.RteBaseTypeByteOrder.MSB_FIRST"/> (MSB-FIRST)  </item>
        /// <item><see cref="torneTec_Rte_3_2_0.RteBaseTypeByteOrder.MSB_LAST"/> (MSB-LAST)  </item>
        /// </list>
        /// <remarks>
        /// This property gets and sets a .NET enum value of type <see cref="RteBaseTypeByteOrder"/>, while property 
        /// <see cref="RteBaseTypeByteOrderString"/> gets and sets the corresponding string value
        /// of type <see cref="System.String"/> and property <see cref="RteBaseTypeByteOrderStringValues"/> allows 
        /// accessing the list of possible string values.
        /// </remarks>
        [OptionalParameter(false)]
        [ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.otEnum)]
        [ParameterDefaultValue("MSB_LAST")]
        [DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeByteOrder")]
        public RteBaseTypeByteOrder RteBaseTypeByteOrder
        {
            get
            {
                return (RteBaseTypeByteOrder)Enum.Parse(typeof(RteBaseTypeByteOrder), GetEnumParameterString("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeByteOrder"));
            }
            set
            {
                SetEnumParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeByteOrder", value.ToString());
            }
        }
        
        /// <summary>
        /// Gets or sets the value for setting or getting the value of <see cref="RteBaseTypeByteOrder"/> as <see cref="System.String"/>.
        /// <remarks>This method needs to be defined as C# does not support automatic implicit type cast from <see cref="System.String"/> to an <c>enum</c> type. 
        /// Please note that the underlying XML data type (list type or enumeration type) of this property is <c>RteBaseTypeByteOrder</c>.
        /// </remarks>
        /// </summary>
        public string RteBaseTypeByteOrderString
        {
            get
            {
                return this.RteBaseTypeByteOrder.ToString();
            }
            set
            {
                this.RteBaseTypeByteOrder = (RteBaseTypeByteOrder)Enum.Parse(typeof(RteBaseTypeByteOrder), value);
            }
        }       
        /// <summary>
        /// Returns an object to retrieve the string values and the enum identifiers of 
        /// the corresponding list type or enumeration type of <see cref="RteBaseTypeByteOrder"/>.
        /// <remarks>
        /// You can get the IntelliSense help to unveil all string values by entering <c>
        /// RteBaseTypeByteOrderStringValues.</c> in the code editor.
        /// </remarks>
        /// </summary>
        public IRteBaseTypeByteOrderStringValues RteBaseTypeByteOrderStringValues
        {
            get
            {
                return new RteBaseTypeByteOrderStringValues();
            }
        }        		/// The Origin of the value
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
        private _RteSwBaseTypeRefs ___RteSwBaseTypeRefs;
                
        /// <summary>
        /// Returns special definition-value for current element.
        /// </summary>
        public IDefinitionInfoAtRteBaseTypeMapping DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRteBaseTypeMapping();
            }
        }

        /// <summary>
        /// This method checks whether the given short name of the <see cref="IReferrable"/> is already in use within the parent <see cref="IAutosarObject"/>. 
        /// (overrides IAutomationBase.CheckUniqueName)
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// This method checks whether the given short name is already used within the parent <see cref="IAutosarObject"/>. 
        /// (overrides IAutomationBase.CheckUniqueNameString)
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configure this AUTOSAR object if not already present. Call this method if you are not sure if the AUTOSAR object exists. (overrides IAutomationBase.Configure)
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a unique element name / ShortName. (overrides IAutomationBase.CreateNewDefaultName)
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the current automation object. (overrides IAutomationEntityBase.Delete)
        /// </summary>
        /// <seealso cref="DeleteWithDependencies">DeleteWithDependencies</seealso>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the current automation object and dependencies where this element may be referenced. (overrides IAutomationEntityBase.DeleteWithDependencies)
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds direct child elements by a given element type name. (overrides IAutomationEntityBase.FindChildElements)
        /// </summary>
        /// <remarks>The method is defined in the interface <see cref="IAutomationEntityBase"/>.</remarks>
        /// <seealso cref="IAutomationEntityBase"/>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Allows the retrieving of an existing <c>AdminData</c> object.
        /// (overrides IARObject.AdminData)
        /// </summary>
        /// <remarks>
        /// <para>
        /// Property <c>AdminData</c> gets the existing <c>AdminData</c> object if the template already contains
        /// one and returns <c>Nothing</c> if no <c>AdminData</c> object is defined yet. 
        /// In the latter case a corresponding <c>AdminData</c> object may be added 
        /// to the AUTOSAR object with the method <see cref="SetNewAdminData">SetNewAdminData</see>.
        /// </para>
        /// </remarks>
        /// <seealso cref="SetNewAdminData()">SetNewAdminData()</seealso> 
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Allows the setting of new <c>Annotation</c> elements and the retrieval of existing ones (overrides IARObject.Annotations).
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Property allows to assign a new child element <see cref="IAutosarProjectFile"/> object to non splittable <see cref="IAutomationEntityBase"/> object. (overrides IMultiFileSplittable.AssignNewChildElementsAutosarProjectFile)
        /// </summary>
        /// <seealso cref="IAutosarProjectFile"/>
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
        /// Property allows to assign a new child element <see cref="IAutosarProjectFile"/> object to non-splittable <see cref="IAutomationEntityBase"/> object. (overrides IMultiFileSplittable.AssignNewChildElementsMasterFile)
        /// </summary>
        /// <remarks>This property is deprecated. Use the new property 
        /// <see cref="AssignNewChildElementsAutosarProjectFile"/> instead!
        /// </remarks>
        /// <seealso cref="IAutosarProjectFile"/>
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
        /// Refers to the <c>AUTOSAR PathName</c> of the current element containing the /Package and the <c>ShortName</c> of each AUTOSAR element. (overrides IAutomationBase.AUTOSARPathName)
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Provides access to the references to the AUTOSAR project files <see cref="IAutosarProjectFile"/> of the splitted object. (overrides IMultiFileSplittable.AutosarProjectFiles)
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Refers to the <c>ElementType</c> of the current AUTOSAR element. (overrides IAutomationEntityBase.AutosarType)
        /// Note:   For some elements, you can get more detailed type information if you use a more specialized object!
        ///         E.g. for <c>ECUC-MODULE-DEF</c> you can get more detailed information on <c>sub types</c> 
        ///         by using the <c>IEcucModuleDef</c> object which provides a property<c>BswModuleType</c> that returns the correct <c>sub type</c>.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Allows retrieving the parent BswImplementation for the elements that are part of the BswImplementation or null otherwise. (overrides IAutomationBase.BswParent)
        /// Note:   This value can only be null in case the BSW metamodel has evolved and new configuration elements have been introduced that are not known by the current version of the SystemDesk BSW automation module.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Allows to get or set the <c>CATEGORY</c> attribute of the XML element, e.g. when you create a new specification value element. (overrides IAutomationBase.Category)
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
        /// Allow to get access to the user defined custom file attributes interface that allow to store additional non AUTOSAR compliant file attributes with the current object. (overrides IAutomationBase.CustomFileAttributes)
        /// Note:   This interface should be used with care since not all models may allow to store such custom file attributes.
        /// If the current model has no support for such custom file attributes a specific exception with method not supported is thrown.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Allow to get access to the user defined custom file attributes interface that allow to store additional non AUTOSAR compliant string attributes with the current object. (overrides IAutomationBase.CustomStringAttributes)
        /// Note:   This interface should be used with care since not all models may allow to store such custom string attributes.
        /// If the current model has no support for such custom file attributes a specific exception with method not supported is thrown.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Assigns <c>DEFINITION-REF</c> to retrieve or set the AUTOSAR <c>DEFINITION - REF - CHOICE</c> corresponding to the containing <b>model type</b>. (overrides IEcucContainerValue.DefinitionRef)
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
        /// Returns the base of the definition ref.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Returns the Autosar <c>DestinationUri</c>/<c>targetType</c> argument of the definition ref with replaced node name with <c>&quot;*&quot;</c>, e.g. <c>&quot;/AUTOSAR/EcuDefs/Can/CanIf/*/CanIfUserNotification&quot;</c> (overrides IAutomationEntityBase.DefinitionRefBlueprintValue)
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Returns the Autosar <c>DestinationUri</c>/<c>targetType</c> argument of the definition ref (overrides IAutomationEntityBase.DefinitionRefDest);
        /// </summary>
        /// <remarks>
        /// <para> This string value gives information on the <c>destination type</c> on <c>packages</c> 
        /// and is part of <c>DESTINATION-REFS.</c>
        /// </para>
        /// <para>For example, <b><c>/AUTOSAR/EcuDefs/SecOC/SecOCGeneral/SecOCMessageLinker</c></b> is the expected destination for the 
        /// container <b>SecOCFreshnessValueId</b>. 
        /// This represents the <c>destination type</c> the pointer <c>DESTINATION-TYPE-REF</c> leads to.
        /// Note:
        /// If the target type is unknown to the model, <c>null</c> or <c>Empty</c> is returned.
        /// </para>
        /// </remarks>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        ///  Gets the <c>DEFINITION-REF</c> value of an element (overrides IAutomationBase.DefinitionReference).
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Returns the <c>DEFINITION-REF-INDEX</c> in case of multi-occurrence (overrides IAutomationEntityBase.DefinitionRefIndex to retrieve the &lt;SUBCONTAINER&gt; definition ref index).
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Returns the <b>absolute path string </b> to the referenced <b>DEFINITION-REF</b> 
        /// of the current element, e.g. <c>&quot;/AUTOSAR/EcuDefs/Can/CanIf/CanIfUserNotification&quot;</c> (overrides IAutomationEntityBase.DefinitionRefPath).
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Checks whether the definition reference is valid. (overrides IAutomationEntityBase.DefinitionRefState)
        /// The <c>definition ref</c> will be checked automatically, when accessing the definition ref value, 
        /// so usually this property will not be needed! However you may use this property for type checks 
        /// beforehand to verify the definition ref of the object.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Allows the setting of new <c>Desc</c> elements and the retrieval of exisiting ones. (overrides IARObject.Desc)
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Returns the type of the element as <c>string</c>, e.g. <c>&quot;EcucContainerdef&quot;</c> or <c>&quot;EcucParameterDef&quot;</c> (overrides IEcucContainerValue.ElementType).
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Allows to set or get the index number of the <see cref="IEcucContainerValue"/> object (overrides IEcucIndexableValue.Index).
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
        /// Allows the setting of new <c>Introduction</c> and the retrieval of the existing one (overrides IARObject.Introduction).
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Retrieves State of index (overrides IEcucIndexableValue.IsIndexDefined);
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
        /// Returns <c>True</c> if the object has main and/or splits, i.e. all container interfaces returns <c>True</c> for the specified class (overrides IMultiFileSplittable.IsInSplittableRole).
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Retrieves State of 'T'. (overrides IARObject.IsTDefined);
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
        /// The object's <c>UUID</c> value (overrides Uuid). 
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
        /// Allows the setting of a new LongName and the retrieval of an existing one (overrides IARObject.LongName).
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Property allows to assign a main <see cref="IAutosarProjectFile"/> object to the <see cref="IAutomationEntityBase"/> object. (overrides IMultiFileSplittable.MainSplitAutosarProjectFile)
        /// </summary>
        /// <seealso cref="IAutosarProjectFile"/>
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
        /// Property allows to assign a main <see cref="IAutosarProjectFile"/> object to the <see cref="IAutomationEntityBase"/> object. (overrides IMultiFileSplittable.MainSplitMasterFile)
        /// </summary>
        /// <remarks>This property is deprecated. Use the new property 
        /// <see cref="MainSplitAutosarProjectFile"/> instead!
        /// </remarks>
        /// <seealso cref="IAutosarProjectFile"/>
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
        /// Provides collected master file information with regards to all containers of this kind. (overrides IMultiFileSplittable.MasterFiles)
        /// </summary>
        /// <seealso cref="IMasterFile"/>
        /// <remarks>This property is deprecated. Use the new property 
        /// <see cref="AutosarProjectFiles"/> instead!
        /// </remarks>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// (overrides IEcucContainerValue.OwningPackage)
        /// Property that returns the <see cref="IARPackage"/> that contains the current model element.
        /// 
        /// Note: This value can also be <c>null</c> in case the element is not directly part of an <see cref="IARObject"/> such as <c>IPduLength</c>.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// (overrides IEcucContainerValue.ParameterValues).
        /// Returns all values owned by the <c>BswImplementation</c> and 
        /// all estimated definitions out of the <c>BswModuleDescription</c>.
        /// 
        /// Note: 
        /// Be aware that the returned element could be <c>null</c>.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returns the parent object of any Bsw element, line <c>RequirementsPackage</c> for the 
        /// <c>BswImplementation</c>. (overrides IAutomationBase.Parent)
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Returns the Autosar <c>ReferenceValue</c> objects corresponding to the AUTOSAR <c>REFERENCE-VALUE</c> elements contained in the current container (overrides IEcucContainerValue.ReferenceValues).
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the <c>IApplication</c> at the top of the hierarchy (overrides IAutomationEntityBase.Root).
        /// </summary>
        /// <remarks>
        /// <para>
        /// The <c>Root</c> is usually a <c>SystemDesk</c> object (<see cref="IApplication"/>).
        /// </para>
        /// 
        /// 
        /// <para>
        /// Note:
        /// In case you query the <c>Root</c> from an automation entity object that is part of an <c>ECUC Meta Model Template</c>, this 
        /// method will return <c>null</c>.
        /// </para>
        /// </remarks>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Property to retrieve Root object at <see cref="IAutosar"/>. (overrides IAutomationBase.RootAutosar);
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Allows to get or set the S attribute for the source of this variation point, 
        /// applies prior to publishing to denote the source object of this variation point. 
        /// (overrides IARObject.S)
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
        /// SystemDesk specific property, use <see cref="IAutomationBase.SdDescription"/> to get the desription of the underlying object independent from the model.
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
        /// Provides the XML element attribute <c>ShortName</c>. (overrides IAutomationEntityBase.ShortName)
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
        /// Allows setting and retrieving the ShortName/Name most probably used by the tool's GUI or name globally referred to
        /// from other elements via GlobalDestination or an IDREF. (overrides IAutomationEntityBase.ShortNameBlueprintValue)
        /// </summary>
        /// <remarks>
        /// <para>
        /// The <c>AUTOSAR</c> <c>ShortName</c> property represents the identification string of a model element. Some 
        /// elements are all identified via the <c>ShortName,</c> so the setter and getter are available from some 
        /// <c>AUTOSAR</c> objects via the template.      
        /// </para> 
        /// 
        /// <para>
        /// The strings of this property get set or retrieved  have to be unique only within the frame of 
        /// the parent element, which usually is an <see cref="IARPackage"/> of any kind.
        /// </para>
        /// 
        /// <para>
        /// <b>Note:</b>
        /// The <c> setter</c> always accesses the <c>ShortName</c> item of the template and allows the sequent 
        /// retrieval of the new <c>short name</c>. 
        /// The <c>getter</c> always retrieves the value of the <c>ShortName</c> item in the template.
        /// </para>
        /// </remarks>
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
        /// Delivers the <c>ShortName-Fragments</c> (overrides IEcucContainerValue.ShortNameFragments).
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Allows setting and getting the pattern for <see cref="ShortName"/> creation (overrides IEcucContainerValue.ShortNameNamePattern).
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
        /// Returns all subContainers of the current element.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Allows to get or set the T attribute for the time of the release of this variation point.
        /// Points to when the final timing decision happens, might be used by artifact selectors to select artifacts accordingly (overrides IARObject.T).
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
        /// Returns the validation manager of the current element (overrides IAutomationBase.Validate).
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Property to retrieve variant handling information of an element (overrides IAutosarObject.VariantHandling);
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Get the owning bsw automation container of this bsw automation object. (overrides IAutomationBase.GetBswAutomationContainer)
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Retrieves all child elements of the given type that are directly referenced from this <see cref="IARObject"/>. (overrides IAutomationBase.GetDirectlyReferencedElementsOfType)
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Retrieves all child elements of the given type that reference this <see cref="IARObject"/> directly. (overrides IAutomationBase.GetDirectlyReferencingElementsOfType)
        /// </summary>
        /// <seealso cref="IARObject"/>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Finds an element working on its ARPath as it would be written into the AUTOSAR Xml-File, such as <c>/MainPackage/SubPackage/ChildElement.</c> (Foundation method overrides IAutomationEntityBase.GetElementsByARPath)
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Retrieves all element accessors of any arbitrary AUTOSAR automation element which are directly referenced from the given object. (Foundation method overrides IAutomationEntityBase.GetReferencedElements)
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Retrieves all element accessors which reference to the given object. (Foundation method overrides IAutomationEntityBase.GetReferencingElements)
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Retranslates the splits of an <see cref="IAutomationEntityBase"/> object to the given <see cref="IMasterFile"/> object.  (overrides IMultiFileSplittable.MergeAllSplits)
        /// </summary>
        /// <remarks>
        /// This method is deprecated. Please use the new method 
        /// <see cref="MergeAllSplitsToAutosarProjectFile"/> instead!
        /// </remarks>
        /// <seealso cref="IMasterFile"/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Retranslates the splits of an <see cref="IAutomationEntityBase"/> object to the given <see cref="IAutosarProjectFile"/> object. (overrides IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile)
        /// </summary>
        /// <seealso cref="IAutosarProjectFile"/>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves assigned AUTOSAR <c>splits</c> from one <see cref="IMasterFile"/> object to another <see cref="IMasterFile"/> object belonging to the <see cref="IAutomationEntityBase"/> object. (overrides IMultiFileSplittable.MoveAssignedSplits).
        /// </summary>
        /// <seealso cref="IMasterFile"/>
        /// <remarks>This method is deprecated. Use the new method  
        /// <see cref="MoveAssignedSplitsToAutosarProjectFile"/> 
        /// instead!
        /// </remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves assigned AUTOSAR <c>splits</c> (represented by an <see cref="IAutosarProjectFile"/> object) 
        /// from one <see cref="IAutosarProjectFile"/> object to another belonging to the 
        /// <see cref="IAutomationEntityBase"/> object. (overrides IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile)
        /// </summary>
        /// <seealso cref="IAutosarProjectFile"/>
        /// <seealso cref="AutosarProjectFiles"/>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the CATEGORY attribute in XML for a specification value. (overrides IAutomationBase.SetCategory)
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Re-assigns definition reference. (overrides IEcucContainerValue.SetDefinitionRef).
        /// 
        /// In case the <c>EcucElement</c> is a container of type <c>multiple occurrence</c>,
        /// you have also have to set the corresponding index.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Re-assigns definition reference. (overrides IAutomationEntityBase.SetDefintionRefByPath)
        /// The method can also re-assign the definition-reference of the current automation object to another definition 
        /// with the given <paramref name="autosarPath"/>, e.g. /AUTOSAR/EcuDefs/NvM/NvMCommon/NvMDatasetSelectionBits.
        /// </summary>
        /// <remarks> 
        /// If the null object is passed in for parameter <paramref name="pDest"/>, the function tries to determine corresponding value for the target type ("/AUTOSAR"/...").
        /// </remarks>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Allows to set or create new <c>AdminData</c> elements. (overrides IARObject.SetNewAdminData)
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Allows the setting of a new Desc element and the retrieval of an existing one. (overrides IARObject.SetNewDesc)
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Allows to set a new introduction and to retrieve an existing one. (overrides IARObject.SetNewIntroduction)
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Allows the setting of a new LongName and the retrieval of an existing one. (overrides IARObject.SetNewLongName)
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Property to set variant handling information of an element (overrides IAutosarObject.SetNewVariationPoint);
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the list of PARAMETER-VALUES and REFERENCE-VALUES according to the definitions. (overrides IEcucContainerValue.SortValuesAccordingToAutosarSpecification).
        /// This may become useful before merging a whole container into the main file.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns a unique key to identify an object. (overrides IMultiFileSplittable.SplitKey)
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }    /// <summary>
    /// Automation object entity interface for a list of XML element of type <c>SUBCONTAINER</c>.
    /// </summary>
    [Guid("8a81ad8b-eb3f-52d7-9d74-25b514d15fe8")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec/Rte/RteBaseTypeMapping")]
    [ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.Reference)]
    [ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.IndexAttribute)]
    [RequiresIndex(false)]
    [ComDefaultInterface(typeof(IRteBaseTypeMappings))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _RteBaseTypeMappings : SubContainers<_RteBaseTypeMapping, IRteBaseTypeMapping>, IRteBaseTypeMappings
    {
        /// <summary>
        /// Constructor to create a new sub containers element.
        /// </summary>
        public _RteBaseTypeMappings(object parent) : 
                base(parent)
        {
        }
        
        /// <summary>
        /// Adds and creates a new object of type <see cref="IRteBaseTypeMapping"/> to a list of <see cref="IRteBaseTypeMappings"/>.
        /// </summary>
        IRteBaseTypeMapping IRteBaseTypeMappings.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        /// <summary>
        /// Returns a specific <see cref="IRteBaseTypeMapping"/> or creates a new container of this type when not present
        /// </summary>
        IRteBaseTypeMapping IRteBaseTypeMappings.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        /// <summary>
        /// Adds and creates a list of new object of type <see cref="IRteBaseTypeMapping"/> to a list of <see cref="IRteBaseTypeMappings"/>.
        /// </summary>
        IRteBaseTypeMapping[] IRteBaseTypeMappings.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        /// <summary>
        /// Returns a specific <see cref="IRteBaseTypeMapping"/> identified by the given name.
        /// </summary>
        IRteBaseTypeMapping IRteBaseTypeMappings.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        /// <summary>
        /// The number of child elements.
        /// </summary>
        int IRteBaseTypeMappings.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        /// <summary>
        /// Removes the complete dynamic list including the elements in the list.
        /// </summary>
        void IRteBaseTypeMappings.Clear()
        {
            base.Clear();
        }
        
        /// <summary>
        /// Checks whether a corresponding element is child element of the current list.
        /// </summary>
        bool IRteBaseTypeMappings.Contains(IRteBaseTypeMapping element)
        {
            return base.Contains(element);
        }
        
        /// <summary>
        /// Removes an element at the given <paramref name="index"/> index from the list.
        /// </summary>
        void IRteBaseTypeMappings.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        /// <summary>
        /// Removes a given element from the list.
        /// </summary>
        void IRteBaseTypeMappings.Remove(IRteBaseTypeMapping element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// Removes a given range of elements from the list.
        /// </summary>
        void IRteBaseTypeMappings.RemoveRange(IRteBaseTypeMapping[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Retrieves the index of the given element in the list.
        /// </summary>
        int IRteBaseTypeMappings.IndexOf(IRteBaseTypeMapping element)
        {
            return base.IndexOf(element);
        }
        
        /// <summary>
        /// All children of the current list.
        /// </summary>
        IRteBaseTypeMapping[] IRteBaseTypeMappings.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        /// <summary>
        /// Gets the names of all elements in the list.
        /// </summary>
        string[] IRteBaseTypeMappings.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        /// <summary>
        /// allows sorting of child containers based on an integer parameter
        /// </summary>
        void IRteBaseTypeMappings.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        /// <summary>
        /// The parent object of the current list.
        /// </summary>
        object IRteBaseTypeMappings.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
