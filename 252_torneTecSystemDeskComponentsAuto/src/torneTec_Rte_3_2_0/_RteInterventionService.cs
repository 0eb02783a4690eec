#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.Collections.Concurrent;
    using System.Runtime.InteropServices;
    
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    
    /// <summary>
    /// UID: f4a824e8-28c7-5714-949a-3f2f22080d47
    /// Source: /torneTec/Rte/RteIntervention/RteInterventionService
    /// </summary>
    [Guid("f4a824e8-28c7-5714-949a-3f2f22080d47")]
    [ClassInterface(ClassInterfaceType.None)]
    [ContainerType(EnumContainerType.Container)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRteInterventionService))]
    [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _RteInterventionService : SubContainer, IRteInterventionService
    {
        private _RteInterventionPointRefs ___RteInterventionPointRefs;
        
        public object RteInterventionServiceInput
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue choiceContainer = this.GetChoiceContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
                if ((choiceContainer != null))
                {
                    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue choiceInnerSubContainer = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
                    if ((choiceContainer.DefinitionReference == "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint"))
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint>(choiceInnerSubContainer);
                    }
                    else if ((choiceContainer.DefinitionReference == "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/RteServicePort"))
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort>(choiceInnerSubContainer);
                    }
                }

                return choiceContainer;
            }
        }
        
        public void ClearRteInterventionServiceInput()
        {
            if ((this.RteInterventionServiceInput != null))
            {
                (this.RteInterventionServiceInput as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue).Delete();
            }
        }

        public IDataAccessPoint AddRteInterventionServiceInputDataAccessPoint()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue choiceInnerSubContainer = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
            if ((choiceInnerSubContainer == null))
            {
                choiceInnerSubContainer = this.SubContainers.AddNew("RteInterventionServiceInput");
                choiceInnerSubContainer.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if ((choiceInnerSubContainer.SubContainers.Count > 0))
            {
                choiceInnerSubContainer.SubContainers.Clear();
            }

            return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint>(choiceInnerSubContainer);
        }

        public IRteServicePort AddRteInterventionServiceInputRteServicePort()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue choiceInnerSubContainer = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
            if ((choiceInnerSubContainer == null))
            {
                choiceInnerSubContainer = this.SubContainers.AddNew("RteInterventionServiceInput");
                choiceInnerSubContainer.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if ((choiceInnerSubContainer.SubContainers.Count > 0))
            {
                choiceInnerSubContainer.SubContainers.Clear();
            }

            return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort>(choiceInnerSubContainer);
        }
        
        public IRteInterventionServiceInput RteInterventionServiceInputGeneric
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_RteInterventionServiceInput>(this);
            }
        }
        
        public object RteInterventionServiceOutput
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue choiceContainer = this.GetChoiceContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput");
                if ((choiceContainer != null))
                {
                    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue choiceInnerSubContainer = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput");
                    if ((choiceContainer.DefinitionReference == "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/DataAccessPoint"))
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint1>(choiceInnerSubContainer);
                    }
                    else if ((choiceContainer.DefinitionReference == "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/RteServicePort"))
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort1>(choiceInnerSubContainer);
                    }
                }

                return choiceContainer;
            }
        }
        
        public void ClearRteInterventionServiceOutput()
        {
            if ((this.RteInterventionServiceOutput != null))
            {
                (this.RteInterventionServiceOutput as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue).Delete();
            }
        }

        public IDataAccessPoint1 AddRteInterventionServiceOutputDataAccessPoint()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue choiceInnerSubContainer = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput");
            if ((choiceInnerSubContainer == null))
            {
                choiceInnerSubContainer = this.SubContainers.AddNew("RteInterventionServiceOutput");
                choiceInnerSubContainer.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if ((choiceInnerSubContainer.SubContainers.Count > 0))
            {
                choiceInnerSubContainer.SubContainers.Clear();
            }

            return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint1>(choiceInnerSubContainer);
        }

        public IRteServicePort1 AddRteInterventionServiceOutputRteServicePort()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue choiceInnerSubContainer = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput");
            if ((choiceInnerSubContainer == null))
            {
                choiceInnerSubContainer = this.SubContainers.AddNew("RteInterventionServiceOutput");
                choiceInnerSubContainer.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if ((choiceInnerSubContainer.SubContainers.Count > 0))
            {
                choiceInnerSubContainer.SubContainers.Clear();
            }

            return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort1>(choiceInnerSubContainer);
        }
        
        public IRteInterventionServiceOutput RteInterventionServiceOutputGeneric
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_RteInterventionServiceOutput>(this);
            }
        }
        
        [OptionalParameter(false)]
        [ParameterDefaultValue("Rp_$IS_input")]
        [ParameterType(EnumParameterType.String)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInputName")]
        public string RteInterventionServiceInputName
        {
            get
            {
                return this.GetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInputName");
            }
            set
            {
                this.SetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInputName", value);
            }
        }
        
        [OptionalParameter(false)]
        [ParameterDefaultValue("Pp_$IS_output")]
        [ParameterType(EnumParameterType.String)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutputName")]
        public string RteInterventionServiceOutputName
        {
            get
            {
                return this.GetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutputName");
            }
            set
            {
                this.SetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutputName", value);
            }
        }
        
        [OptionalParameter(false)]
        [ParameterDefaultValue("InterventionServices/$IS")]
        [ParameterType(EnumParameterType.String)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServicesA2LGroup")]
        public string RteInterventionServicesA2LGroup
        {
            get
            {
                return this.GetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServicesA2LGroup");
            }
            set
            {
                this.SetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServicesA2LGroup", value);
            }
        }
        
        public bool IsRteInterventionServiceCustomCodeDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode");
            }
        }
        
        public void ClearRteInterventionServiceCustomCode()
        {
            this.ClearParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode");
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteInterventionServiceCustomCode()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode");
        }

        [OptionalParameter(true)]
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
        [ParameterType(EnumParameterType.String)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode")]
        public string RteInterventionServiceCustomCode
        {
            get
            {
                return this.GetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode");
            }
            set
            {
                this.SetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode", value);
            }
        }
        
        [OptionalParameter(false)]
        [ParameterDefaultValue("WriteBeforeRead")]
        [ParameterType(EnumParameterType.Enum)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceBehavior")]
        public RteInterventionServiceBehavior RteInterventionServiceBehavior
        {
            get
            {
                return (RteInterventionServiceBehavior)Enum.Parse(typeof(RteInterventionServiceBehavior), this.GetEnumParameterString("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceBehavior"));
            }
            set
            {
                this.SetEnumParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceBehavior", value.ToString());
            }
        }
        
        public string RteInterventionServiceBehaviorString
        {
            get
            {
                return this.RteInterventionServiceBehavior.ToString();
            }
            set
            {
                this.RteInterventionServiceBehavior = (RteInterventionServiceBehavior)Enum.Parse(typeof(RteInterventionServiceBehavior), value);
            }
        }
        
        public IRteInterventionServiceBehaviorStringValues RteInterventionServiceBehaviorStringValues
        {
            get
            {
                return new RteInterventionServiceBehaviorStringValues();
            }
        }
        
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionPointRef")]
        public IRteInterventionPointRefs RteInterventionPointRefs
        {
            get
            {
                if ((this.___RteInterventionPointRefs == null))
                {
                    this.___RteInterventionPointRefs = new _RteInterventionPointRefs(this);
                }

                return this.___RteInterventionPointRefs;
            }
        }
        
        
        /// <summary>
        /// Possible destination(s): /AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionServiceEnable
        /// </summary>
        [OptionalParameter(true)]
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.Ref)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef")]
        [DestinationRef("/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionServiceEnable")]
        public object RteInterventionServiceEnableRef
        {
            get
            {
                return this.GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef", "/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionServiceEnable");
            }
            set
            {
                this.SetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef", value);
            }
        }
        
        /// <summary>
        /// Possible destination(s): /AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionServiceEnable
        /// </summary>
        public void SetRteInterventionServiceEnableRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef", target, path, dest, baseName);
        }
        
        public void SetRteInterventionServiceEnableRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef", refInfo);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteInterventionServiceEnableRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef");
        }
        
        [OptionalParameter(true)]
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.ForeignRef)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteInterventionServiceRunnableRef
        {
            get
            {
                return this.GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }
            set
            {
                this.SetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef", value);
            }
        }
        
        public void SetRteInterventionServiceRunnableRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef", target, path, dest, baseName);
        }
        
        public void SetRteInterventionServiceRunnableRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef", refInfo);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteInterventionServiceRunnableRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef");
        }
        
        public IDefinitionInfoAtRteInterventionService DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRteInterventionService();
            }
        }
        
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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

        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc 
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction 
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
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
        
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName 
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage 
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        public System.DateTime T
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint 
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
