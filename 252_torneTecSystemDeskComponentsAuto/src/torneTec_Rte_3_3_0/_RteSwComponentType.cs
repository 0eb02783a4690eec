using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// Wrapper class for the Bsw container type "RteSwComponentType".
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteSwComponentType))]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec/Rte/RteSwComponentType")]
    [ContainerTypeAttribute(EnumContainerType.SINGLE_OPTIONAL)]
    [System.Runtime.InteropServices.Guid("644ecfff-77ba-52b9-9b36-1e786058eff9")]
    public class _RteSwComponentType : SubContainer, IRteSwComponentType
    {
        public _RteSwComponentType() : base() { }

        /// <summary>
        /// Accessor for IRteComponentTypeCalibration.
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration")]
        public IRteComponentTypeCalibration RteComponentTypeCalibration
        {
            get
            {
                IEcucContainerValue ecucContainerValue = this.GetSubContainer("/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration");
                if (ecucContainerValue != null)
                {
                    return WrapperFactory.GetOrCreate<_RteComponentTypeCalibration>(ecucContainerValue);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Creates a new container in the AUTOSAR model.
        /// </summary>
        /// <returns>The instantiated and wrapped container.</returns>
        public IRteComponentTypeCalibration AddRteComponentTypeCalibration()
        {
            IRteComponentTypeCalibration _RteComponentTypeCalibration = WrapperFactory.SyncOrCreateNewByParent<_RteComponentTypeCalibration>(this);
            return _RteComponentTypeCalibration;
        }

        /// <summary>
        /// Defines whether the container is available or not.
        /// </summary>
        public bool IsRteComponentTypeCalibrationAvailable
        {
            get
            {
                return this.GetSubContainer("/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration") != null;
            }
        }

        /// <summary>
        /// Clears the container.
        /// </summary>
        public void ClearRteComponentTypeCalibration()
        {
            this.ClearSubContainer("/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration");
        }

        /// <summary>
        /// Defines whether the parameter is set or not.
        /// </summary>
        public bool IsRteBypassSupportEnabledDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec/Rte/RteSwComponentType/RteBypassSupportEnabled");
            }
        }

        /// <summary>
        /// Clears the parameter.
        /// </summary>
        public void ClearRteBypassSupportEnabled()
        {
            this.ClearParameter("/torneTec/Rte/RteSwComponentType/RteBypassSupportEnabled");
        }

        /// <summary>
        /// Creates and returns a internal parameter value.
        /// </summary>
        public IEcucParameterValue SetNewRteBypassSupportEnabled()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec/Rte/RteSwComponentType/RteBypassSupportEnabled");
        }


        /// <summary>Accessor for /torneTec/Rte/RteSwComponentType/RteBypassSupportEnabled with type Boolean.</summary>
        [DefinitionRef("/torneTec/Rte/RteSwComponentType/RteBypassSupportEnabled")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.ECUCBOOLEANPARAMDEF)]
        [ParameterDefaultValue("false")]
        public bool RteBypassSupportEnabled
        {
            get
            {
                return this.GetBooleanParameter("/torneTec/Rte/RteSwComponentType/RteBypassSupportEnabled");
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Rte/RteSwComponentType/RteBypassSupportEnabled", value);
            }
        }

        /// <summary>Accessor for /torneTec/Rte/RteSwComponentType/RteComponentTypeRef with type AUTOSAR reference.</summary>
        [DefinitionRef("/torneTec/Rte/RteSwComponentType/RteComponentTypeRef")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ECUCREFERENCEDEF)]
        [ParameterDefaultValue("")]
        public IReferrable RteComponentTypeRef
        {
            get
            {
                return this.GetRefParameter("/torneTec/Rte/RteSwComponentType/RteComponentTypeRef", typeof(IReferrable)) as IReferrable;
            }
            set
            {
                this.SetRefParameter("/torneTec/Rte/RteSwComponentType/RteComponentTypeRef", value);
            }
        }
        /// <summary>
        /// Sets target and reference information of the AUTOSAR reference.
        /// </summary>
        public void SetRteComponentTypeRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteSwComponentType/RteComponentTypeRef", target, path, dest, baseName);
        }


        /// <summary>
        /// Sets reference information of the AUTOSAR reference.
        /// </summary>
        public void SetRteComponentTypeRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteSwComponentType/RteComponentTypeRef", refInfo);
        }

        /// <summary>
        /// Returns reference information of the AUTOSAR reference.
        /// </summary>
        public IReferenceInformation GetRteComponentTypeRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec/Rte/RteSwComponentType/RteComponentTypeRef");
        }

        /// <summary>Accessor for /torneTec/Rte/RteSwComponentType/RteImplementationRef with type AUTOSAR reference.</summary>
        [DefinitionRef("/torneTec/Rte/RteSwComponentType/RteImplementationRef")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.ECUCREFERENCEDEF)]
        [ParameterDefaultValue("")]
        public IReferrable RteImplementationRef
        {
            get
            {
                return this.GetRefParameter("/torneTec/Rte/RteSwComponentType/RteImplementationRef", typeof(IReferrable)) as IReferrable;
            }
            set
            {
                this.SetRefParameter("/torneTec/Rte/RteSwComponentType/RteImplementationRef", value);
            }
        }
        /// <summary>
        /// Sets target and reference information of the AUTOSAR reference.
        /// </summary>
        public void SetRteImplementationRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteSwComponentType/RteImplementationRef", target, path, dest, baseName);
        }


        /// <summary>
        /// Sets reference information of the AUTOSAR reference.
        /// </summary>
        public void SetRteImplementationRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteSwComponentType/RteImplementationRef", refInfo);
        }

        /// <summary>
        /// Returns reference information of the AUTOSAR reference.
        /// </summary>
        public IReferenceInformation GetRteImplementationRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec/Rte/RteSwComponentType/RteImplementationRef");
        }

        ///<inheritdoc/>
        public IDefinitionInfoAtRteSwComponentType DefinitionInfo => new _DefinitionInfoAtRteSwComponentType();

        #region IRteSwComponentType methods

        ///<inheritdoc/>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        ///<inheritdoc/>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        ///<inheritdoc/>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        ///<inheritdoc/>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        ///<inheritdoc/>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        ///<inheritdoc/>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        ///<inheritdoc/>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        ///<inheritdoc/>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        ///<inheritdoc/>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        ///<inheritdoc/>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        ///<inheritdoc/>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        ///<inheritdoc/>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        ///<inheritdoc/>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        ///<inheritdoc/>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        ///<inheritdoc/>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        ///<inheritdoc/>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }

        ///<inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        ///<inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        ///<inheritdoc/>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        ///<inheritdoc/>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        ///<inheritdoc/>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        ///<inheritdoc/>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        ///<inheritdoc/>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        ///<inheritdoc/>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        ///<inheritdoc/>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        ///<inheritdoc/>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        ///<inheritdoc/>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        ///<inheritdoc/>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        ///<inheritdoc/>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }

        ///<inheritdoc/>
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        ///<inheritdoc/>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }

        ///<inheritdoc/>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        ///<inheritdoc/>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }

        ///<inheritdoc/>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        ///<inheritdoc/>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        ///<inheritdoc/>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        ///<inheritdoc/>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        ///<inheritdoc/>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        ///<inheritdoc/>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        ///<inheritdoc/>
        public Object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        ///<inheritdoc/>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        ///<inheritdoc/>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        ///<inheritdoc/>
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }


        ///<inheritdoc/>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }


        ///<inheritdoc/>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }

        ///<inheritdoc/>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }

        ///<inheritdoc/>
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        ///<inheritdoc/>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        ///<inheritdoc/>
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        ///<inheritdoc/>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }


        ///<inheritdoc/>
        public DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }

        ///<inheritdoc/>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }

        ///<inheritdoc/>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        ///<inheritdoc/>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        ///<inheritdoc/>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        ///<inheritdoc/>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        ///<inheritdoc/>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        ///<inheritdoc/>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        ///<inheritdoc/>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        ///<inheritdoc/>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        ///<inheritdoc/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        ///<inheritdoc/>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        ///<inheritdoc/>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        ///<inheritdoc/>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        ///<inheritdoc/>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        ///<inheritdoc/>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        ///<inheritdoc/>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        ///<inheritdoc/>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        ///<inheritdoc/>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        ///<inheritdoc/>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        ///<inheritdoc/>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        ///<inheritdoc/>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        ///<inheritdoc/>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        ///<inheritdoc/>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        #endregion
    }
}
