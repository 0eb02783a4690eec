using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0
{
    /// <summary>
    /// Class to automate the container IcuGeneral
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Icu/IcuGeneral")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EnumContainerType_Undefined)]
    [ComDefaultInterface(typeof(IIcuGeneral))]
    [Guid("a3b4ca68-067e-57e1-bc45-fdf1802685c0")]
    public class _IcuGeneral : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IIcuGeneral
    {
        #region private members
        private _IcuEcucPartitionRefs ___IcuEcucPartitionRefs;
        #endregion
        #region public parameter properties
        /// <summary>
        /// enables / disables development error detection
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Icu/IcuGeneral/IcuDevErrorDetect")]

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumParameterType_Boolean)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool IcuDevErrorDetect
        {
            get => GetBooleanParameter("/torneTec_Sim/Icu/IcuGeneral/IcuDevErrorDetect");
            set => SetBooleanParameter("/torneTec_Sim/Icu/IcuGeneral/IcuDevErrorDetect", value);
        }

        /// <summary>
        /// enables / disables reporting of the wakeup source
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Icu/IcuGeneral/IcuReportWakeupSource")]

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumParameterType_Boolean)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool IcuReportWakeupSource
        {
            get => GetBooleanParameter("/torneTec_Sim/Icu/IcuGeneral/IcuReportWakeupSource");
            set => SetBooleanParameter("/torneTec_Sim/Icu/IcuGeneral/IcuReportWakeupSource", value);
        }
        #endregion

        #region public sub container properties
        /// <summary>
        /// AUTOSAR CP only:  References all partitions this BSW module is assigned to.     Note: this is an AUTOSAR 4.3.0 feature.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Icu/IcuGeneral/IcuEcucPartitionRef")]
        public IIcuEcucPartitionRefs IcuEcucPartitionRefs
        {
            get
            {
                if (___IcuEcucPartitionRefs is null)
                {
                    ___IcuEcucPartitionRefs = new _IcuEcucPartitionRefs(this);
                }

                return ___IcuEcucPartitionRefs;
            }
        }
        #endregion

        #region public parameter properties (links)
        /// <summary>
        /// AUTOSAR AP only: References the EcuC partition to which this BSW module belongs.  NOTE: The optional element shall be used.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Icu/IcuGeneral/IcuKernelEcucPartitionRef")]

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumParameterType_InstanceRef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
        public object IcuKernelEcucPartitionRef
        {
            get => GetRefParameter("/torneTec_Sim/Icu/IcuGeneral/IcuKernelEcucPartitionRef", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            set => SetRefParameter("/torneTec_Sim/Icu/IcuGeneral/IcuKernelEcucPartitionRef", value);
        }


        /// <summary>
        /// Set the target for the instance references which derive from the defined type '/torneTec_Sim/Icu/IcuGeneral/IcuKernelEcucPartitionRef'
        /// </summary>
        /// <param name="target">The target to set</param>
        /// <param name="path">Optional path if the target is not unique</param>
        /// <param name="dest">Optional dest if the target is not unique</param>
        /// <param name="baseName">Optional base if the target is not unique</param>
        public void SetIcuKernelEcucPartitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Icu/IcuGeneral/IcuKernelEcucPartitionRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the explicite information on how to reference the target for the defined instance reference /torneTec_Sim/Icu/IcuGeneral/IcuKernelEcucPartitionRef.
        /// </summary>
        /// <param name="refInfo">The reference information.</param>
        public void SetIcuKernelEcucPartitionRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Icu/IcuGeneral/IcuKernelEcucPartitionRef", refInfo);
        }

        /// <summary>
        /// Gets the explicite information on how to reference the target for the defined instance reference /torneTec_Sim/Icu/IcuGeneral/IcuKernelEcucPartitionRef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetIcuKernelEcucPartitionRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Icu/IcuGeneral/IcuKernelEcucPartitionRef");
        }
        #endregion

        #region public interface access for the definition of this class     
        /// <summary>
        /// Get the definition info of this container.
        /// </summary>	
        public IDefinitionInfoAtIcuGeneral DefinitionInfo
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0._DefinitionInfoAtIcuGeneral();
            }
        }
        #endregion

        #region public IAutomationEntityBase access

        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, String pName)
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
        #endregion

        #region public IAutomationBase access

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get => AutomationBase.AdminData;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get => AutomationBase.Annotations;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }
	    
        public string AUTOSARPathName
        {
            get => AutomationBase.AUTOSARPathName;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get => AutomationBase.AutosarProjectFiles;
        }
	    
        public string AutosarType
        {
            get => AutomationBase.AutosarType;
        }
	    
        public object BswParent
        {
            get => AutomationBase.BswParent;
        }
	    
        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get => AutomationBase.CustomFileAttributes;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get => AutomationBase.CustomStringAttributes;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }
	    
        public string DefinitionRefBase
        {
            get => AutomationBase.DefinitionRefBase;
        }
	    
        public string DefinitionRefBlueprintValue
        {
            get => AutomationBase.DefinitionRefBlueprintValue;
        }
	    
        public string DefinitionRefDest
        {
            get => AutomationBase.DefinitionRefDest;
        }
	    
        public string DefinitionReference
        {
            get => AutomationBase.DefinitionReference;
        }
	    
        public int DefinitionRefIndex
        {
            get => AutomationBase.DefinitionRefIndex;
        }
	    
        public string DefinitionRefPath
        {
            get => AutomationBase.DefinitionRefPath;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get => AutomationBase.DefinitionRefState;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get => AutomationBase.Desc;
        }
	    
        public string ElementType
        {
            get => AutomationBase.ElementType;
        }
	    
        public uint Index
        {
            get => AutomationBase.Index;
            set => AutomationBase.Index = value;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get => AutomationBase.Introduction;
        }
	    
        public bool IsIndexDefined
        {
            get => AutomationBase.IsIndexDefined;
            set => AutomationBase.IsIndexDefined = value;
        }
	    
        public bool IsInSplittableRole
        {
            get => AutomationBase.IsInSplittableRole;
        }
	    
        public bool IsTDefined
        {
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get => AutomationBase.LongName;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get => AutomationBase.MasterFiles;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get => AutomationBase.OwningPackage;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get => AutomationBase.ParameterValues;
        }
	    
        public object Parent
        {
            get => AutomationBase.Parent;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get => AutomationBase.ReferenceValues;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get => AutomationBase.Root;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get => AutomationBase.RootAutosar;
        }
	    
        public string S
        {
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }
	    
        public string SdDescription
        {
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }
	    
        public string ShortName
        {
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }
	    
        public string ShortNameBlueprintValue
        {
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get => AutomationBase.ShortNameFragments;
        }
	    
        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get => AutomationBase.SubContainers;
        }
	    
        public System.DateTime T
        {
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }
	    
        public string Uuid
        {
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get => AutomationBase.Validate;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get => AutomationBase.VariationPoint;
        }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
	    {
         	return AutomationBase.GetBswAutomationContainer();
	    }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
	    {
         	return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
	    }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
	    {
         	return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
	    }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
	    {
         	return AutomationBase.GetElementsByARPath(autosarPath);
	    }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
	    {
         	return AutomationBase.GetReferencedElements(includeInternals);
	    }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
	    {
         	return AutomationBase.GetReferencingElements(includeInternals);
	    }
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
	    {
         	return AutomationBase.SetNewAdminData();
	    }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
	    {
         	return AutomationBase.SetNewDesc();
	    }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
	    {
         	return AutomationBase.SetNewIntroduction();
	    }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
	    {
         	return AutomationBase.SetNewLongName();
	    }
	    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
        #endregion
    }
}
