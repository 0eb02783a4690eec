using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    /// <summary>
    /// Definition reference path (from eCUCValueAccess): /torneTec_FMI2/Platform/PlatformBaseTypes/uint64
    /// number (3.3.0)
    /// </summary>
    [Guid("9df65a26-70dd-5a3b-a120-1d62164ec1f2")]
    [ContainerType(EnumContainerType.SUB_CONTAINER)]
    [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(Iuint64))]
    [ClassInterface(ClassInterfaceType.None)]
    public class _uint64 : SubContainer, Iuint64
    {
        /// <summary>
        /// Allow atomic access to the type: only 4-, 8-, 16-, 32- and 64-bit types could have true as value. If false and possible natively w/o interrupt disabling, may be adapted.
        /// Def.ref. /torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess")]
        [ParameterType(EnumParameterType.PARAMETER_BOOLEAN)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess");
            }

            set
            {
                SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess", value);
            }
        }

        /// <summary>
        /// The native representation of this platform type for C language.
        /// Def.ref. /torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration")]
        [ParameterType(EnumParameterType.PARAMETER_STRING)]
        [ParameterDefaultValue("unsigned long long int")]
        [OptionalParameter(false)]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                return GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration");
            }

            set
            {
                SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration", value);
            }
        }

        /// <summary>
        /// Description about the type specification.
        /// Def.ref. /torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription")]
        [ParameterDefaultValue("This standard AUTOSAR type shall be of 64 bit unsigned.")]
        [OptionalParameter(false)]
        public string PlatformTypeDescription
        {
            get
            {
                return GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription");
            }

            set
            {
                SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription", value);
            }
        }

        public IDefinitionInfoAtuint64 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtuint64();
            }
        }

        /// <summary>
        /// Checks whether the short name with which the passed element would be modified is unique within the same namespace.
        ///
        /// param name="pItem"Element/param
        /// return/returns TRUE if the name would be unique, otherwise FALSE returns
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the short name that is passed forthis element would be unique in the same namespace.
        ///
        /// param name="pItem"Element/param
        /// param name="pName"name of that element/param
        /// return/returns TRUE if name is unique, otherwise FALSEreturns
        /// </summary>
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

        /// <summary>
        /// Deletes the object representing this entity.
        ///
        /// Depending on the type, this entity cannot be deleted. In this case, the method does nothing.
        ///
        /// return/returns True, if object could be deleted, false otherwise.returns
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the object representing this entity and all objects referring directly or indirectly to it.
        ///
        /// Depending on the type, this entity cannot be deleted. In this case, the method does nothing.
        ///
        /// return/returns True, if object and all objects referring to it could be deleted, false otherwise.returns
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Annotations value element.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Specifies the AUTOSARProjectFile to which all created AUTOSAR elements are assigned.
        ///<br />&nbsp;
        ///<br />
        ///A description of file assignment can be found in the SystemDesk help in the chapter
        ///"Assigning AUTOSAR Elements to Files".
        ///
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
        /// Specifies the MasterFile to which all created AUTOSAR elements are assigned.
        ///<br />&nbsp;
        ///<br />
        ///A description of file assignment can be found in the SystemDesk help in the chapter
        ///"Assigning AUTOSAR Elements to Files".
        ///param name="deprecated"Use property AssignNewChildElementsAutosarProjectFile instead./paramfnc:value - MasterFilefnc:value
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
        /// The AUTOSAR path name of the element in the dot-notation.
        ///reference to M2.AUTOSARTemplates.GenericStructure.GeneralTemplateClasses.Identifiable::AUTOSARPathName
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Collection of parts in which the splittable element is contained.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Type of the AUTOSAR element.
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
        /// Value element for custom file attributes.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Value element for custom string attributes.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// definition reference to IEcucContainerDef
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
        /// Read only access to the definition path. The attribute of the EcucContainerValue element.
        ///M2.AUTOSARTemplates.ECUCDescriptionTemplate.EcucContainerValue.DEFINITIONREF
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Blueprint value of the DefinitionRefBase attribute.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Definition reference path from eCUCValueAccess
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns the definition reference, state information or empty value.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Returns the position of the DestDefinitionRef.
        /// </summary>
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

        /// <summary>
        /// Indicates whether the definition reference of this element is really valid (no state information is included).
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Collection element for the desc element
        /// </summary>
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

        /// <summary>
        /// Value element for the introduction element
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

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

        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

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
        /// Specifies the AUTOSARProjectFile to which all detached splits are assigned to.
        ///<br />&nbsp;
        ///<br />
        ///A description of file assignment can be found in the SystemDesk help in the chapter
        ///"Assigning AUTOSAR Elements to Files".
        ///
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
        /// Specifies the AUTOSARProjectFile to which all detached splits are assigned to.
        ///<br />&nbsp;
        ///<br />
        ///A description of file assignment can be found in the SystemDesk help in the chapter
        ///"Assigning AUTOSAR Elements to Files".
        ///param name="deprecated"Use property MainSplitAutosarProjectFile instead./paramfnc:value - MasterFilefnc:value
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
        /// Collection of AUTOSARProjectFiles in which the splittable element is contained.
        ///param name="deprecated"Use property AutosarProjectFiles instead./param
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
        /// The package containing a specific AUTOSAR element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Collection of parameter values aggregated by the container value
        /// </summary>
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
        /// Collection of reference values aggregated by the container value
        /// </summary>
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

        /// <summary>
        /// Returns the root AUTOSAR node.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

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

        /// <summary>
        /// AUTOSAR element's short name.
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
        /// Blueprint value of the ShortName attribute.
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
        /// Collection of the UniqueIds that are used to create the name of this identifiable element.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Pattern that determines the creation of short names.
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
        /// Collection of sub-containers aggregated by the container value
        /// </summary>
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

        /// <summary>
        /// Universally unique identifier of the AUTOSAR element.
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

        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Aggregation of the variation point.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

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
        /// Merges all splits of this collection into a given master file
        ///
        /// param name="toMasterFile"Master file to which the splits of this collection should be merged to/param
        /// param name="deprecated"Use method MergeAllSplitsToAutosarProjectFile instead./param
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of this collection into a given project file
        ///
        /// param name="toAutosarProjectFile"Project file to which the splits of this collection should be merged to/param
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves splits from a list of master files to another one
        ///
        /// param name="fromMasterFile"Source master file/param
        /// param name="toMasterFile"Target master file/param
        /// param name="deprecated"Use method MoveAssignedSplitsToAutosarProjectFile instead./param
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves splits from a list of project files to another one
        ///
        /// param name="fromAutosarProjectFile"Source project file/param
        /// param name="toAutosarProjectFile"Target project file/param
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category attribute.
        ///
        /// param name="pValue"new value of the attribute/param
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition ref attribute.
        ///
        /// param name="pValue"new container definition/param
        /// param name="BlueprintValue"optional blueprint value/param
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition ref attribute by ar path. Please use this method if you are not sure if the definition references in your splitted model are resolved.
        /// If they are resolved, the assignment to an element is much faster.
        ///
        /// param name="autosarPath"ar path of target definition/param
        /// param name="pDest"new dest/param
        /// param name="baseName"name of the underlying autosar base entity/param
        /// param name="BlueprintValue"optional blueprint value/param
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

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
        /// Creates and returns a new variation point for this collection element.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the entries of all collections in this container value according to the AUTOSAR specification.
        /// </summary>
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
