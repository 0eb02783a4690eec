using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Internal;
using torneTec.SystemDesk.Components.AutomationFacade.Internal;
using System.Linq;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanConfigSet))]
    [System.Runtime.InteropServices.GuidAttribute("bc4ecf42-95c7-5677-b5dd-c41483da0eac")]
    [DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet")]
    [ContainerType(EnumContainerType.SubContainer)]
    public class _CanConfigSet : SubContainer, ICanConfigSet
    {
        #region Interface ICanConfigSet
        private _CanControllers ___CanController = null;
        /// <summary>
        /// <para>Original element name in module definition description file: 'CanController'</para>
        /// <para>Original element short name path in module definition description file: 'CanConfigSet.CanController'</para>
        /// </summary>
        [DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanController")]
        public ICanControllers CanControllers
        {
            get {
                if ((___CanController == null)) { ___CanController = new _CanControllers(this); }
                return ___CanController;
            }
        }
        private _CanHardwareObjects ___CanHardwareObject = null;
        /// <summary>
        /// <para>Original element name in module definition description file: 'CanHardwareObject'</para>
        /// <para>Original element short name path in module definition description file: 'CanConfigSet.CanHardwareObject'</para>
        /// </summary>
        [DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject")]
        public ICanHardwareObjects CanHardwareObjects
        {
            get {
                if ((___CanHardwareObject == null)) { ___CanHardwareObject = new _CanHardwareObjects(this); }
                return ___CanHardwareObject;
            }
        }
        private _CanTxPduCfgs ___CanTxPduCfg = null;
        /// <summary>
        /// <para>Original element name in module definition description file: 'CanTxPduCfg'</para>
        /// <para>Original element short name path in module definition description file: 'CanConfigSet.CanTxPduCfg'</para>
        /// </summary>
        [DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg")]
        public ICanTxPduCfgs CanTxPduCfgs
        {
            get {
                if ((___CanTxPduCfg == null)) { ___CanTxPduCfg = new _CanTxPduCfgs(this); }
                return ___CanTxPduCfg;
            }
        }
        private _CanRxPduCfgs ___CanRxPduCfg = null;
        /// <summary>
        /// <para>Original element name in module definition description file: 'CanRxPduCfg'</para>
        /// <para>Original element short name path in module definition description file: 'CanConfigSet.CanRxPduCfg'</para>
        /// </summary>
        [DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg")]
        public ICanRxPduCfgs CanRxPduCfgs
        {
            get {
                if ((___CanRxPduCfg == null)) { ___CanRxPduCfg = new _CanRxPduCfgs(this); }
                return ___CanRxPduCfg;
            }
        }
        public IDefinitionInfoAtCanConfigSet DefinitionInfo
        {
            get { return new _DefinitionInfoAtCanConfigSet(); }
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
        #endregion
        #region Interface IEcucContainerValue
        #region Interface IAutomationEntityBase
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }
        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }
        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }
        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }
        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }
        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }
        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }
        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }
        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }
        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }
        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }
        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }
        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }
        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }
        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }
        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }
        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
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
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Moves all assigned MultiFileSplittable entities from different splits to the AUTOSAR project file of the target MultiFileSplittable.
        /// This comprises the main split as well as all other splits that may be set.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The AUTOSAR project file to which all assigned MultiFileSplittable entities shall be moved.
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the AUTOSAR project file of the source MultiFileSplittable entity to the target AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The source AUTOSAR project file from which the MultiFileSplittable entities shall be moved.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The target AUTOSAR project file to which the MultiFileSplittable entities shall be moved.
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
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
        #endregion
        #endregion
    }
}
