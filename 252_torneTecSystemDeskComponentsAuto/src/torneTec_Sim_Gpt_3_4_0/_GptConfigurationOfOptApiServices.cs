using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.ClassicPlatform;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_4_0
{
    /// <summary>
    /// Implementation of Object  _GptConfigurationOfOptApiServices.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IGptConfigurationOfOptApiServices))]
    [Guid("539324e1-40a2-58fb-a2bc-587065d84b74")]
    [DefinitionRef(@"/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices")]
    [ContainerType(EnumContainerType.PARAM_CONF)]
    public class _GptConfigurationOfOptApiServices : SubContainer, IGptConfigurationOfOptApiServices
    {

        #region Attributes

        #region Enabling Data

        #region Non global Parameter

        /// <summary>
        /// This parameter adds the API Gpt_DeInit to the code.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptDeinitApi")]
        [ParameterType(EnumParameterType.BOOLEANPARAMDEF)]
        [ParameterDefaultValue(@"false")]
        public bool GptDeinitApi
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptDeinitApi");
            }
            set
            {
                this.SetBooleanParameter(@"/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptDeinitApi", value);
            }
        }

        /// <summary>
        /// This parameter adds the APIs Gpt_EnableNotification and Gpt_DisableNotification to the code.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptEnableDisableNotificationApi")]
        [ParameterType(EnumParameterType.BOOLEANPARAMDEF)]
        [ParameterDefaultValue(@"false")]
        public bool GptEnableDisableNotificationApi
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptEnableDisableNotificationApi");
            }
            set
            {
                this.SetBooleanParameter(@"/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptEnableDisableNotificationApi", value);
            }
        }

        /// <summary>
        /// This parameter adds the API Gpt_GetTimeElapsed to the code.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptTimeElapsedApi")]
        [ParameterType(EnumParameterType.BOOLEANPARAMDEF)]
        [ParameterDefaultValue(@"false")]
        public bool GptTimeElapsedApi
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptTimeElapsedApi");
            }
            set
            {
                this.SetBooleanParameter(@"/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptTimeElapsedApi", value);
            }
        }

        /// <summary>
        /// This parameter adds the API Gpt_GetTimeRemaining to the code.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptTimeRemainingApi")]
        [ParameterType(EnumParameterType.BOOLEANPARAMDEF)]
        [ParameterDefaultValue(@"false")]
        public bool GptTimeRemainingApi
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptTimeRemainingApi");
            }
            set
            {
                this.SetBooleanParameter(@"/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptTimeRemainingApi", value);
            }
        }

        /// <summary>
        /// This parameter adds the API Gpt_GetVersionInfo to the code.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptVersionInfoApi")]
        [ParameterType(EnumParameterType.BOOLEANPARAMDEF)]
        [ParameterDefaultValue(@"false")]
        public bool GptVersionInfoApi
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptVersionInfoApi");
            }
            set
            {
                this.SetBooleanParameter(@"/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptVersionInfoApi", value);
            }
        }

        /// <summary>
        /// This parameter adds the APIs Gpt_CheckWakeup and Gpt_SetMode to the code.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptWakeupFunctionalityApi")]
        [ParameterType(EnumParameterType.BOOLEANPARAMDEF)]
        [ParameterDefaultValue(@"false")]
        public bool GptWakeupFunctionalityApi
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptWakeupFunctionalityApi");
            }
            set
            {
                this.SetBooleanParameter(@"/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptWakeupFunctionalityApi", value);
            }
        }

        #endregion.
        #endregion.
        #endregion.
        #region Properties
        #region Meta Model Info
        /// <summary>
        /// Access to the MetaModel Definition for this AUTOSAR element
        /// </summary>
        public IDefinitionInfoAtGptConfigurationOfOptApiServices DefinitionInfo { get { return (new _DefinitionInfoAtGptConfigurationOfOptApiServices() as IDefinitionInfoAtGptConfigurationOfOptApiServices) ; } }
        #endregion
        #endregion
        #region Methods

        /// <summary>
        /// <p>Method of Automation implementation _GptConfigurationOfOptApiServices</p>
        /// </summary>
        /// <param name="pItem">
        /// </param>
        /// <returns>
        /// bool
        /// </returns>
        public bool CheckUniqueName(IReferrable pItem) {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// <p>Method of Automation implementation _GptConfigurationOfOptApiServices</p>
        /// </summary>
        /// <param name="pItem">
        /// </param>
        /// <param name="pName">
        /// </param>
        /// <returns>
        /// bool
        /// </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// <p>Method of Automation implementation _GptConfigurationOfOptApiServices</p>
        /// </summary>
        /// <returns>
        /// void
        /// </returns>
        public void Configure() {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// <p>Method of Automation implementation _GptConfigurationOfOptApiServices</p>
        /// </summary>
        /// <param name="iterationName">
        /// </param>
        /// <param name="proposalName">
        /// </param>
        /// <returns>
        /// string
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// <p>Method of Automation implementation _GptConfigurationOfOptApiServices</p>
        /// </summary>
        /// <returns>
        /// bool
        /// </returns>
        public bool Delete() {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// <p>Method of Automation implementation _GptConfigurationOfOptApiServices</p>
        /// </summary>
        /// <returns>
        /// bool
        /// </returns>
        public bool DeleteWithDependencies() {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// <p>Method of Automation implementation _GptConfigurationOfOptApiServices</p>
        /// </summary>
        /// <param name="autosarTypeName">
        /// </param>
        /// <returns>
        /// IAutomationEntityBase[]
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Getter for AdminData
        /// </summary>
        /// <returns>
        ///  <para>Return type of AdminData is a
        /// <see cref="IAdminData"/></para>
        /// </returns>
        public IAdminData AdminData { get { return base.AutomationBase.AdminData; } }

        /// <summary>
        /// Getter for Annotations
        /// </summary>
        /// <returns>
        ///  <para>Return type of Annotations is a
        /// <see cref="IAnnotations"/></para>
        /// </returns>
        public IAnnotations Annotations { get { return base.AutomationBase.Annotations; } }

        /// <summary>
        /// Setter for Property AssignNewChildElementsAutosarProjectFile
        /// </summary>
        /// <value>
        ///  New value for Property AssignNewChildElementsAutosarProjectFile is a
        /// <see cref="IAutosarProjectFile"/></value>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get {
                 return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
                  }
                set {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            } }

        /// <summary>
        /// Setter for Property AssignNewChildElementsMasterFile
        /// </summary>
        /// <value>
        ///  New value for Property AssignNewChildElementsMasterFile is a
        /// <see cref="IMasterFile"/></value>
        [Obsolete ("Use property AssignNewChildElementsAutosarProjectFile instead.")] public IMasterFile AssignNewChildElementsMasterFile { get {
                 return base.AutomationBase.AssignNewChildElementsMasterFile;
                  }
                set {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            } }

        /// <summary>
        /// Getter for AUTOSARPathName
        /// </summary>
        /// <returns>
        ///  <para>Return type of AUTOSARPathName is a
        /// <see cref="string"/></para>
        /// </returns>
        public string AUTOSARPathName { get { return base.AutomationBase.AUTOSARPathName; } }

        /// <summary>
        /// Getter for AutosarProjectFiles
        /// </summary>
        /// <returns>
        ///  <para>Return type of AutosarProjectFiles is a
        /// <see cref="IMultiFileSplittableAutosarProjectFiles"/></para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return base.AutomationBase.AutosarProjectFiles; } }

        /// <summary>
        /// Getter for AutosarType
        /// </summary>
        /// <returns>
        ///  <para>Return type of AutosarType is a
        /// <see cref="string"/></para>
        /// </returns>
        public string AutosarType { get { return base.AutomationBase.AutosarType; } }

        /// <summary>
        /// Getter for BswParent
        /// </summary>
        /// <returns>
        ///  <para>Return type of BswParent is a
        /// <see cref="object"/></para>
        /// </returns>
        public object BswParent { get { return base.AutomationBase.BswParent; } }

        /// <summary>
        /// Setter for Property Category
        /// </summary>
        /// <value>
        ///  New value for Property Category is a
        /// <see cref="string"/></value>
        public string Category { get { return base.AutomationBase.Category; } set { base.AutomationBase.Category = value; } }

        /// <summary>
        /// Getter for CustomFileAttributes
        /// </summary>
        /// <returns>
        ///  <para>Return type of CustomFileAttributes is a
        /// <see cref="ICustomFileAttributes"/></para>
        /// </returns>
        public ICustomFileAttributes CustomFileAttributes { get { return base.AutomationBase.CustomFileAttributes; } }

        /// <summary>
        /// Getter for CustomStringAttributes
        /// </summary>
        /// <returns>
        ///  <para>Return type of CustomStringAttributes is a
        /// <see cref="ICustomStringAttributes"/></para>
        /// </returns>
        public ICustomStringAttributes CustomStringAttributes { get { return base.AutomationBase.CustomStringAttributes; } }

        /// <summary>
        /// Setter for Property DefinitionRef
        /// </summary>
        /// <value>
        ///  New value for Property DefinitionRef is a
        /// <see cref="IEcucContainerDef"/></value>
        public IEcucContainerDef DefinitionRef { get {
                 return base.AutomationBase.DefinitionRef;
                  }
                set {
                base.AutomationBase.DefinitionRef = value;
            } }

        /// <summary>
        /// Getter for DefinitionRefBase
        /// </summary>
        /// <returns>
        ///  <para>Return type of DefinitionRefBase is a
        /// <see cref="string"/></para>
        /// </returns>
        public string DefinitionRefBase { get { return base.AutomationBase.DefinitionRefBase; } }

        /// <summary>
        /// Getter for DefinitionRefBlueprintValue
        /// </summary>
        /// <returns>
        ///  <para>Return type of DefinitionRefBlueprintValue is a
        /// <see cref="string"/></para>
        /// </returns>
        public string DefinitionRefBlueprintValue { get { return base.AutomationBase.DefinitionRefBlueprintValue; } }

        /// <summary>
        /// Getter for DefinitionRefDest
        /// </summary>
        /// <returns>
        ///  <para>Return type of DefinitionRefDest is a
        /// <see cref="string"/></para>
        /// </returns>
        public string DefinitionRefDest { get { return base.AutomationBase.DefinitionRefDest; } }

        /// <summary>
        /// Getter for DefinitionReference
        /// </summary>
        /// <returns>
        ///  <para>Return type of DefinitionReference is a
        /// <see cref="string"/></para>
        /// </returns>
        public string DefinitionReference { get { return base.AutomationBase.DefinitionReference; } }

        /// <summary>
        /// Getter for DefinitionRefIndex
        /// </summary>
        /// <returns>
        ///  <para>Return type of DefinitionRefIndex is a
        /// <see cref="int"/></para>
        /// </returns>
        public int DefinitionRefIndex { get { return base.AutomationBase.DefinitionRefIndex; } }

        /// <summary>
        /// Getter for DefinitionRefPath
        /// </summary>
        /// <returns>
        ///  <para>Return type of DefinitionRefPath is a
        /// <see cref="string"/></para>
        /// </returns>
        public string DefinitionRefPath { get { return base.AutomationBase.DefinitionRefPath; } }

        /// <summary>
        /// Getter for DefinitionRefState
        /// </summary>
        /// <returns>
        ///  <para>Return type of DefinitionRefState is a
        /// <see cref="ORTargetAccessErrorKind"/></para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return base.AutomationBase.DefinitionRefState; } }

        /// <summary>
        /// Getter for Desc
        /// </summary>
        /// <returns>
        ///  <para>Return type of Desc is a
        /// <see cref="IMultiLanguageOverviewParagraph"/></para>
        /// </returns>
        public IMultiLanguageOverviewParagraph Desc { get { return base.AutomationBase.Desc; } }

        /// <summary>
        /// Getter for ElementType
        /// </summary>
        /// <returns>
        ///  <para>Return type of ElementType is a
        /// <see cref="string"/></para>
        /// </returns>
        public string ElementType { get { return base.AutomationBase.ElementType; } }

        /// <summary>
        /// Setter for Property Index
        /// </summary>
        /// <value>
        ///  New value for Property Index is a
        /// <see cref="uint"/></value>
        public uint Index { get { return base.AutomationBase.Index; } set { base.AutomationBase.Index = value; } }

        /// <summary>
        /// Getter for Introduction
        /// </summary>
        /// <returns>
        ///  <para>Return type of Introduction is a
        /// <see cref="IDocumentationBlock"/></para>
        /// </returns>
        public IDocumentationBlock Introduction { get { return base.AutomationBase.Introduction; } }

        /// <summary>
        /// Setter for Property IsIndexDefined
        /// </summary>
        /// <value>
        ///  New value for Property IsIndexDefined is a
        /// <see cref="bool"/></value>
        public bool IsIndexDefined { get { return base.AutomationBase.IsIndexDefined; } set { base.AutomationBase.IsIndexDefined = value; } }

        /// <summary>
        /// Getter for IsInSplittableRole
        /// </summary>
        /// <returns>
        ///  <para>Return type of IsInSplittableRole is a
        /// <see cref="bool"/></para>
        /// </returns>
        public bool IsInSplittableRole { get { return base.AutomationBase.IsInSplittableRole; } }

        /// <summary>
        /// Setter for Property IsTDefined
        /// </summary>
        /// <value>
        ///  New value for Property IsTDefined is a
        /// <see cref="bool"/></value>
        public bool IsTDefined { get { return base.AutomationBase.IsTDefined; } set { base.AutomationBase.IsTDefined = value; } }

        /// <summary>
        /// Getter for LongName
        /// </summary>
        /// <returns>
        ///  <para>Return type of LongName is a
        /// <see cref="IMultilanguageLongName"/></para>
        /// </returns>
        public IMultilanguageLongName LongName { get { return base.AutomationBase.LongName; } }

        /// <summary>
        /// Setter for Property MainSplitAutosarProjectFile
        /// </summary>
        /// <value>
        ///  New value for Property MainSplitAutosarProjectFile is a
        /// <see cref="IAutosarProjectFile"/></value>
        public IAutosarProjectFile MainSplitAutosarProjectFile { get {
                 return base.AutomationBase.MainSplitAutosarProjectFile;
                  }
                set {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            } }

        /// <summary>
        /// Setter for Property MainSplitMasterFile
        /// </summary>
        /// <value>
        ///  New value for Property MainSplitMasterFile is a
        /// <see cref="IMasterFile"/></value>
        [Obsolete ("Use property MainSplitAutosarProjectFile instead.")] public IMasterFile MainSplitMasterFile { get {
                 return base.AutomationBase.MainSplitMasterFile;
                  }
                set {
                base.AutomationBase.MainSplitMasterFile = value;
            } }

        /// <summary>
        /// Getter for MasterFiles
        /// </summary>
        /// <returns>
        ///  <para>Return type of MasterFiles is a
        /// <see cref="IMultiFileSplittableMasterFiles"/></para>
        /// </returns>
        [Obsolete ("Use property AutosarProjectFiles instead.")] public IMultiFileSplittableMasterFiles MasterFiles { get { return base.AutomationBase.MasterFiles; } }

        /// <summary>
        /// Getter for OwningPackage
        /// </summary>
        /// <returns>
        ///  <para>Return type of OwningPackage is a
        /// <see cref="IARPackage"/></para>
        /// </returns>
        public IARPackage OwningPackage { get { return base.AutomationBase.OwningPackage; } }

        /// <summary>
        /// Getter for ParameterValues
        /// </summary>
        /// <returns>
        ///  <para>Return type of ParameterValues is a
        /// <see cref="IEcucParameterValues"/></para>
        /// </returns>
        public IEcucParameterValues ParameterValues { get { return base.AutomationBase.ParameterValues; } }

        /// <summary>
        /// Getter for Parent
        /// </summary>
        /// <returns>
        ///  <para>Return type of Parent is a
        /// <see cref="object"/></para>
        /// </returns>
        public object Parent { get { return base.AutomationBase.Parent; } }

        /// <summary>
        /// Getter for ReferenceValues
        /// </summary>
        /// <returns>
        ///  <para>Return type of ReferenceValues is a
        /// <see cref="IEcucAbstractReferenceValues"/></para>
        /// </returns>
        public IEcucAbstractReferenceValues ReferenceValues { get { return base.AutomationBase.ReferenceValues; } }

        /// <summary>
        /// Getter for Root
        /// </summary>
        /// <returns>
        ///  <para>Return type of Root is a
        /// <see cref="IApplication"/></para>
        /// </returns>
        public IApplication Root { get { return base.AutomationBase.Root; } }

        /// <summary>
        /// Getter for RootAutosar
        /// </summary>
        /// <returns>
        ///  <para>Return type of RootAutosar is a
        /// <see cref="IAutosar"/></para>
        /// </returns>
        public IAutosar RootAutosar { get { return base.AutomationBase.RootAutosar; } }

        /// <summary>
        /// Setter for Property S
        /// </summary>
        /// <value>
        ///  New value for Property S is a
        /// <see cref="string"/></value>
        public string S { get { return base.AutomationBase.S; } set { base.AutomationBase.S = value; } }

        /// <summary>
        /// Setter for Property SdDescription
        /// </summary>
        /// <value>
        ///  New value for Property SdDescription is a
        /// <see cref="string"/></value>
        public string SdDescription { get { return base.AutomationBase.SdDescription; } set { base.AutomationBase.SdDescription = value; } }

        /// <summary>
        /// Setter for Property ShortName
        /// </summary>
        /// <value>
        ///  New value for Property ShortName is a
        /// <see cref="string"/></value>
        public string ShortName { get { return base.AutomationBase.ShortName; } set { base.AutomationBase.ShortName = value; } }

        /// <summary>
        /// Setter for Property ShortNameBlueprintValue
        /// </summary>
        /// <value>
        ///  New value for Property ShortNameBlueprintValue is a
        /// <see cref="string"/></value>
        public string ShortNameBlueprintValue { get { return base.AutomationBase.ShortNameBlueprintValue; } set { base.AutomationBase.ShortNameBlueprintValue = value; } }

        /// <summary>
        /// Getter for ShortNameFragments
        /// </summary>
        /// <returns>
        ///  <para>Return type of ShortNameFragments is a
        /// <see cref="IShortNameFragments"/></para>
        /// </returns>
        public IShortNameFragments ShortNameFragments { get { return base.AutomationBase.ShortNameFragments; } }

        /// <summary>
        /// Setter for Property ShortNameNamePattern
        /// </summary>
        /// <value>
        ///  New value for Property ShortNameNamePattern is a
        /// <see cref="string"/></value>
        public string ShortNameNamePattern { get { return base.AutomationBase.ShortNameNamePattern; } set { base.AutomationBase.ShortNameNamePattern = value; } }

        /// <summary>
        /// Getter for SubContainers
        /// </summary>
        /// <returns>
        ///  <para>Return type of SubContainers is a
        /// <see cref="IEcucContainerValues"/></para>
        /// </returns>
        public IEcucContainerValues SubContainers { get { return base.AutomationBase.SubContainers; } }

        /// <summary>
        /// Setter for Property T
        /// </summary>
        /// <value>
        ///  New value for Property T is a
        /// <see cref="DateTime"/></value>
        public DateTime T { get { return base.AutomationBase.T; } set { base.AutomationBase.T = value; } }

        /// <summary>
        /// Setter for Property Uuid
        /// </summary>
        /// <value>
        ///  New value for Property Uuid is a
        /// <see cref="string"/></value>
        public string Uuid { get { return base.AutomationBase.Uuid; } set { base.AutomationBase.Uuid = value; } }

        /// <summary>
        /// Getter for Validate
        /// </summary>
        /// <returns>
        ///  <para>Return type of Validate is a
        /// <see cref="IValidationManager"/></para>
        /// </returns>
        public IValidationManager Validate { get { return base.AutomationBase.Validate; } }

        /// <summary>
        /// Getter for VariationPoint
        /// </summary>
        /// <returns>
        ///  <para>Return type of VariationPoint is a
        /// <see cref="IVariationPoint"/></para>
        /// </returns>
        public IVariationPoint VariationPoint { get { return base.AutomationBase.VariationPoint; } }

        /// <summary>
        /// <p>Method of Automation implementation _GptConfigurationOfOptApiServices</p>
        /// </summary>
        /// <returns>
        ///  <para>Return type of GetBswAutomationContainer is a
        /// <see cref="IEcucContainerValue"/></para>
        /// </returns>
        public IEcucContainerValue GetBswAutomationContainer() {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// <p>Method of Automation implementation _GptConfigurationOfOptApiServices</p>
        /// </summary>
        /// <param name="autosarTypeName">
        /// </param>
        /// <returns>
        /// IReferrable[]
        /// </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <p>Method of Automation implementation _GptConfigurationOfOptApiServices</p>
        /// </summary>
        /// <param name="autosarTypeName">
        /// </param>
        /// <returns>
        /// IARObject[]
        /// </returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <p>Method of Automation implementation _GptConfigurationOfOptApiServices</p>
        /// </summary>
        /// <param name="autosarPath">
        /// </param>
        /// <returns>
        /// IAutomationEntityBase[]
        /// </returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// <p>Method of Automation implementation _GptConfigurationOfOptApiServices</p>
        /// </summary>
        /// <param name="includeInternals">
        /// </param>
        /// <returns>
        ///  <para>Return type of GetReferencedElements is a
        /// <see cref="IElementReference[]"/></para>
        /// </returns>
        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// <p>Method of Automation implementation _GptConfigurationOfOptApiServices</p>
        /// </summary>
        /// <param name="includeInternals">
        /// </param>
        /// <returns>
        ///  <para>Return type of GetReferencingElements is a
        /// <see cref="IElementReference[]"/></para>
        /// </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// <p>Method of Automation implementation _GptConfigurationOfOptApiServices</p>
        /// </summary>
        /// <param name="toMasterFile">
        /// </param>
        /// <returns>
        /// void
        /// </returns>
        [Obsolete ("Use method MergeAllSplitsToAutosarProjectFile instead.")] public void MergeAllSplits(IMasterFile toMasterFile) {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// <p>Method of Automation implementation _GptConfigurationOfOptApiServices</p>
        /// </summary>
        /// <param name="fromMasterFile">
        /// </param>
        /// <param name="toMasterFile">
        /// </param>
        /// <returns>
        /// void
        /// </returns>
        [Obsolete ("Use method MoveAssignedSplitsToAutosarProjectFile instead.")] public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// <p>Method of Automation implementation _GptConfigurationOfOptApiServices</p>
        /// </summary>
        /// <param name="pValue">
        /// </param>
        /// <returns>
        /// void
        /// </returns>
        public void SetCategory(string pValue) {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// <p>Method of Automation implementation _GptConfigurationOfOptApiServices</p>
        /// </summary>
        /// <param name="pValue">
        /// </param>
        /// <param name="Index">
        /// </param>
        /// <param name="BlueprintValue">
        /// </param>
        /// <returns>
        /// void
        /// </returns>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// <p>Method of Automation implementation _GptConfigurationOfOptApiServices</p>
        /// </summary>
        /// <param name="autosarPath">
        /// </param>
        /// <param name="pDest">
        /// </param>
        /// <param name="baseName">
        /// </param>
        /// <param name="Index">
        /// </param>
        /// <param name="BlueprintValue">
        /// </param>
        /// <returns>
        /// void
        /// </returns>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// <p>Method of Automation implementation _GptConfigurationOfOptApiServices</p>
        /// </summary>
        /// <returns>
        ///  <para>Return type of SetNewAdminData is a
        /// <see cref="IAdminData"/></para>
        /// </returns>
        public IAdminData SetNewAdminData() {
            return base.AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc() {
            return base.AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction() {
            return base.AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName() {
            return base.AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint() {
            return base.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification() {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey() {
            return base.AutomationBase.SplitKey();
        }

        #endregion
    }
}
