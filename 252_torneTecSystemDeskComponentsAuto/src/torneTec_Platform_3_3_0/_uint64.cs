namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This standard AUTOSAR type shall be of 64 bit unsigned.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ComDefaultInterface(typeof(Iuint64))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ContainerType(EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    [Guid("10bf8104-699c-591e-9be8-acc72a6c68ac")]
    [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint64")]
    public class _uint64 : SubContainer, Iuint64
    {
        /// <summary>
        /// Flag indicating whether the atomic access on the data type is used or not
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess")]
        [ParameterType(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValue("false")]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                return GetBooleanParameter(@"/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess");
            }
            set
            {
                SetBooleanParameter(@"/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess", value);
            }
        }
        
        /// <summary>
        /// Contains the C language native type declaration that shall be used in generated files for the implementation specific type.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration")]
        [ParameterType(EnumParameterType.EcucStringParamDef)]
        [ParameterDefaultValue("unsigned long long int")]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                return GetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration");
            }
            set
            {
                SetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration", value);
            }
        }
        
        /// <summary>
        /// Short description of the AUTOSAR platform type
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription")]
        [ParameterDefaultValue("This standard AUTOSAR type shall be of 64 bit unsigned.")]
        public string PlatformTypeDescription
        {
            get
            {
                return GetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription");
            }
            set
            {
                SetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription", value);
            }
        }
        
        public IDefinitionInfoAtuint64 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtuint64();
            }
        }
        
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Information about the available modification and copyright related administration data, like dates and other housekeeping information.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// List of all <code>Annotation</code> objects owned by this <code>Identifiable</code> object.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Get or set the AUTOSAR project file to which new elements will be assigned. SystemDesk must be in AUTOSAR mode.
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
        /// Get or set ARXML master file to which new elements will be assigned. SystemDesk must be in AUTOSAR mode.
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
        /// Gets the AUTOSAR path name of this AUTOSAR element.
        /// </summary>
        /// <remarks>
        /// AUTOSAR Path has the form: /AutosarObject/Name1/Name2/Name3/...
        /// </remarks>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// List of AUTOSAR project files for this multi-file splittable object. Read-only.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR data model type defined by this AUTOSAR element instance (inside and outside SystemDesk).
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// This attribute allows adding a category to any AUTOSAR element.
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
        
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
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
        
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        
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
        
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Indicates whether the <code>index</code> attribute is present/defined.
        /// </summary>
        /// <remarks>
        /// If the <code>index</code> attribute is not defined its value is derived.
        /// </remarks>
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
        /// Indicates whether a sub element is in a splittable role in AUTOSAR data model. Read-only.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Indicate whether the timestamp of a referrable is set or not.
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
        
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Get or set the AUTOSAR project file, where the element has been specified as owning that data model element. Read-only when built in NONE mode.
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
        /// Get or set ARXML master file, where the element has been specified as owning that data model element. Read-only, when built in NONE mode.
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
        /// List of ARXML master files for this multi-file splittable object. Read-only.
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
        /// Gets the AUTOSAR package to which the element belongs.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Collection of all <code>ECUCParameterValue</code> objects available in the current sub-container.
        /// </summary>
        /// <remarks>
        /// Collection is always available. Collection items are of type ECUCParameterValue.
        /// </remarks>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Collection of all <code>ECUCAbstractReferenceValue</code> objects (<code>ECUCReferenceValue</code>, <code>ECUCInstanceReferenceValue</code>) available in the current sub-container.
        /// </summary>
        /// <remarks>
        /// Collection is always available. Collection items are of type ECUCReferenceValue or ECUCInstanceReferenceValue.
        /// </remarks>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Get or set a one line short summary.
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
        /// Provides access to the  <code>ShortNameFragments</code> defined for this object.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        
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
        /// Collection of all <code>ECUCContainerValue</code> objects available in the current sub-container.
        /// </summary>
        /// <remarks>
        /// Collection is always available. Collection items are of type ECUCContainerValue.
        /// </remarks>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        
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
        /// The returned manager starts validation of the Identifiable instance it is applied to, and stores results objects in a tree-like structure. Read-only.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Gets the PlatformAutomation container containing all data of a BSW-Automation.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns the addressed AUTOSAR element(s) from an AUTOSAR path.
        /// </summary>
        /// <remarks>The last element can be an array.</remarks>
        /// <returns>Array of AUTOSAR elements.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// All splits of this multi-file splittable will be merged into <code>toMasterFile</code>.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// All splits of this multi-file splittable will be merged into the given AUTOSAR project file.
        /// </summary>
        /// <exception cref="ArgumentException">if the AUTOSAR project file is not in the same session</exception>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Assigned splits of this multi-file splittable will be moved from one ARXML master file <code>fromMasterFile</code> to another ARXML master file <code>toMasterFile</code>.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Assigned splits of this multi-file splittable will be moved from one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets a category value.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates a new <code>AdminData</code> element.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates a new variation point object.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
