using torneTec.SystemDesk.Components.AutomationFacade;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

#pragma warning disable CS1574

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    /// <summary><p>Configuration parameters indicating that an expiry point should be considered adjustable.  Such an expiry point  will be shifted within constraints given at runtime. By this a repair algorithm is executed. This will fix a missing or a too early  synchronization event. Only  adjustable expiry points will be checked in case of an error. If a found error causes a repair, then the osScheduleTblDelayRef relation is ignored and both are independent from each other.  Either the application configures a mandatory relation expressed by  osScheduleTblDelayRef or it gives the possibility to adjust the expiry point according to the constraints expressed by this element.  The analysis of such an expiry point is ignored by the tracing mechanism.</p></summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsScheduleTableExpiryPoint))]
    [System.Runtime.InteropServices.Guid("87140801-fe8a-5883-89b0-dcfb535ed8ae")]
    [ContainerType(EnumContainerType.CONTAINER)]
    [DefinitionRef(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _OsScheduleTableExpiryPoint : SubContainer, IOsScheduleTableExpiryPoint
    {
        IOsScheduleTableEventSettings? ___OsScheduleTableEventSetting;
        [DefinitionRef(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting")]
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

        IOsScheduleTableTaskActivations? ___OsScheduleTableTaskActivation;
        [DefinitionRef(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation")]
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

        [DefinitionRef(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint")]
        public IOsScheduleTblAdjustableExpPoint? OsScheduleTblAdjustableExpPoint
        {
            get
            {
                var ___autosarObject__container__OsScheduleTblAdjustableExpPoint = GetSubContainer(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint");
                if (___autosarObject__container__OsScheduleTblAdjustableExpPoint != null)
                {
                    return WrapperFactory.GetOrCreate<_OsScheduleTblAdjustableExpPoint>(___autosarObject__container__OsScheduleTblAdjustableExpPoint);
                }
                return null;
            }
        }

        /// <summary>
        /// Adds the OsScheduleTblAdjustableExpPoint element to the collection and returns it.
        /// </summary>
        public IOsScheduleTblAdjustableExpPoint AddOsScheduleTblAdjustableExpPoint()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_OsScheduleTblAdjustableExpPoint>(this);
        }

        public bool IsOsScheduleTblAdjustableExpPointAvailable
        {
            get
            {
                return GetSubContainer(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint") != null;
            }
        }

        /// <summary>
        /// Removes the sub-container 'OsScheduleTblAdjustableExpPoint' if it exists. If the sub-container doesn't exists, the method will do nothing.
        /// </summary>
        public void ClearOsScheduleTblAdjustableExpPoint()
        {
            ClearSubContainer(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint");
        }

        /// <summary>This parameter defines the time difference between the software modules synchronization point and the end of the previous schedule table interval driving the synchronizing application.  An initial offset for all synchronization applications of 0 (zero) is defined by  default.  For details see rte_sws_7000</summary>
        [DefinitionRef(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public long OsScheduleTblExpPointOffset
        {
            get { return GetIntegerParameter(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset"); }
            set { SetIntegerParameter(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset", value); }
        }

        /// <summary>
        /// Give attributes and related functions to access the definition information.
        /// </summary>
        public IDefinitionInfoAtOsScheduleTableExpiryPoint DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsScheduleTableExpiryPoint();
            }
        }

        // IAutomationEntityBase
        /// <summary>
        /// Checks for equal item name.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase!.CheckUniqueName(pItem);
        }

        // IAutomationEntityBase
        /// <summary>
        /// Checks for equal item name.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase!.CheckUniqueNameString(pItem, pName);
        }

        // IAutomationEntityBase
        public void Configure()
        {
            AutomationBase!.Configure();
        }

        // IAutomationEntityBase
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase!.CreateNewDefaultName(iterationName, proposalName);
        }

        // IAutomationEntityBase
        public bool Delete()
        {
            return AutomationBase!.Delete();
        }

        // IAutomationEntityBase
        /// <summary>
        /// Deletes element and its dependencies (if possible).
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase!.DeleteWithDependencies();
        }

        // IAutomationEntityBase
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase!.FindChildElements(autosarTypeName);
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IAdminData? AdminData
        {
            get
            {
                return AutomationBase!.AdminData;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IAnnotations? Annotations
        {
            get
            {
                return AutomationBase!.Annotations;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IAutosarProjectFile? AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase!.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase!.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile? AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase!.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase!.AssignNewChildElementsMasterFile = value;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase!.AUTOSARPathName;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase!.AutosarProjectFiles;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public string AutosarType
        {
            get
            {
                return AutomationBase!.AutosarType;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public object? BswParent
        {
            get
            {
                return AutomationBase!.BswParent;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public string Category
        {
            get
            {
                return AutomationBase!.Category;
            }
            set
            {
                AutomationBase!.Category = value;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase!.CustomFileAttributes;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase!.CustomStringAttributes;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase!.DefinitionRef;
            }
            set
            {
                AutomationBase!.DefinitionRef = value;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase!.DefinitionRefBase;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase!.DefinitionRefBlueprintValue;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase!.DefinitionRefDest;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public string DefinitionReference
        {
            get
            {
                return AutomationBase!.DefinitionReference;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase!.DefinitionRefIndex;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase!.DefinitionRefPath;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase!.DefinitionRefState;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IMultiLanguageOverviewParagraph? Desc
        {
            get
            {
                return AutomationBase!.Desc;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public string ElementType
        {
            get
            {
                return AutomationBase!.ElementType;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public uint Index
        {
            get
            {
                return AutomationBase!.Index;
            }
            set
            {
                AutomationBase!.Index = value;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IDocumentationBlock? Introduction
        {
            get
            {
                return AutomationBase!.Introduction;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase!.IsIndexDefined;
            }
            set
            {
                AutomationBase!.IsIndexDefined = value;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase!.IsInSplittableRole;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public bool IsTDefined
        {
            get
            {
                return AutomationBase!.IsTDefined;
            }
            set
            {
                AutomationBase!.IsTDefined = value;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IMultilanguageLongName? LongName
        {
            get
            {
                return AutomationBase!.LongName;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IAutosarProjectFile? MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase!.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase!.MainSplitAutosarProjectFile = value;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile? MainSplitMasterFile
        {
            get
            {
                return AutomationBase!.MainSplitMasterFile;
            }
            set
            {
                AutomationBase!.MainSplitMasterFile = value;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase!.MasterFiles;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase!.OwningPackage;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase!.ParameterValues;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public object? Parent
        {
            get
            {
                return AutomationBase!.Parent;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase!.ReferenceValues;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IApplication? Root
        {
            get
            {
                return AutomationBase!.Root;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IAutosar? RootAutosar
        {
            get
            {
                return AutomationBase!.RootAutosar;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public string S
        {
            get
            {
                return AutomationBase!.S;
            }
            set
            {
                AutomationBase!.S = value;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public string SdDescription
        {
            get
            {
                return AutomationBase!.SdDescription;
            }
            set
            {
                AutomationBase!.SdDescription = value;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public string ShortName
        {
            get
            {
                return AutomationBase!.ShortName;
            }
            set
            {
                AutomationBase!.ShortName = value;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase!.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase!.ShortNameBlueprintValue = value;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IShortNameFragments? ShortNameFragments
        {
            get
            {
                return AutomationBase!.ShortNameFragments;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase!.ShortNameNamePattern;
            }
            set
            {
                AutomationBase!.ShortNameNamePattern = value;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase!.SubContainers;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public System.DateTime T
        {
            get
            {
                return AutomationBase!.T;
            }
            set
            {
                AutomationBase!.T = value;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public string Uuid
        {
            get
            {
                return AutomationBase!.Uuid;
            }
            set
            {
                AutomationBase!.Uuid = value;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase!.Validate;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IVariationPoint? VariationPoint
        {
            get
            {
                return AutomationBase!.VariationPoint;
            }
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IEcucContainerValue? GetBswAutomationContainer()
        {
            return AutomationBase!.GetBswAutomationContainer();
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase!.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase!.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase!.GetElementsByARPath(autosarPath);
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase!.GetReferencedElements(includeInternals);
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase!.GetReferencingElements(includeInternals);
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase!.MergeAllSplits(toMasterFile);
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase!.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase!.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase!.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public void SetCategory(string pValue)
        {
            AutomationBase!.SetCategory(pValue);
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public void SetDefinitionRef(IEcucContainerDef? pValue, int Index, string BlueprintValue)
        {
            AutomationBase!.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase!.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IAdminData? SetNewAdminData()
        {
            return AutomationBase!.SetNewAdminData();
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IMultiLanguageOverviewParagraph? SetNewDesc()
        {
            return AutomationBase!.SetNewDesc();
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IDocumentationBlock? SetNewIntroduction()
        {
            return AutomationBase!.SetNewIntroduction();
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IMultilanguageLongName? SetNewLongName()
        {
            return AutomationBase!.SetNewLongName();
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public IVariationPoint? SetNewVariationPoint()
        {
            return AutomationBase!.SetNewVariationPoint();
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase!.SortValuesAccordingToAutosarSpecification();
        }

        // ECUCDescriptionTemplate::IEcucContainerValue
        public string SplitKey()
        {
            return AutomationBase!.SplitKey();
        }
    }

    [Guid("e7967878-ad6e-58d3-a4b6-ef80c5e59b4a")]
    [ContainerType(EnumContainerType.MULTIPLECONTAINER)]
    [ContainerType(EnumContainerType.CONTAINER)]
    [RequiresIndex(false)]
    [DefinitionRef(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IOsScheduleTableExpiryPoints))]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _OsScheduleTableExpiryPoints : SubContainers<_OsScheduleTableExpiryPoint, IOsScheduleTableExpiryPoint>, IOsScheduleTableExpiryPoints
    {
        public _OsScheduleTableExpiryPoints(object parent) : base(parent) { }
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
        object? IOsScheduleTableExpiryPoints.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
#pragma warning restore CS1574
