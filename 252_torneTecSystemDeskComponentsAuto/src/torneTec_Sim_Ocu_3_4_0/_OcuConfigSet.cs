using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0
{

    /// <summary>
    /// Implementation of IOcuConfigSet.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOcuConfigSet))]
    [Guid("d2a24959-752f-52ab-8341-3b52b8276838")]
    [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet")]
    [ContainerType(EnumContainerType.ECUCPARAMCONFCONTAINERDEF)]
    public partial class _OcuConfigSet : SubContainer, IOcuConfigSet
    {
        private _OcuChannels ___OcuChannel;
        [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel")]
        public IOcuChannels OcuChannels
        {
            get
            {
              if (this.___OcuChannel == null)
            {
              this.___OcuChannel = new _OcuChannels(this); 
            }
              return this.___OcuChannel;
            }

        }

        #region OcuHWSpecificSettings
        [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings")]
        public IOcuHWSpecificSettings OcuHWSpecificSettings
            {
            get
            {
              var subContainer = GetSubContainer("/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings");
              return subContainer != null ? WrapperFactory.GetOrCreate<_OcuHWSpecificSettings>(subContainer) : null;
              }
            }


            public IOcuHWSpecificSettings AddOcuHWSpecificSettings()
        {
              return WrapperFactory.SyncOrCreateNewByParent<_OcuHWSpecificSettings>(this);
        }


            public bool IsOcuHWSpecificSettingsAvailable
            {
                get
                {
                    return GetSubContainer("/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings") != null;
                }
            }

            public void ClearOcuHWSpecificSettings()
            {
                ClearSubContainer("/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings");
            }

        #endregion

        public bool IsOcuCountdirectionDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Ocu/OcuConfigSet/OcuCountdirection");
            }
        }

        public void ClearOcuCountdirection()
        {
            ClearParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuCountdirection");
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOcuCountdirection()
        {
      return GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Ocu/OcuConfigSet/OcuCountdirection");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuCountdirection")]
        [ParameterType(EnumParameterType.ECUCENUMERATIONPARAMDEF)]
        [ParameterDefaultValue("OCU_UPCOUNTING")]
        public OcuCountdirection OcuCountdirection
        {
            get
            {
                return (OcuCountdirection)Enum.Parse(typeof(OcuCountdirection), this.GetEnumParameterString("/torneTec_Sim/Ocu/OcuConfigSet/OcuCountdirection"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuCountdirection", value.ToString());
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        /// <remarks>
        /// For type-safety reasons use OcuCountdirection getter/setter instead.
        /// </remarks>
        public string OcuCountdirectionString
        {
            get
            {
                return OcuCountdirection.ToString();
            }
            set
            {
              OcuCountdirection = (OcuCountdirection)Enum.Parse(typeof(OcuCountdirection), value);
            }
        }
        public IOcuCountdirectionStringValues OcuCountdirectionStringValues
        {
            get
            {
                return new OcuCountdirectionStringValues();
            }
        }

        /// <summary>
        /// For read access only.
        /// </summary>
        public IDefinitionInfoAtOcuConfigSet DefinitionInfo
        {
            get {     return new _DefinitionInfoAtOcuConfigSet(); }
        }
    }
}
