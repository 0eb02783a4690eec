using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsScheduleTableExpiryPoint))]
    [GuidAttribute("da4bc804-000d-50bf-bf99-0e25fc58fc29")]
    [DefinitionRefAttribute("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
    [ContainerTypeAttribute(EnumContainerType.NonMultipleConfigurationContainer)]
    public class _OsScheduleTableExpiryPoint : SubContainer    , IOsScheduleTableExpiryPoint
    {
        private _OsScheduleTableEventSettings ___OsScheduleTableEventSetting;
        private _OsScheduleTableTaskActivations ___OsScheduleTableTaskActivation;
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting")]
        public IOsScheduleTableEventSettings OsScheduleTableEventSettings
        {
            get
            {
                if (___OsScheduleTableEventSetting == null)
                {
                    ___OsScheduleTableEventSetting = new _OsScheduleTableEventSettings(this);
                }
                return ___OsScheduleTableEventSetting;
            }
        }
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation")]
        public IOsScheduleTableTaskActivations OsScheduleTableTaskActivations
        {
            get
            {
                if (___OsScheduleTableTaskActivation == null)
                {
                    ___OsScheduleTableTaskActivation = new _OsScheduleTableTaskActivations(this);
                }
                return ___OsScheduleTableTaskActivation;
            }
        }
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint")]
        public IOsScheduleTblAdjustableExpPoint OsScheduleTblAdjustableExpPoint
        {
            get
            {
                var internalContainer = GetSubContainer("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint");
                if (internalContainer != null)
                {
                    return WrapperFactory.GetOrCreate<_OsScheduleTblAdjustableExpPoint>(internalContainer);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Synchronizes the sub container "OsScheduleTblAdjustableExpPoint" with an existing instance of the model if available or creates a new one.
        /// </summary>
        public IOsScheduleTblAdjustableExpPoint AddOsScheduleTblAdjustableExpPoint()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_OsScheduleTblAdjustableExpPoint>(this);
        }
        public bool IsOsScheduleTblAdjustableExpPointAvailable
        {
            get
            {
                var internalContainer = GetSubContainer("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint");
                if (internalContainer != null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        public void ClearOsScheduleTblAdjustableExpPoint()
        {
            ClearSubContainer("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint");
        }
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset")]
        [ParameterTypeAttribute(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public long OsScheduleTblExpPointOffset
        {
            get
            {
                return GetIntegerParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset");
            }
            set
            {
                SetIntegerParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset", value);
            }
        }
        /// <summary>
        /// Provides read access to definition information information.
        /// </summary>
        public IDefinitionInfoAtOsScheduleTableExpiryPoint DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsScheduleTableExpiryPoint();
            }
        }
        
        #region IEcucContainerValue Members 
        public bool CheckUniqueName( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem )
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName  )
        {
            return AutomationBase.CheckUniqueNameString(pItem,pName);
        }
        public void Configure(  )
        {
            AutomationBase.Configure();
        }
        public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName  )
        {
            return AutomationBase.CreateNewDefaultName(iterationName,proposalName);
        }
        public bool Delete(  )
        {
            return AutomationBase.Delete();
        }
        public bool DeleteWithDependencies(  )
        {
            return AutomationBase.DeleteWithDependencies();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName  )
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion

        #region IIdentifiable Members 
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]     public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        public System.String AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        public System.String AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        public System.Object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        public System.String Category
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
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        public System.String DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        public System.String DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public System.String DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        public System.String DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        public System.Int32 DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        public System.String DefinitionRefPath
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        public System.String ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        public System.UInt32 Index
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        public System.Boolean IsIndexDefined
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
        public System.Boolean IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        public System.Boolean IsTDefined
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]     public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        [System.Obsolete("Use property AutosarProjectFiles instead.")]     public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
         {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        public System.Object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        public System.String S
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
        public System.String SdDescription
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
        public System.String ShortName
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
        public System.String ShortNameBlueprintValue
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        public System.String ShortNameNamePattern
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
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
        public System.String Uuid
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
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName  )
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName  )
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath  )
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals  )
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals  )
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]     public void MergeAllSplits( torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile  )
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile  )
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]     public void MoveAssignedSplits( torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile , torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile  )
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile,toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile  )
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile,toAutosarProjectFile);
        }
        public void SetCategory( System.String pValue  )
        {
            AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue , System.Int32 Index , System.String BlueprintValue  )
        {
            AutomationBase.SetDefinitionRef(pValue,Index,BlueprintValue);
        }
        public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath,pDest,baseName,Index,BlueprintValue);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData(  )
        {
            return AutomationBase.SetNewAdminData();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc(  )
        {
            return AutomationBase.SetNewDesc();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction(  )
        {
            return AutomationBase.SetNewIntroduction();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName(  )
        {
            return AutomationBase.SetNewLongName();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint(  )
        {
            return AutomationBase.SetNewVariationPoint();
        }
        public void SortValuesAccordingToAutosarSpecification(  )
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public System.String SplitKey(  )
        {
            return AutomationBase.SplitKey();
        }
        #endregion


    }

    /// <summary>
    /// Represents a collection of OsScheduleTableExpiryPoint containers.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ComDefaultInterface(typeof(IOsScheduleTableExpiryPoints))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefinitionRefAttribute("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
    [GuidAttribute("381a4318-9178-5be5-a36e-30ab444c4a3c")]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.MultipleConfigurationContainer)]
    [ContainerTypeAttribute(EnumContainerType.NonMultipleConfigurationContainer)]
    public class _OsScheduleTableExpiryPoints  : SubContainers<_OsScheduleTableExpiryPoint,  IOsScheduleTableExpiryPoint>        , IOsScheduleTableExpiryPoints
    {
        /// <summary>
        /// Construcs a collection of OsScheduleTableExpiryPoint containers.
        /// </summary>
        public _OsScheduleTableExpiryPoints(object parent) : base(parent)
        {
        }
        IOsScheduleTableExpiryPoint IOsScheduleTableExpiryPoints.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        IOsScheduleTableExpiryPoint IOsScheduleTableExpiryPoints.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        IOsScheduleTableExpiryPoint[] IOsScheduleTableExpiryPoints.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        IOsScheduleTableExpiryPoint IOsScheduleTableExpiryPoints.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int IOsScheduleTableExpiryPoints.Count
        {
            get
            {
                return base.Count;
            }
        }
        void IOsScheduleTableExpiryPoints.Clear()
        {
            base.Clear();
        }
        bool IOsScheduleTableExpiryPoints.Contains(IOsScheduleTableExpiryPoint element)
        {
            return base.Contains(element);
        }
        void IOsScheduleTableExpiryPoints.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void IOsScheduleTableExpiryPoints.Remove(IOsScheduleTableExpiryPoint element)
        {
            base.Remove(element);
        }
        void IOsScheduleTableExpiryPoints.RemoveRange(IOsScheduleTableExpiryPoint[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int IOsScheduleTableExpiryPoints.IndexOf(IOsScheduleTableExpiryPoint element)
        {
            return base.IndexOf(element);
        }
        IOsScheduleTableExpiryPoint[] IOsScheduleTableExpiryPoints.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        string[] IOsScheduleTableExpiryPoints.Names
        {
            get
            {
                return base.Names;
            }
        }
        void IOsScheduleTableExpiryPoints.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object IOsScheduleTableExpiryPoints.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
