namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Bsw = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using Common = torneTec.SystemDesk.Components.AutomationFacade;


    /// <summary>
    /// <p>Definition at AUTOSAR EcucParamConfContainerDef /torneTec_Sim/NvM/NvmDemEventParameterRefs.</p>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(INvmDemEventParameterRefs))]
    [Guid("036781e8-ed7b-5e57-8676-ab7529648f87")]
    [Bsw.Base.DefinitionRef("/torneTec_Sim/NvM/NvmDemEventParameterRefs")]
    [Bsw.Base.ContainerType(Bsw.EnumContainerType.Node)]
    public class _NvmDemEventParameterRefs : Bsw.Base.SubContainer, INvmDemEventParameterRefs
    {
        #region Parameter: NVM_E_HARDWARE

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_HARDWARE.</p>
        /// </summary>
        [Bsw.Base.OptionalParameter(true)]
        [Bsw.Base.DefinitionRef("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_HARDWARE")]
        [Bsw.Base.ParameterType(Bsw.EnumParameterType.EcucReferenceDef)]
        [Bsw.Base.ParameterDefaultValue("")]
        [Bsw.Base.DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        public object NVM_E_HARDWARE
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_HARDWARE", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_HARDWARE", value);
            }
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_HARDWARE.</p>
        /// </summary>
        public void SetNVM_E_HARDWARE(Common.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_HARDWARE", target, path, dest, baseName);
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_HARDWARE.</p>
        /// </summary>
        public void SetNVM_E_HARDWAREInfo(Common.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_HARDWARE", refInfo);
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_HARDWARE.</p>
        /// </summary>
        public Common.IReferenceInformation GetNVM_E_HARDWAREInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_HARDWARE");
        }

        #endregion
        
        #region Parameter: NVM_E_INTEGRITY_FAILED

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED.</p>
        /// </summary>
        [Bsw.Base.OptionalParameter(true)]
        [Bsw.Base.DefinitionRef("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED")]
        [Bsw.Base.ParameterType(Bsw.EnumParameterType.EcucReferenceDef)]
        [Bsw.Base.ParameterDefaultValue("")]
        [Bsw.Base.DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        public object NVM_E_INTEGRITY_FAILED
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED", value);
            }
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED.</p>
        /// </summary>
        public void SetNVM_E_INTEGRITY_FAILED(Common.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED", target, path, dest, baseName);
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED.</p>
        /// </summary>
        public void SetNVM_E_INTEGRITY_FAILEDInfo(Common.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED", refInfo);
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED.</p>
        /// </summary>
        public Common.IReferenceInformation GetNVM_E_INTEGRITY_FAILEDInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED");
        }

        #endregion
        
        #region Parameter: NVM_E_LOSS_OF_REDUNDANCY

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY.</p>
        /// </summary>
        [Bsw.Base.OptionalParameter(true)]
        [Bsw.Base.DefinitionRef("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY")]
        [Bsw.Base.ParameterType(Bsw.EnumParameterType.EcucReferenceDef)]
        [Bsw.Base.ParameterDefaultValue("")]
        [Bsw.Base.DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        public object NVM_E_LOSS_OF_REDUNDANCY
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY", value);
            }
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY.</p>
        /// </summary>
        public void SetNVM_E_LOSS_OF_REDUNDANCY(Common.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY", target, path, dest, baseName);
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY.</p>
        /// </summary>
        public void SetNVM_E_LOSS_OF_REDUNDANCYInfo(Common.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY", refInfo);
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY.</p>
        /// </summary>
        public Common.IReferenceInformation GetNVM_E_LOSS_OF_REDUNDANCYInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY");
        }

        #endregion
        
        #region Parameter: NVM_E_QUEUE_OVERFLOW

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW.</p>
        /// </summary>
        [Bsw.Base.OptionalParameter(true)]
        [Bsw.Base.DefinitionRef("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW")]
        [Bsw.Base.ParameterType(Bsw.EnumParameterType.EcucReferenceDef)]
        [Bsw.Base.ParameterDefaultValue("")]
        [Bsw.Base.DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        public object NVM_E_QUEUE_OVERFLOW
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW", value);
            }
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW.</p>
        /// </summary>
        public void SetNVM_E_QUEUE_OVERFLOW(Common.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW", target, path, dest, baseName);
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW.</p>
        /// </summary>
        public void SetNVM_E_QUEUE_OVERFLOWInfo(Common.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW", refInfo);
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW.</p>
        /// </summary>
        public Common.IReferenceInformation GetNVM_E_QUEUE_OVERFLOWInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW");
        }

        #endregion
        
        #region Parameter: NVM_E_REQ_FAILED

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_REQ_FAILED.</p>
        /// </summary>
        [Bsw.Base.OptionalParameter(true)]
        [Bsw.Base.DefinitionRef("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_REQ_FAILED")]
        [Bsw.Base.ParameterType(Bsw.EnumParameterType.EcucReferenceDef)]
        [Bsw.Base.ParameterDefaultValue("")]
        [Bsw.Base.DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        public object NVM_E_REQ_FAILED
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_REQ_FAILED", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_REQ_FAILED", value);
            }
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_REQ_FAILED.</p>
        /// </summary>
        public void SetNVM_E_REQ_FAILED(Common.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_REQ_FAILED", target, path, dest, baseName);
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_REQ_FAILED.</p>
        /// </summary>
        public void SetNVM_E_REQ_FAILEDInfo(Common.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_REQ_FAILED", refInfo);
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_REQ_FAILED.</p>
        /// </summary>
        public Common.IReferenceInformation GetNVM_E_REQ_FAILEDInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_REQ_FAILED");
        }

        #endregion
        
        #region Parameter: NVM_E_VERIFY_FAILED

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED.</p>
        /// </summary>
        [Bsw.Base.OptionalParameter(true)]
        [Bsw.Base.DefinitionRef("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED")]
        [Bsw.Base.ParameterType(Bsw.EnumParameterType.EcucReferenceDef)]
        [Bsw.Base.ParameterDefaultValue("")]
        [Bsw.Base.DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        public object NVM_E_VERIFY_FAILED
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED", value);
            }
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED.</p>
        /// </summary>
        public void SetNVM_E_VERIFY_FAILED(Common.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED", target, path, dest, baseName);
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED.</p>
        /// </summary>
        public void SetNVM_E_VERIFY_FAILEDInfo(Common.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED", refInfo);
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED.</p>
        /// </summary>
        public Common.IReferenceInformation GetNVM_E_VERIFY_FAILEDInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED");
        }

        #endregion
        
        #region Parameter: NVM_E_WRITE_PROTECTED

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED.</p>
        /// </summary>
        [Bsw.Base.OptionalParameter(true)]
        [Bsw.Base.DefinitionRef("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED")]
        [Bsw.Base.ParameterType(Bsw.EnumParameterType.EcucReferenceDef)]
        [Bsw.Base.ParameterDefaultValue("")]
        [Bsw.Base.DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        public object NVM_E_WRITE_PROTECTED
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED", value);
            }
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED.</p>
        /// </summary>
        public void SetNVM_E_WRITE_PROTECTED(Common.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED", target, path, dest, baseName);
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED.</p>
        /// </summary>
        public void SetNVM_E_WRITE_PROTECTEDInfo(Common.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED", refInfo);
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED.</p>
        /// </summary>
        public Common.IReferenceInformation GetNVM_E_WRITE_PROTECTEDInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED");
        }

        #endregion
        
        #region Parameter: NVM_E_WRONG_BLOCK_ID

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID.</p>
        /// </summary>
        [Bsw.Base.OptionalParameter(true)]
        [Bsw.Base.DefinitionRef("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID")]
        [Bsw.Base.ParameterType(Bsw.EnumParameterType.EcucReferenceDef)]
        [Bsw.Base.ParameterDefaultValue("")]
        [Bsw.Base.DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        public object NVM_E_WRONG_BLOCK_ID
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID", value);
            }
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID.</p>
        /// </summary>
        public void SetNVM_E_WRONG_BLOCK_ID(Common.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID", target, path, dest, baseName);
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID.</p>
        /// </summary>
        public void SetNVM_E_WRONG_BLOCK_IDInfo(Common.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID", refInfo);
        }

        /// <summary>
        /// <p>Definition at AUTOSAR EcucReferenceDef /torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID.</p>
        /// </summary>
        public Common.IReferenceInformation GetNVM_E_WRONG_BLOCK_IDInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID");
        }

        #endregion

        #region DefinitionInfo

        /// <summary>
        /// <p>Returns the infos available from the definition of this container element.</p>
        /// </summary>
        public IDefinitionInfoAtNvmDemEventParameterRefs DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtNvmDemEventParameterRefs();
            }
        }

        #endregion

        #region To hide interface members from intellisense

        /// <summary>
        /// Is accessible as member CheckUniqueName from all instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public bool CheckUniqueName(Common.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Is accessible as member CheckUniqueNameString from all instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public bool CheckUniqueNameString(Common.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Is accessible as member Configure from all instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Is accessible as member CreateNewDefaultName from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Is accessible as member Delete from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Is accessible as member DeleteWithDependencies from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Is accessible as member FindChildElements from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Is accessible as property AdminData from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Is accessible as property Annotations from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Is accessible as property AssignNewChildElementsAutosarProjectFile from all instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Is accessible as property AssignNewChildElementsMasterFile from all instances of type _NvmDemEventParameterRefs.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public Common.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Is accessible as property AUTOSARPathName from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Is accessible as property AutosarProjectFiles from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Is accessible as property AutosarType from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Is accessible as property BswParent from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Is accessible as property Category from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Is accessible as property CustomFileAttributes from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Is accessible as property CustomStringAttributes from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Is accessible as property DefinitionRef from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Is accessible as property DefinitionRefBase from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Is accessible as property DefinitionRefBlueprintValue from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Is accessible as property DefinitionRefDest from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Is accessible as property DefinitionReference from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Is accessible as property DefinitionRefIndex from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Is accessible as property DefinitionRefPath from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Is accessible as property DefinitionRefState from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Is accessible as property Desc from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Is accessible as property ElementType from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Is accessible as property Index from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Is accessible as property Introduction from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Is accessible as property IsIndexDefined from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Is accessible as property IsInSplittableRole from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Is accessible as property IsTDefined from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Is accessible as property LongName from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Is accessible as property MainSplitAutosarProjectFile from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Is accessible as property MainSplitMasterFile from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public Common.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Is accessible as property MasterFiles from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public Common.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Is accessible as property OwningPackage from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Is accessible as property ParameterValues from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Is accessible as property Parent from all instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Is accessible as property ReferenceValues from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Is accessible as property Root from all instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Is accessible as property RootAutosar from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Is accessible as property S from all instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }

        /// <summary>
        /// Is accessible as property SdDescription from all instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Is accessible as property ShortName from all instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Is accessible as property ShortNameBlueprintValue from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// Is accessible as property ShortNameFragments from all instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Is accessible as property ShortNameNamePattern from all instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Is accessible as property SubContainers from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Is accessible as property T from all instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Is accessible as property Uuid from all instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Is accessible as property Validate from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Is accessible as property VariationPoint from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Is accessible as member GetBswAutomationContainer from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Is accessible as member GetDirectlyReferencedElementsOfType from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Is accessible as member GetDirectlyReferencingElementsOfType from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Is accessible as member GetElementsByARPath from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Is accessible as member GetReferencedElements from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Is accessible as member GetReferencingElements from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Is accessible as member MergeAllSplits from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(Common.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Is accessible as member MergeAllSplitsToAutosarProjectFile from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(Common.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Is accessible as member MoveAssignedSplits from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(Common.IMasterFile fromMasterFile, Common.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Is accessible as member MoveAssignedSplitsToAutosarProjectFile from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(Common.IAutosarProjectFile fromAutosarProjectFile, Common.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Is accessible as member SetCategory from all instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Is accessible as member SetDefinitionRef from all instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public void SetDefinitionRef(Common.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Is accessible as member SetDefinitionRefByPath from all instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Is accessible as member SetNewAdminData from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Is accessible as member SetNewDesc from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Is accessible as member SetNewIntroduction from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Is accessible as member SetNewLongName from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Is accessible as member SetNewVariationPoint from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public Common.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Is accessible as member SortValuesAccordingToAutosarSpecification from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Is accessible as member SplitKey from instances of type _NvmDemEventParameterRefs.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

        #endregion
    }
}
