namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    /// <summary>
    /// A COM compiliant class that implements automation interfaces of the autosar element 'OsAlarmActivateTask' using 
    /// standard AUTOSAR elements.
    /// </summary>
    [Guid("5f406ec3-f93d-53bc-9adb-c654684bbb87")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IOsAlarmActivateTask))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask")]
    [ContainerType(EnumContainerType.SubContainer)]
    public class _OsAlarmActivateTask : SubContainer, IOsAlarmActivateTask
    {
        
        /// <summary>
        /// Gets or sets the value of the attribute 'OsAlarmActivateTaskRef', implemented by reference parameter '/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef'.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
        public object OsAlarmActivateTaskRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef", value);
            }
        }
        
        /// <summary>
        /// This method sets value of the attribute '/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef' so that is references the '/AUTOSAR/EcucDefs/Os/OsTask' element. This method also allows 
        /// modification of reference's target.
        /// </summary>
        /// <param name="target">
        /// Target arxml element. If null, target remains unchanged, otherwise target is set to this object and 
        /// its name at the end of this method.
        /// </param>
        /// <param name="path">Target's path in AUTOSAR model. Must be provided.</param>
        /// <param name="dest">Current destination of the referenceable object. Must be provided.</param>
        /// <param name="baseName">
        /// Must be set explicitly for all references within a splittable only. For all references in a non-splittable base object or for backward compatibility, pass a null value.
        /// If value is 'this' or non-empty string, then the reference is a context-dependent one and will be handled automatically by 
        /// making use of the base element. The value then needs to be either be this, meaning that the reference points to the end 
        /// of the variability chain or it must be a path of a base object.
        /// </param>
        public void SetOsAlarmActivateTaskRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// This method sets value of the attribute '/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef' so that is references the '/AUTOSAR/EcucDefs/Os/OsTask' element. This method also allows 
        /// modification of reference's target.
        /// </summary>
        /// <param name="refInfo">Valid IReferenceInformation instance.</param>
        public void SetOsAlarmActivateTaskRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef", refInfo);
        }
        
        /// <summary>
        /// This method returns the reference information for target with name '/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef'.
        /// </summary>
        /// <returns>Reference information while retrieval or null if any error.</returns>
        public IReferenceInformation GetOsAlarmActivateTaskRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef");
        }
        
        /// <summary>
        /// Returns definition information for the 'OsAlarmActivateTask'.
        /// </summary>
        public IDefinitionInfoAtOsAlarmActivateTask DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsAlarmActivateTask();
            }
        }
        
        /// <summary>
        /// Checks the autosar elements' short name uniqueness.
        /// </summary>
        /// <param name="pItem">Element to be checked.</param>
        /// <returns>True if this element is valid otherwise false.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks the autosar elements' short name uniqueness.
        /// </summary>
        /// <param name="pItem">Element to be checked.</param>
        /// <param name="pName">Element&apos;s name.</param>
        /// <returns>True if this element is valid otherwise false.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configures the element so that propagated configuration parameters will be updated.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Logic to propose a new unique name.
        /// </summary>
        /// <param name="iterationName">Base name of the iteration.</param>
        /// <param name="proposalName">Proposed element name.</param>
        /// <returns>New unique name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes this object from the parent container.
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes this object from the parent container and fixes references and indexes.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Retrieves all autosar child elements (including its subelements) of the specified autosar type (derived from) 
        /// ignoring the elements variation state.
        /// </summary>
        /// <param name="autosarTypeName">The search criteria autosar type's name.</param>
        /// <returns>List of all child elements of the specified autosar type ignoring the elements variation state.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <inheritdoc/>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <inheritdoc/>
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
        
        /// <inheritdoc/>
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
        
        /// <inheritdoc/>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <inheritdoc/>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <inheritdoc/>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <inheritdoc/>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
        /// <inheritdoc/>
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
        
        /// <inheritdoc/>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <inheritdoc/>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <inheritdoc/>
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
        
        /// <inheritdoc/>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <inheritdoc/>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <inheritdoc/>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <inheritdoc/>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        /// <inheritdoc/>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <inheritdoc/>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <inheritdoc/>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        /// <inheritdoc/>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <inheritdoc/>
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
        
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <inheritdoc/>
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
        
        /// <inheritdoc/>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <inheritdoc/>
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
        
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <inheritdoc/>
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
        
        /// <inheritdoc/>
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
        
        /// <inheritdoc/>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        /// <inheritdoc/>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <inheritdoc/>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <inheritdoc/>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        /// <inheritdoc/>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        /// <inheritdoc/>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        /// <inheritdoc/>
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <inheritdoc/>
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
        
        /// <inheritdoc/>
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
        
        /// <inheritdoc/>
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
        
        /// <inheritdoc/>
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
        
        /// <inheritdoc/>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <inheritdoc/>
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
        
        /// <inheritdoc/>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <inheritdoc/>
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
        
        /// <inheritdoc/>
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
        
        /// <inheritdoc/>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        
        /// <inheritdoc/>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <inheritdoc/>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <inheritdoc/>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <inheritdoc/>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <inheritdoc/>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <inheritdoc/>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <inheritdoc/>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <inheritdoc/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <inheritdoc/>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <inheritdoc/>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <inheritdoc/>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <inheritdoc/>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <inheritdoc/>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <inheritdoc/>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <inheritdoc/>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <inheritdoc/>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <inheritdoc/>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <inheritdoc/>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
