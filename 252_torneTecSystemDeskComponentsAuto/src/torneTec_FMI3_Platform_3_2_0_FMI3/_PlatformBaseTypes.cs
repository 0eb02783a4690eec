using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IPlatformBaseTypes))]
    [Guid("30ea9a2a-705c-5274-bfa2-ea0cd3407955")]
    [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes")]
    [ContainerType(EnumContainerType.CtIdentification)]
    public class _PlatformBaseTypes : SubContainer, IPlatformBaseTypes
    {
        #region ECUAsInterfaces

        /// <summary>
        /// Access to the container boolean.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/boolean")]
        public Iboolean boolean
        {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_boolean>(this);
            }
        }

        /// <summary>
        /// Access to the container uint8.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8")]
        public Iuint8 uint8
        {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_uint8>(this);
            }
        }

        /// <summary>
        /// Access to the container uint16.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16")]
        public Iuint16 uint16
        {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_uint16>(this);
            }
        }

        /// <summary>
        /// Access to the container uint32.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32")]
        public Iuint32 uint32
        {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_uint32>(this);
            }
        }

        /// <summary>
        /// Access to the container uint64.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64")]
        public Iuint64 uint64
        {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_uint64>(this);
            }
        }

        /// <summary>
        /// Access to the container sint8.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8")]
        public Isint8 sint8
        {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_sint8>(this);
            }
        }

        /// <summary>
        /// Access to the container sint16.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16")]
        public Isint16 sint16
        {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_sint16>(this);
            }
        }

        /// <summary>
        /// Access to the container sint32.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32")]
        public Isint32 sint32
        {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_sint32>(this);
            }
        }

        /// <summary>
        /// Access to the container sint64.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint64")]
        public Isint64 sint64
        {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_sint64>(this);
            }
        }

        /// <summary>
        /// Access to the container uint8_least.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least")]
        public Iuint8_least uint8_least
        {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_uint8_least>(this);
            }
        }

        /// <summary>
        /// Access to the container uint16_least.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least")]
        public Iuint16_least uint16_least
        {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_uint16_least>(this);
            }
        }

        /// <summary>
        /// Access to the container uint32_least.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least")]
        public Iuint32_least uint32_least
        {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_uint32_least>(this);
            }
        }

        /// <summary>
        /// Access to the container sint8_least.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least")]
        public Isint8_least sint8_least
        {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_sint8_least>(this);
            }
        }

        /// <summary>
        /// Access to the container sint16_least.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least")]
        public Isint16_least sint16_least
        {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_sint16_least>(this);
            }
        }

        /// <summary>
        /// Access to the container sint32_least.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least")]
        public Isint32_least sint32_least
        {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_sint32_least>(this);
            }
        }

        /// <summary>
        /// Access to the container float32.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/float32")]
        public Ifloat32 float32
        {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_float32>(this);
            }
        }

        /// <summary>
        /// Access to the container float64.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/float64")]
        public Ifloat64 float64
        {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_float64>(this);
            }
        }


        #endregion


        #region Parameters

        /// <summary>
        /// This parameter controls whether the platform code generator generates the platform types file at all.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes")]
        [ParameterType(EnumParameterType.PtBoolean)]
        [ParameterDefaultValue("true")]
        public bool PlatformGeneratePlatformTypes
        {
            get { return GetBooleanParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes"); }
            set { SetBooleanParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes", value); }
        }

        /// <summary>
        /// This parameter holds a description of the CPU type (width of regular registers).
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUType")]
        [ParameterType(EnumParameterType.PtEnumeration)]
        [ParameterDefaultValue("CPU_TYPE_32")]
        public PlatformCPUType PlatformCPUType
        {
            get { return (PlatformCPUType)Enum.Parse(typeof(PlatformCPUType), GetEnumParameterString(@"/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUType")); }
            set { SetEnumParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUType", value.ToString()); }
        }

        /// <summary>
        /// String variant of property PlatformCPUType
        /// </summary>
        public string PlatformCPUTypeString
        {
            get { return this.PlatformCPUType.ToString(); }
            set { this.PlatformCPUType = (PlatformCPUType)Enum.Parse(typeof(PlatformCPUType), value); }
        }

        /// <summary>
        /// Valid string values for property PlatformCPUTypeString
        /// </summary>
        public IPlatformCPUTypeStringValues PlatformCPUTypeStringValues
        {
            get { return new PlatformCPUTypeStringValues(); }
        }

        /// <summary>
        /// This parameter holds the bit order in CPU registers.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUBitOrder")]
        [ParameterType(EnumParameterType.PtEnumeration)]
        [ParameterDefaultValue("LSB_FIRST")]
        public PlatformCPUBitOrder PlatformCPUBitOrder
        {
            get { return (PlatformCPUBitOrder)Enum.Parse(typeof(PlatformCPUBitOrder), GetEnumParameterString(@"/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUBitOrder")); }
            set { SetEnumParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUBitOrder", value.ToString()); }
        }

        /// <summary>
        /// String variant of property PlatformCPUBitOrder
        /// </summary>
        public string PlatformCPUBitOrderString
        {
            get { return this.PlatformCPUBitOrder.ToString(); }
            set { this.PlatformCPUBitOrder = (PlatformCPUBitOrder)Enum.Parse(typeof(PlatformCPUBitOrder), value); }
        }

        /// <summary>
        /// Valid string values for property PlatformCPUBitOrderString
        /// </summary>
        public IPlatformCPUBitOrderStringValues PlatformCPUBitOrderStringValues
        {
            get { return new PlatformCPUBitOrderStringValues(); }
        }

        /// <summary>
        /// This parameter holds the CPUs byte order for data handling.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUByteOrder")]
        [ParameterType(EnumParameterType.PtEnumeration)]
        [ParameterDefaultValue("LOW_BYTE_FIRST")]
        public PlatformCPUByteOrder PlatformCPUByteOrder
        {
            get { return (PlatformCPUByteOrder)Enum.Parse(typeof(PlatformCPUByteOrder), GetEnumParameterString(@"/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUByteOrder")); }
            set { SetEnumParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUByteOrder", value.ToString()); }
        }

        /// <summary>
        /// String variant of property PlatformCPUByteOrder
        /// </summary>
        public string PlatformCPUByteOrderString
        {
            get { return this.PlatformCPUByteOrder.ToString(); }
            set { this.PlatformCPUByteOrder = (PlatformCPUByteOrder)Enum.Parse(typeof(PlatformCPUByteOrder), value); }
        }

        /// <summary>
        /// Valid string values for property PlatformCPUByteOrderString
        /// </summary>
        public IPlatformCPUByteOrderStringValues PlatformCPUByteOrderStringValues
        {
            get { return new PlatformCPUByteOrderStringValues(); }
        }


        #endregion

        #region Additional functionality

        /// <summary>
        /// Returns the definition info for the element /torneTec_FMI3/Platform/PlatformBaseTypes.
        /// </summary>
        public IDefinitionInfoAtPlatformBaseTypes DefinitionInfo
        {
            get { return new _DefinitionInfoAtPlatformBaseTypes(); }
        }

        #endregion

        #region AutomationEntityBase

        /// <summary>
        /// This method is used to check uniqueness of name for i-referrable name.
        /// </summary>
        /// <param name="pItem">Referrable item for which name will be checked</param>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// This method is used to check uniqueness of name for i-referrable name.
        /// </summary>
        /// <param name="pItem">Referrable item for which name will be checked</param>
        /// <param name="pName">Proposed name for item</param>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, String pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// This method performs a configuration of the backing store element.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// This method is used to create a new default name by iterating over existing i-referrable terms.
        /// </summary>
        /// <param name="iterationName">name which should be used for iteration</param>
        /// <param name="proposalName">Proposed default name which will be used for the element.</param>
        public string CreateNewDefaultName(String iterationName, String proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// This method deletes the element.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element together with its dependencies.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Searches for sub elements by AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the sub elements to search for</param>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns the wrapper for the AutosarTypeName AdminData.
        /// </summary>
        public IAdminData AdminData
        {
            get { return base.AutomationBase.AdminData; }
        }

        /// <summary>
        /// Returns the wrapper for the AutosarTypeName Annotations.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return base.AutomationBase.Annotations; }
        }

        /// <summary>
        /// Allows to get or set the AUTOSAR project file the next new child element should be assigned to.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Allows to get or set the master file the next new child element should be assigned to.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// Returns the AUTOSAR path of the element.
        /// </summary>
        public String AUTOSARPathName
        {
            get { return base.AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// The wrapper class for the AUTOSAR reference AutosarProjectFiles
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return base.AutomationBase.AutosarProjectFiles; }
        }

        public String AutosarType
        {
            get { return base.AutomationBase.AutosarType; }
        }

        public object BswParent
        {
            get { return base.AutomationBase.BswParent; }
        }

        public String Category
        {
            get { return base.AutomationBase.Category; }
            set { base.AutomationBase.Category = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return base.AutomationBase.CustomFileAttributes; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return base.AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// this method can be used to get the referenced element
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return base.AutomationBase.DefinitionRef; }
            set { base.AutomationBase.DefinitionRef = value; }
        }

        public String DefinitionRefBase
        {
            get { return base.AutomationBase.DefinitionRefBase; }
        }

        public String DefinitionRefBlueprintValue
        {
            get { return base.AutomationBase.DefinitionRefBlueprintValue; }
        }

        public String DefinitionRefDest
        {
            get { return base.AutomationBase.DefinitionRefDest; }
        }

        public String DefinitionReference
        {
            get { return base.AutomationBase.DefinitionReference; }
        }

        public int DefinitionRefIndex
        {
            get { return base.AutomationBase.DefinitionRefIndex; }
        }

        public String DefinitionRefPath
        {
            get { return base.AutomationBase.DefinitionRefPath; }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return base.AutomationBase.DefinitionRefState; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return base.AutomationBase.Desc; }
        }

        public String ElementType
        {
            get { return base.AutomationBase.ElementType; }
        }

        public uint Index
        {
            get { return base.AutomationBase.Index; }
            set { base.AutomationBase.Index = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return base.AutomationBase.Introduction; }
        }

        public bool IsIndexDefined
        {
            get { return base.AutomationBase.IsIndexDefined; }
            set { base.AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// Determines if the element is in a splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get { return base.AutomationBase.IsInSplittableRole; }
        }

        public bool IsTDefined
        {
            get { return base.AutomationBase.IsTDefined; }
            set { base.AutomationBase.IsTDefined = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return base.AutomationBase.LongName; }
        }

        /// <summary>
        /// The wrapper class for the AUTOSAR reference MainSplitAutosarProjectFile
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
            set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// The wrapper class for the AUTOSAR reference MainSplitMasterFile
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return base.AutomationBase.MainSplitMasterFile; }
            set { base.AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// The wrapper class for the AUTOSAR reference MasterFiles
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return base.AutomationBase.MasterFiles; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return base.AutomationBase.OwningPackage; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return base.AutomationBase.ParameterValues; }
        }

        public object Parent
        {
            get { return base.AutomationBase.Parent; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return base.AutomationBase.ReferenceValues; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return base.AutomationBase.Root; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return base.AutomationBase.RootAutosar; }
        }

        public String S
        {
            get { return base.AutomationBase.S; }
            set { base.AutomationBase.S = value; }
        }

        public String SdDescription
        {
            get { return base.AutomationBase.SdDescription; }
            set { base.AutomationBase.SdDescription = value; }
        }

        public String ShortName
        {
            get { return base.AutomationBase.ShortName; }
            set { base.AutomationBase.ShortName = value; }
        }

        public String ShortNameBlueprintValue
        {
            get { return base.AutomationBase.ShortNameBlueprintValue; }
            set { base.AutomationBase.ShortNameBlueprintValue = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return base.AutomationBase.ShortNameFragments; }
        }

        public String ShortNameNamePattern
        {
            get { return base.AutomationBase.ShortNameNamePattern; }
            set { base.AutomationBase.ShortNameNamePattern = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return base.AutomationBase.SubContainers; }
        }

        public DateTime T
        {
            get { return base.AutomationBase.T; }
            set { base.AutomationBase.T = value; }
        }

        public String Uuid
        {
            get { return base.AutomationBase.Uuid; }
            set { base.AutomationBase.Uuid = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return base.AutomationBase.Validate; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return base.AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Returns the torneTec:BSWAutomation container
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Get all directly referenced elements of specified type
        /// </summary>
        /// <param name="autosarTypeName">Type name which is used to filter the directly referenced elements</param>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Get all directly referencing elements of specified type
        /// </summary>
        /// <param name="autosarTypeName">Type name which is used to filter the directly referencing elements</param>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Retrieves all elements by an AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">an AUTOSAR path.</param>
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Get all referenced elements of element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Get all referencing elements of element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges the content of all master files assigned to the current element to the specified master file.
        /// </summary>
        /// <param name="toMasterFile">target master file</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges the content of all AUTOSAR project files assigned to the current element to the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">target AUTOSAR project file</param>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the assigned child elements from one master file to another.
        /// </summary>
        /// <param name="fromMasterFile">Source master file.</param>
        /// <param name="toMasterFile">Target master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the assigned child elements from one AUTOSAR project file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(String pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts child elements according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key of the element.
        /// </summary>
        public String SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

        #endregion

    }
}
