using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using ASAU = torneTec.SystemDesk.Components.AutomationFacade;
using ASAAAGB = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using ASEC = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using ASECP = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using ASGST = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using ASGSTGTC = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using AS = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0 {

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IGptChannelConfiguration))]
    [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration")]
    [ContainerType(EnumContainerType.CONTAINER)]
    [Guid("7ca8f4e5-4680-5763-85f7-b95c440185de")]
    public class _GptChannelConfiguration : SubContainer, IGptChannelConfiguration, ASEC.IEcucContainerValue {

      _GptChannelEcucPartitionRefs ___GptChannelEcucPartitionRefs;
    
      /// <summary>
      /// The optional Wakeup Configuration sub container.
      /// <para>Returns null when no sub container of this type is available. You can check the existence via the IsGptWakeupConfigurationAvailable property.</para>
      /// </summary>
      [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptWakeupConfiguration")]
      public IGptWakeupConfiguration GptWakeupConfiguration {
        get {
            ASEC.IEcucContainerValue object1opt = GetSubContainer( "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptWakeupConfiguration" );
            if (object1opt != null) {
                return WrapperFactory.GetOrCreate< _GptWakeupConfiguration>( object1opt );
            } else {
                return null;
            }
        }
      }

      public IGptWakeupConfiguration AddGptWakeupConfiguration() {
          return WrapperFactory.SyncOrCreateNewByParent < _GptWakeupConfiguration> ( this );
      }
    
      public bool IsGptWakeupConfigurationAvailable {
        get {
            return ( GetSubContainer( "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptWakeupConfiguration" ) != null );
        }
      }
    
      public void ClearGptWakeupConfiguration() {
          ClearSubContainer( "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptWakeupConfiguration" );
      }
    
      /// <summary>
      /// <para>Symbolic name for identifying GPT channel.</para>
      /// </summary>
      [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelId")]
      [OptionalParameter( false )]
      [ParameterType(EnumParameterType.INTEGER)]
      [ParameterDefaultValue("0")]
      public ulong GptChannelId {
        get {
          return GetUnsignedIntegerParameter( "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelId" );
        }
        set {
          SetUnsignedIntegerParameter( "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelId", value );
        }
      }
      public ulong SymbolicNameValue {
        get {
          return this.GptChannelId;
        }
        set {
          this.GptChannelId = value;
        }
      }
    
      /// <summary>
      /// <para>Configures the implementation specific HW specific register value that has to be configured in channel timer. This is the maximum value of a running GPT channel.</para>
      /// </summary>
      [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelTickValueMax")]
      [OptionalParameter( false )]
      [ParameterType(EnumParameterType.INTEGER)]
      [ParameterDefaultValue("0")]
      public ulong GptChannelTickValueMax {
        get {
          return GetUnsignedIntegerParameter( "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelTickValueMax" );
        }
        set {
          SetUnsignedIntegerParameter( "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelTickValueMax", value );
        }
      }
    
      /// <summary>
      /// <para>Configuration switch for GPT Wakeup support of GPT Channel.</para>
      /// </summary>
      [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptEnableWakeup")]
      [OptionalParameter( false )]
      [ParameterType(EnumParameterType.BOOLEAN)]
      [ParameterDefaultValue("false")]
      public bool GptEnableWakeup {
        get {
          return GetBooleanParameter( "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptEnableWakeup" );
        }
        set {
          SetBooleanParameter( "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptEnableWakeup", value );
        }
      }
    
      /// <summary>
      /// <para>The tick frequency of the Gpt channel.</para>
      /// </summary>
      [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelTickFrequency")]
      [OptionalParameter( false )]
      [ParameterType(EnumParameterType.FLOAT)]
      [ParameterDefaultValue("0.0")]
      public double GptChannelTickFrequency {
        get {
          return GetFloatParameter( "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelTickFrequency" );
        }
        set {
          SetFloatParameter( "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelTickFrequency", value );
        }
      }
    
      /// <summary>
      /// <para>Operation mode of the Channel</para>
      /// </summary>
      [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelMode")]
      [OptionalParameter( false )]
      [ParameterType(EnumParameterType.ENUMERATION)]
      [ParameterDefaultValue("GPT_CH_MODE_CONTINUOUS")]
      public GptChannelMode GptChannelMode {
        get {
          return (GptChannelMode) Enum.Parse( typeof(GptChannelMode), GetEnumParameterString( "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelMode" ) );
        }
        set {
          SetEnumParameter( "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelMode", value.ToString() );
        }
      }
    
      /// <summary>
      /// <para>Operation mode of the Channel</para>
      /// </summary>
      public string GptChannelModeString {
        get {
          return GptChannelMode.ToString();
        }
        set {
          GptChannelMode = (GptChannelMode) Enum.Parse( typeof(GptChannelMode), value );
        }
      }
    
      public IGptChannelModeStringValues GptChannelModeStringValues {
        get {
          return new GptChannelModeStringValues();
        }
      }
      
      public bool IsGptNotificationDefined {
        get {
          return IsParameterAvailable( "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptNotification" );
        }
      }
      public void ClearGptNotification() {
        ClearParameter( "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptNotification" );
      }
      public ASEC.IEcucParameterValue SetNewGptNotification() {
        return GetOrCreateParameter<ASEC.IEcucParameterValue>( "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptNotification" );
      }
    
      /// <summary>
      /// <para>Callback function in GPT module for counter wrap around notification of this channel, callback function have to be implemented in user area. The parameter is optional, for GPTs with free running counter which do not support notification.</para>
      /// </summary>
      [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptNotification")]
      [OptionalParameter( true )]
      [ParameterType(EnumParameterType.FUNCTION_NAME)]
      [ParameterDefaultValue("")]
      public string GptNotification {
        get {
          return GetStringParameter( "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptNotification" );
        }
        set {
          SetStringParameter( "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptNotification", value );
        }
      }
    
      /// <summary>
      /// <para>Reference to a GptClockReferencePoint in container GptDriverConfiguration, to identify the GPT clock generator used as source for GPT counter increments.</para>
      /// </summary>
      [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelClkSrcRef")]
      [OptionalParameter( false )]
      [ParameterType(EnumParameterType.REFERENCE)]
      [ParameterDefaultValue("")]
      [DestinationRef("/AUTOSAR/EcucDefs/Gpt/GptDriverConfiguration/GptClockReferencePoint")]
      public object GptChannelClkSrcRef {
        get {
          return GetRefParameter( "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelClkSrcRef", "/AUTOSAR/EcucDefs/Gpt/GptDriverConfiguration/GptClockReferencePoint" );
        }
        set {
          SetRefParameter( "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelClkSrcRef", value );
        }
      }
    
      public void SetGptChannelClkSrcRef(ASGSTGTC.IReferrable target, string path, string dest, string baseName) {
          SetRefParameterInformation("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelClkSrcRef", target, path, dest, baseName);
      }
      public void SetGptChannelClkSrcRefInfo(ASAU.IReferenceInformation refInfo) {
          SetRefParameterInformation("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelClkSrcRef", refInfo);
      }
      public ASAU.IReferenceInformation GetGptChannelClkSrcRefInfo() {
          return GetRefParameterInformation("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelClkSrcRef");
      }
    
      /// <summary>
      /// <para>Assignment of GPT channels to ECUC partitions (OS-Applications) where this channel is invoked.</para>
      /// </summary>
      [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelEcucPartitionRef")]
      public IGptChannelEcucPartitionRefs GptChannelEcucPartitionRefs {
        get {
            if (___GptChannelEcucPartitionRefs == null){
                ___GptChannelEcucPartitionRefs = new  _GptChannelEcucPartitionRefs(this);
            }
            return ___GptChannelEcucPartitionRefs;
        }
      }
      public IDefinitionInfoAtGptChannelConfiguration DefinitionInfo {
          get {
              return new _DefinitionInfoAtGptChannelConfiguration();
          }
      }
      public bool CheckUniqueName(ASGSTGTC.IReferrable pItem) {
          return AutomationBase.CheckUniqueName(pItem);
      }
      public bool CheckUniqueNameString(ASGSTGTC.IReferrable pItem, string pName) {
          return AutomationBase.CheckUniqueNameString(pItem, pName);
      }
      public void Configure() {
          AutomationBase.Configure();
      }
      public string CreateNewDefaultName(string iterationName, string proposalName) {
          return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }
      public bool Delete() {
          return AutomationBase.Delete();
      }
      public bool DeleteWithDependencies() {
          return AutomationBase.DeleteWithDependencies();
      }
      public ASAU.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
          return AutomationBase.FindChildElements(autosarTypeName);
      }
      public ASAAAGB.IAdminData AdminData {
          get {
              return AutomationBase.AdminData;
          }
      }
      public AS.Documentation.Annotation.IAnnotations Annotations {
          get {
              return AutomationBase.Annotations;
          }
      }
      public ASAU.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
          get {
              return AutomationBase.AssignNewChildElementsAutosarProjectFile;
          }
          set {
              AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
          }
      }
      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public ASAU.IMasterFile AssignNewChildElementsMasterFile {
          get {
              return AutomationBase.AssignNewChildElementsMasterFile;
          }
          set {
              AutomationBase.AssignNewChildElementsMasterFile = value;
          }
      }
      public string AUTOSARPathName {
          get {
              return AutomationBase.AUTOSARPathName;
          }
      }
      public ASAU.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
          get {
              return AutomationBase.AutosarProjectFiles;
          }
      }
      public string AutosarType {
          get {
              return AutomationBase.AutosarType;
          }
      }
      public object BswParent {
          get {
              return AutomationBase.BswParent;
          }
      }
      public string Category {
          get {
              return AutomationBase.Category;
          }
          set {
              AutomationBase.Category = value;
          }
      }
      public ASAU.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
          get {
              return AutomationBase.CustomFileAttributes;
          }
      }
      public ASAU.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
          get {
              return AutomationBase.CustomStringAttributes;
          }
      }
      public ASECP.IEcucContainerDef DefinitionRef {
          get {
              return AutomationBase.DefinitionRef;
          }
          set {
              AutomationBase.DefinitionRef = value;
          }
      }
      public string DefinitionRefBase {
          get {
              return AutomationBase.DefinitionRefBase;
          }
      }
      public string DefinitionRefBlueprintValue {
          get {
              return AutomationBase.DefinitionRefBlueprintValue;
          }
      }
      public string DefinitionRefDest {
          get {
              return AutomationBase.DefinitionRefDest;
          }
      }
      public string DefinitionReference {
          get {
              return AutomationBase.DefinitionReference;
          }
      }
      public int DefinitionRefIndex {
          get {
              return AutomationBase.DefinitionRefIndex;
          }
      }
      public string DefinitionRefPath {
          get {
              return AutomationBase.DefinitionRefPath;
          }
      }
      public ASAU.ORTargetAccessErrorKind DefinitionRefState {
          get {
              return AutomationBase.DefinitionRefState;
          }
      }
      public AS.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
          get {
              return AutomationBase.Desc;
          }
      }
      public string ElementType {
          get {
              return AutomationBase.ElementType;
          }
      }
      public uint Index {
          get {
              return AutomationBase.Index;
          }
          set {
              AutomationBase.Index = value;
          }
      }
      public AS.Documentation.BlockElements.IDocumentationBlock Introduction {
          get {
              return AutomationBase.Introduction;
          }
      }
      public bool IsIndexDefined {
          get {
              return AutomationBase.IsIndexDefined;
          }
          set {
              AutomationBase.IsIndexDefined = value;
          }
      }
      public bool IsInSplittableRole {
          get {
              return AutomationBase.IsInSplittableRole;
          }
      }
      public bool IsTDefined {
          get {
              return AutomationBase.IsTDefined;
          }
          set {
              AutomationBase.IsTDefined = value;
          }
      }
      public AS.Documentation.TextModel.IMultilanguageLongName LongName {
          get {
              return AutomationBase.LongName;
          }
      }
      public ASAU.IAutosarProjectFile MainSplitAutosarProjectFile {
          get {
              return AutomationBase.MainSplitAutosarProjectFile;
          }
          set {
              AutomationBase.MainSplitAutosarProjectFile = value;
          }
      }
      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public ASAU.IMasterFile MainSplitMasterFile {
          get {
              return AutomationBase.MainSplitMasterFile;
          }
          set {
              AutomationBase.MainSplitMasterFile = value;
          }
      }
      [Obsolete("Use property AutosarProjectFiles instead.")]
      public ASAU.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
          get {
              return AutomationBase.MasterFiles;
          }
      }
      public ASGSTGTC.IARPackage OwningPackage {
          get {
              return AutomationBase.OwningPackage;
          }
      }
      public ASEC.IEcucParameterValues ParameterValues {
          get {
              return AutomationBase.ParameterValues;
          }
      }
      public object Parent {
          get {
              return AutomationBase.Parent;
          }
      }
      public ASEC.IEcucAbstractReferenceValues ReferenceValues {
          get {
              return AutomationBase.ReferenceValues;
          }
      }
      public ASAU.IApplication Root {
          get {
              return AutomationBase.Root;
          }
      }
      public AS.AutosarTopLevelStructure.IAutosar RootAutosar {
          get {
              return AutomationBase.RootAutosar;
          }
      }
      public string S {
          get {
              return AutomationBase.S;
          }
          set {
              AutomationBase.S = value;
          }
      }
      public string SdDescription {
          get {
              return AutomationBase.SdDescription;
          }
          set {
              AutomationBase.SdDescription = value;
          }
      }
      public string ShortName {
          get {
              return AutomationBase.ShortName;
          }
          set {
              AutomationBase.ShortName = value;
          }
      }
      public string ShortNameBlueprintValue {
          get {
              return AutomationBase.ShortNameBlueprintValue;
          }
          set {
              AutomationBase.ShortNameBlueprintValue = value;
          }
      }
      public AS.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
          get {
              return AutomationBase.ShortNameFragments;
          }
      }
      public string ShortNameNamePattern {
          get {
              return AutomationBase.ShortNameNamePattern;
          }
          set {
              AutomationBase.ShortNameNamePattern = value;
          }
      }
      public ASEC.IEcucContainerValues SubContainers {
          get {
              return AutomationBase.SubContainers;
          }
      }
      public System.DateTime T {
          get {
              return AutomationBase.T;
          }
          set {
              AutomationBase.T = value;
          }
      }
      public string Uuid {
          get {
              return AutomationBase.Uuid;
          }
          set {
              AutomationBase.Uuid = value;
          }
      }
      public ASAU.IValidationManager Validate {
          get {
              return AutomationBase.Validate;
          }
      }
      public ASGST.VariantHandling.IVariationPoint VariationPoint {
          get {
              return AutomationBase.VariationPoint;
          }
      }
      public ASEC.IEcucContainerValue GetBswAutomationContainer() {
          return AutomationBase.GetBswAutomationContainer();
      }
      public ASGST.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
          return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }
      public ASGST.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
          return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }
      public ASAU.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
          return AutomationBase.GetElementsByARPath(autosarPath);
      }
      public ASAU.IElementReference[] GetReferencedElements(bool includeInternals) {
          return AutomationBase.GetReferencedElements(includeInternals);
      }
      public ASAU.IElementReference[] GetReferencingElements(bool includeInternals) {
          return AutomationBase.GetReferencingElements(includeInternals);
      }
      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(ASAU.IMasterFile toMasterFile) {
          AutomationBase.MergeAllSplits(toMasterFile);
      }
      public void MergeAllSplitsToAutosarProjectFile(ASAU.IAutosarProjectFile toAutosarProjectFile) {
          AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }
      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(ASAU.IMasterFile fromMasterFile, ASAU.IMasterFile toMasterFile) {
          AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }
      public void MoveAssignedSplitsToAutosarProjectFile(ASAU.IAutosarProjectFile fromAutosarProjectFile, ASAU.IAutosarProjectFile toAutosarProjectFile) {
          AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }
      public void SetCategory(string pValue) {
          AutomationBase.SetCategory(pValue);
      }
      public void SetDefinitionRef(ASECP.IEcucContainerDef pValue, int Index, string BlueprintValue) {
          AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }
      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
          AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }
      public ASAAAGB.IAdminData SetNewAdminData() {
          return AutomationBase.SetNewAdminData();
      }
      public AS.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
          return AutomationBase.SetNewDesc();
      }
      public AS.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
          return AutomationBase.SetNewIntroduction();
      }
      public AS.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
          return AutomationBase.SetNewLongName();
      }
      public AS.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
          return AutomationBase.SetNewVariationPoint();
      }
      public void SortValuesAccordingToAutosarSpecification() {
          AutomationBase.SortValuesAccordingToAutosarSpecification();
      }

      public string SplitKey() {
          return AutomationBase.SplitKey();
      }
    }
}
