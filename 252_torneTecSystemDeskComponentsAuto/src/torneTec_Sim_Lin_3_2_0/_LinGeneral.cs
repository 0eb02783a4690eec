using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
#pragma warning disable CA1416 // Warning should be removed as soon as the attributes are changed
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(ILinGeneral))]
    [Guid("d5254e34-fd3b-5499-9208-2b5552059305")]
    [DefinitionRef("/torneTec_Sim/Lin/LinGeneral")]
    [ContainerType(EnumContainerType.Other)]
    public class _LinGeneral : SubContainer, ILinGeneral {

        /// <summary>
        /// <invariant-value><value>0</value><type-ref>INTEGER</type-ref></invariant-value>
        /// <invariant-value><value>255</value><type-ref>INTEGER</type-ref></invariant-value>
        /// <description>
        ///   <p>Parameter <b>LinIndex</b> describes the index of the hardware object that shall be activated or the LIN channel that shall be addressed.</p>
        /// 
        ///	<p>The LinIndex forms the logical connection between Sl_t_receive_data_from_Lin_channel, CreateLINChannel, Sl_i_get_LIN...() and the LIN scheduling table.</p></description>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Lin/LinGeneral/LinIndex")]
        [ParameterTypeAttribute(EnumParameterType.Integer)]
        [ParameterDefaultValueAttribute("0")]
        
        public ulong LinIndex {
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Lin/LinGeneral/LinIndex");
            }
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Lin/LinGeneral/LinIndex", value);
            }
        }

        /// <summary>
        /// <invariant-value><value>0</value><type-ref>INTEGER</type-ref></invariant-value>
        /// <invariant-value><value>2147483647</value><type-ref>INTEGER</type-ref></invariant-value>
        /// <description>
        ///   <p>Parameter <b>LinTimeoutDuration</b> describes the maximum time that the LIN peripheral/firmware can take to transmit the complete LIN frame (in µsec).</p>
        /// 
        ///	<p><u>Rationale</u>: During a LIN-bus sleep a wake-up sequence leads to an automatic transmission of the header. If the application requests a header transmission and the bus is in sleep mode, requesting the header leads automatically to a response timeout! To disable the response timeout functionality for wake-up frames, the LinTimeoutDuration parameter can be set to &quot;0&quot;, but LIN requests during the bus sleep will then be suppressed. If the LinTimeoutDuration is set to 0, the application can use the Lin_Wakeup function to wake-up the LIN bus. Otherwise, no methods to wake-up are available.</p></description>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Lin/LinGeneral/LinTimeoutDuration")]
        [ParameterTypeAttribute(EnumParameterType.Integer)]
        [ParameterDefaultValueAttribute("0")]
        
        public ulong LinTimeoutDuration {
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Lin/LinGeneral/LinTimeoutDuration");
            }
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Lin/LinGeneral/LinTimeoutDuration", value);
            }
        }

        /// <summary>
        /// <description>
        ///   <p>Parameter <b>LinDevErrorDetect</b> switches the development error detection and notification on or off. Because this parameter is always set to off.</p></description>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Lin/LinGeneral/LinDevErrorDetect")]
        [ParameterTypeAttribute(EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("false")]
        
        public bool LinDevErrorDetect {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Lin/LinGeneral/LinDevErrorDetect");
            }
            set {
                this.SetBooleanParameter("/torneTec_Sim/Lin/LinGeneral/LinDevErrorDetect", value);
            }
        }

        /// <summary>
        /// <description>
        ///   <p>Parameter <b>LinVersionInfoApi</b> is set to &quot;On&quot; if the version info API is available.</p></description>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Lin/LinGeneral/LinVersionInfoApi")]
        [ParameterTypeAttribute(EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("false")]
        
        public bool LinVersionInfoApi {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Lin/LinGeneral/LinVersionInfoApi");
            }
            set {
                this.SetBooleanParameter("/torneTec_Sim/Lin/LinGeneral/LinVersionInfoApi", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Lin/LinGeneral/LinARVersion")]
        [ParameterTypeAttribute(EnumParameterType.EnumerationParameterDef)]
        [ParameterDefaultValueAttribute("AR4_3_0")]
        
        public LinARVersion LinARVersion {
            get {
                return (LinARVersion)System.Enum.Parse(typeof(LinARVersion), GetEnumParameterString("/torneTec_Sim/Lin/LinGeneral/LinARVersion"));
            }
            set {
                this.SetEnumParameter("/torneTec_Sim/Lin/LinGeneral/LinARVersion", value.ToString());
            }
        }

        /// <summary>
        /// Sets/gets the enum value as a string.
        /// </summary>
        public string LinARVersionString {
            get {
                return LinARVersion.ToString();
            }
            set {
                LinARVersion = (LinARVersion)System.Enum.Parse(typeof(LinARVersion), value);
            }
        }

        public ILinARVersionStringValues LinARVersionStringValues {
            get {
                return new LinARVersionStringValues();
            }
        }
        
        /// <summary>
        /// Gets information relevant to the defintion itself.
        /// </summary>
        public IDefinitionInfoAtLinGeneral DefinitionInfo {
            get {
                return new _DefinitionInfoAtLinGeneral();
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

        public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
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

        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }

            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }

            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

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

            set => AutomationBase.Category = value;
        }

        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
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

            set => AutomationBase.DefinitionRef = value;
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

        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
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

            set => AutomationBase.Index = value;
        }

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

            set => AutomationBase.IsIndexDefined = value;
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

            set => AutomationBase.IsTDefined = value;
        }

        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }

            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }

            set => AutomationBase.MainSplitMasterFile = value;
        }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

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

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        public AutomationFacade.IApplication Root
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

        public string S
        {
            get
            {
                return AutomationBase.S;
            }

            set => AutomationBase.S = value;
        }

        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }

            set => AutomationBase.SdDescription = value;
        }

        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }

            set => AutomationBase.ShortName = value;
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }

            set => AutomationBase.ShortNameBlueprintValue = value;
        }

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

            set => AutomationBase.ShortNameNamePattern = value;
        }

        public IEcucContainerValues SubContainers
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

            set => AutomationBase.T = value;
        }

        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }

            set => AutomationBase.Uuid = value;
        }

        public AutomationFacade.IValidationManager Validate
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

        public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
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
    }
}
