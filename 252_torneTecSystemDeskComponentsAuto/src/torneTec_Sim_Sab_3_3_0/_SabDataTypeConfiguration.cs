namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

    [Guid("fb52ec7e-d750-532c-9a27-a68c95e6f1ff")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISabDataTypeConfiguration))]
    [ContainerType(EnumContainerType.SubContainer)]
    [DefinitionRef("/torneTec_Sim/Sab/SabDataTypeConfiguration")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public partial class _SabDataTypeConfiguration : SubContainer, ISabDataTypeConfiguration
    {
        public bool IsSab_RteTypeContains_Bool_Intxx_FloatxxDefined
        {
            get
            {
                return (base.IsParameterAvailable(@"/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx"));
            }
        }

        public void ClearSab_RteTypeContains_Bool_Intxx_Floatxx()
        {
            base.ClearParameter(@"/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx");
        }

        public IEcucParameterValue SetNewSab_RteTypeContains_Bool_Intxx_Floatxx()
        {
            return (base.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx"));
        }

        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx")]
        [ParameterType(EnumParameterType.BooleanParameter)]
        [ParameterDefaultValue("false")]
        public bool Sab_RteTypeContains_Bool_Intxx_Floatxx
        {
            get
            {
                return (base.GetBooleanParameter(@"/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx"));
            }
            set
            {
                base.SetBooleanParameter(@"/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx", value);
            }
        }

        public bool IsSab_RteTypeContains_UIntxxDefined
        {
            get
            {
                return (base.IsParameterAvailable(@"/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx"));
            }
        }

        public void ClearSab_RteTypeContains_UIntxx()
        {
            base.ClearParameter(@"/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx");
        }

        public IEcucParameterValue SetNewSab_RteTypeContains_UIntxx()
        {
            return (base.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx"));
        }

        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx")]
        [ParameterType(EnumParameterType.BooleanParameter)]
        [ParameterDefaultValue("false")]
        public bool Sab_RteTypeContains_UIntxx
        {
            get
            {
                return (base.GetBooleanParameter(@"/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx"));
            }
            set
            {
                base.SetBooleanParameter(@"/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx", value);
            }
        }

        public IDefinitionInfoAtSabDataTypeConfiguration DefinitionInfo
        {
            get
            {
                return (new _DefinitionInfoAtSabDataTypeConfiguration());
            }
        }
    }
}
