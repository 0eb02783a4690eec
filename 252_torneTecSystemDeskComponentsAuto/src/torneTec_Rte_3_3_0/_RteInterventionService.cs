using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteInterventionService))]
    [System.Runtime.InteropServices.Guid("51cd5501-0f27-533d-9771-0f2d67014711")]
    [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService")]
    [ContainerType(EnumContainerType.ParamConfContainer)]
    public class _RteInterventionService : SubContainer, IRteInterventionService
    {
        public object RteInterventionServiceInput
        {
            get
            {
                IEcucContainerValue iChoice = this.GetChoiceContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
                if (iChoice != null)
                {
                    IEcucContainerValue iSub = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
                    switch (iChoice.DefinitionReference)
                    {
                        case "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint":
                            return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint>(iSub);
                        case "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/RteServicePort":
                            return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort>(iSub);
                    }
                }
                return iChoice;
            }
        }

        public void ClearRteInterventionServiceInput()
        {
            if (this.RteInterventionServiceInput != null)
            {
                (this.RteInterventionServiceInput as IEcucContainerValue).Delete();
            }
        }

        public IDataAccessPoint AddRteInterventionServiceInputDataAccessPoint()
        {
            IEcucContainerValue iSub = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
            if (iSub == null)
            {
                iSub = this.SubContainers.AddNew("RteInterventionServiceInput");
                iSub.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput", "ECUC-CHOICE-CONTAINER-DEF");
            }
            else if (iSub.SubContainers.Count > 0)
            {
                iSub.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint>(iSub);
        }

        public IRteServicePort AddRteInterventionServiceInputRteServicePort()
        {
            IEcucContainerValue iSub = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
            if (iSub == null)
            {
                iSub = this.SubContainers.AddNew("RteInterventionServiceInput");
                iSub.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput", "ECUC-CHOICE-CONTAINER-DEF");
            }
            else if (iSub.SubContainers.Count > 0)
            {
                iSub.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort>(iSub);
        }

        public IRteInterventionServiceInput RteInterventionServiceInputGeneric
        { get { return WrapperFactory.SyncOrCreateNewByParent<_RteInterventionServiceInput>(this); } }

        public object RteInterventionServiceOutput
        {
            get
            {
                IEcucContainerValue iChoice = this.GetChoiceContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput");
                if (iChoice != null)
                {
                    IEcucContainerValue iSub = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput");
                    switch (iChoice.DefinitionReference)
                    {
                        case "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/DataAccessPoint":
                            return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint1>(iSub);
                        case "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/RteServicePort":
                            return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort1>(iSub);
                    }
                }
                return iChoice;
            }
        }

        public void ClearRteInterventionServiceOutput()
        {
            if (this.RteInterventionServiceOutput != null)
            {
                (this.RteInterventionServiceOutput as IEcucContainerValue).Delete();
            }
        }

        public IDataAccessPoint1 AddRteInterventionServiceOutputDataAccessPoint()
        {
            IEcucContainerValue iSub = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput");
            if (iSub == null)
            {
                iSub = this.SubContainers.AddNew("RteInterventionServiceOutput");
                iSub.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput", "ECUC-CHOICE-CONTAINER-DEF");
            }
            else if (iSub.SubContainers.Count > 0)
            {
                iSub.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint1>(iSub);
        }

        public IRteServicePort1 AddRteInterventionServiceOutputRteServicePort()
        {
            IEcucContainerValue iSub = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput");
            if (iSub == null)
            {
                iSub = this.SubContainers.AddNew("RteInterventionServiceOutput");
                iSub.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput", "ECUC-CHOICE-CONTAINER-DEF");
            }
            else if (iSub.SubContainers.Count > 0)
            {
                iSub.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort1>(iSub);
        }

        public IRteInterventionServiceOutput RteInterventionServiceOutputGeneric
        { get { return WrapperFactory.SyncOrCreateNewByParent<_RteInterventionServiceOutput>(this); } }

        public object RteInterventionTriggerOutput
        {
            get
            {
                IEcucContainerValue iChoice = this.GetChoiceContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput");
                if (iChoice != null)
                {
                    IEcucContainerValue iSub = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput");
                    switch (iChoice.DefinitionReference)
                    {
                        case "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/DataAccessPoint":
                            return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint2>(iSub);
                        case "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/RteServicePort":
                            return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort2>(iSub);
                    }
                }
                return iChoice;
            }
        }

        public void ClearRteInterventionTriggerOutput()
        {
            if (this.RteInterventionTriggerOutput != null)
            {
                (this.RteInterventionTriggerOutput as IEcucContainerValue).Delete();
            }
        }

        public IDataAccessPoint2 AddRteInterventionTriggerOutputDataAccessPoint()
        {
            IEcucContainerValue iSub = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput");
            if (iSub == null)
            {
                iSub = this.SubContainers.AddNew("RteInterventionTriggerOutput");
                iSub.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput", "ECUC-CHOICE-CONTAINER-DEF");
            }
            else if (iSub.SubContainers.Count > 0)
            {
                iSub.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint2>(iSub);
        }

        public IRteServicePort2 AddRteInterventionTriggerOutputRteServicePort()
        {
            IEcucContainerValue iSub = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput");
            if (iSub == null)
            {
                iSub = this.SubContainers.AddNew("RteInterventionTriggerOutput");
                iSub.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput", "ECUC-CHOICE-CONTAINER-DEF");
            }
            else if (iSub.SubContainers.Count > 0)
            {
                iSub.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort2>(iSub);
        }

        public IRteInterventionTriggerOutput RteInterventionTriggerOutputGeneric
        { get { return WrapperFactory.SyncOrCreateNewByParent<_RteInterventionTriggerOutput>(this); } }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInputName")]
        [ParameterType(EnumParameterType.EcucStringParamDef)]
        [ParameterDefaultValue("Rp_$IS_input")]
        public string RteInterventionServiceInputName
        {
            get { return this.GetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInputName"); }
            set { this.SetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInputName", value ); }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutputName")]
        [ParameterType(EnumParameterType.EcucStringParamDef)]
        [ParameterDefaultValue("Pp_$IS_output")]
        public string RteInterventionServiceOutputName
        {
            get { return this.GetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutputName"); }
            set { this.SetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutputName", value ); }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServicesA2LGroup")]
        [ParameterType(EnumParameterType.EcucStringParamDef)]
        [ParameterDefaultValue("InterventionServices/$IS")]
        public string RteInterventionServicesA2LGroup
        {
            get { return this.GetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServicesA2LGroup"); }
            set { this.SetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServicesA2LGroup", value ); }
        }

        public bool IsRteInterventionServiceCustomCodeDefined
        { get { return IsParameterAvailable("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode"); } }

        public void ClearRteInterventionServiceCustomCode()
        {
            ClearParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode");
        }

        public IEcucParameterValue SetNewRteInterventionServiceCustomCode()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode")]
        [ParameterDefaultValue(@"
                            /* rte_ivs_top_begin */
                            /* rte_ivs_top_end */

                            /* rte_ivs_pre_enable_begin */
                            /* rte_ivs_pre_enable_end */

                            /* rte_ivs_post_enable_begin */
                            /* rte_ivs_post_enable_end */

                            /* rte_ivs_pre_output_begin */
                            /* rte_ivs_pre_output_end */

                            /* rte_ivs_post_output_begin */
                            /* rte_ivs_post_output_end */

                            /* rte_ivs_pre_input_begin */
                            /* rte_ivs_pre_input_end */

                            /* rte_ivs_post_input_begin */
                            /* rte_ivs_post_input_end */

                            /* rte_ivs_bottom_begin */
                            /* rte_ivs_bottom_end */
                          ")]
        public string RteInterventionServiceCustomCode
        {
            get { return this.GetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode"); }
            set { this.SetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode", value ); }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceBehavior")]
        [ParameterType(EnumParameterType.EcucEnumerationParamDef)]
        [ParameterDefaultValue("WriteBeforeRead")]
        public RteInterventionServiceBehavior RteInterventionServiceBehavior
        {
            get { return (RteInterventionServiceBehavior)Enum.Parse(typeof(RteInterventionServiceBehavior), this.GetEnumParameterString("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceBehavior")); }
            set { this.SetEnumParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceBehavior", value.ToString()); }
        }

        public string RteInterventionServiceBehaviorString
        {
            get { return this.RteInterventionServiceBehavior.ToString(); }
            set { this.RteInterventionServiceBehavior = (RteInterventionServiceBehavior)Enum.Parse(typeof(RteInterventionServiceBehavior),value); }
        }

        public IRteInterventionServiceBehaviorStringValues RteInterventionServiceBehaviorStringValues
        { get { return new RteInterventionServiceBehaviorStringValues(); } }

        private _RteInterventionPointRefs ___RteInterventionPointRefs = null;
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionPointRef")]
        public IRteInterventionPointRefs RteInterventionPointRefs
        {
            get
            { return ___RteInterventionPointRefs = ___RteInterventionPointRefs ?? new _RteInterventionPointRefs(this); } // returns an existing instance or creates a new one
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef")]
        [ParameterType(EnumParameterType.EcucReferenceDef)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionServiceEnable")]
        public object RteInterventionServiceEnableRef
        {
            get { return this.GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef", "/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionServiceEnable");  }
            set { this.SetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef", value); }
        }

        public void SetRteInterventionServiceEnableRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef",target, path, dest, baseName);
        }

        public void SetRteInterventionServiceEnableRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef", refInfo);
        }

        public IReferenceInformation GetRteInterventionServiceEnableRefInfo()
        {
           return this.GetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerInputRef")]
        [ParameterType(EnumParameterType.EcucReferenceDef)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput")]
        public object RteInterventionTriggerInputRef
        {
            get { return this.GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerInputRef", "/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput");  }
            set { this.SetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerInputRef", value); }
        }

        public void SetRteInterventionTriggerInputRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerInputRef",target, path, dest, baseName);
        }

        public void SetRteInterventionTriggerInputRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerInputRef", refInfo);
        }

        public IReferenceInformation GetRteInterventionTriggerInputRefInfo()
        {
           return this.GetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerInputRef");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef")]
        [ParameterType(EnumParameterType.EcucForeignReferenceDef)]
        [ParameterDefaultValue("")]
        public IReferrable RteInterventionServiceRunnableRef
        {
            get { return this.GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef", typeof(IReferrable)) as IReferrable;  }
            set { this.SetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef", value); }
        }

        public void SetRteInterventionServiceRunnableRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef",target, path, dest, baseName);
        }

        public void SetRteInterventionServiceRunnableRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef", refInfo);
        }

        public IReferenceInformation GetRteInterventionServiceRunnableRefInfo()
        {
           return this.GetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef");
        }

        public IDefinitionInfoAtRteInterventionService DefinitionInfo
        { get { return new _DefinitionInfoAtRteInterventionService(); } }

        public bool CheckUniqueName(IReferrable pItem)
        {return this.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {return this.AutomationBase.CheckUniqueNameString(pItem,pName);
        }

        public void Configure()
        {this.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {return this.AutomationBase.CreateNewDefaultName(iterationName,proposalName);
        }

        public bool Delete()
        {return this.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {return this.AutomationBase.DeleteWithDependencies();
        }

        public Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        { get { return this.AutomationBase.AdminData; } }

        public IAnnotations Annotations
        { get { return this.AutomationBase.Annotations; } }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName
        { get { return this.AutomationBase.AUTOSARPathName; } }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        { get { return this.AutomationBase.AutosarProjectFiles; } }

        public string AutosarType
        { get { return this.AutomationBase.AutosarType; } }

        public Object BswParent
        { get { return this.AutomationBase.BswParent; } }

        public string Category
        {
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }

        public ICustomFileAttributes CustomFileAttributes
        { get { return this.AutomationBase.CustomFileAttributes; } }

        public ICustomStringAttributes CustomStringAttributes
        { get { return this.AutomationBase.CustomStringAttributes; } }

        public IEcucContainerDef DefinitionRef
        {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }

        public string DefinitionRefBase
        { get { return this.AutomationBase.DefinitionRefBase; } }

        public string DefinitionRefBlueprintValue
        { get { return this.AutomationBase.DefinitionRefBlueprintValue; } }

        public string DefinitionRefDest
        { get { return this.AutomationBase.DefinitionRefDest; } }

        public string DefinitionReference
        { get { return this.AutomationBase.DefinitionReference; } }

        public int DefinitionRefIndex
        { get { return this.AutomationBase.DefinitionRefIndex; } }

        public string DefinitionRefPath
        { get { return this.AutomationBase.DefinitionRefPath; } }

        public ORTargetAccessErrorKind DefinitionRefState
        { get { return this.AutomationBase.DefinitionRefState; } }

        public IMultiLanguageOverviewParagraph Desc
        { get { return this.AutomationBase.Desc; } }

        public string ElementType
        { get { return this.AutomationBase.ElementType; } }

        public UInt32 Index
        {
            get { return this.AutomationBase.Index; }
            set { this.AutomationBase.Index = value; }
        }

        public IDocumentationBlock Introduction
        { get { return this.AutomationBase.Introduction; } }

        public bool IsIndexDefined
        {
            get { return this.AutomationBase.IsIndexDefined; }
            set { this.AutomationBase.IsIndexDefined = value; }
        }

        public bool IsInSplittableRole
        { get { return this.AutomationBase.IsInSplittableRole; } }

        public bool IsTDefined
        {
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }

        public IMultilanguageLongName LongName
        { get { return this.AutomationBase.LongName; } }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        { get { return this.AutomationBase.MasterFiles; } }

        public IARPackage OwningPackage
        { get { return this.AutomationBase.OwningPackage; } }

        public IEcucParameterValues ParameterValues
        { get { return this.AutomationBase.ParameterValues; } }

        public Object Parent
        { get { return this.AutomationBase.Parent; } }

        public Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        { get { return this.AutomationBase.ReferenceValues; } }

        public IApplication Root
        { get { return this.AutomationBase.Root; } }

        public IAutosar RootAutosar
        { get { return this.AutomationBase.RootAutosar; } }

        public string S
        {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }

        public string SdDescription
        {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }

        public string ShortName
        {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }

        public string ShortNameBlueprintValue
        {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }

        public IShortNameFragments ShortNameFragments
        { get { return this.AutomationBase.ShortNameFragments; } }

        public string ShortNameNamePattern
        {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }

        public IEcucContainerValues SubContainers
        { get { return this.AutomationBase.SubContainers; } }

        public DateTime T
        {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }

        public string Uuid
        {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }

        public Components.AutomationFacade.IValidationManager Validate
        { get { return this.AutomationBase.Validate; } }

        public IVariationPoint VariationPoint
        { get { return this.AutomationBase.VariationPoint; } }

        public IEcucContainerValue GetBswAutomationContainer()
        {return this.AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {this.AutomationBase.MoveAssignedSplits(fromMasterFile,toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile,toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {this.AutomationBase.SetDefinitionRef(pValue,Index,BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {this.AutomationBase.SetDefinitionRefByPath(autosarPath,pDest,baseName,Index,BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {return this.AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {return this.AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {return this.AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {return this.AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {return this.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {return this.AutomationBase.SplitKey();
        }
    }
}
