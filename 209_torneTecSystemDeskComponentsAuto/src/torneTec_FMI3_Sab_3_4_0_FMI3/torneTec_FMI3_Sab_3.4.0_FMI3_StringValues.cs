namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;

    #region SabDependencyOnModuleNameStringValues

    /// <summary>Represents possible string values for the Sab.SabModuleConfiguration.[0...*].DependencyOnModuleName parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("29133aaa-6599-56a0-8b4c-d27b09bcb5cf")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDependencyOnModuleNameStringValues))]
    public class SabDependencyOnModuleNameStringValues : ISabDependencyOnModuleNameStringValues
    {
        /// <summary>The DsCAN string value.</summary>
        public string DsCAN
        {
            get { return "DsCAN"; }
        }

        /// <summary>The DsLIN string value.</summary>
        public string DsLIN
        {
            get { return "DsLIN"; }
        }

        /// <summary>The DsEthernet string value.</summary>
        public string DsEthernet
        {
            get { return "DsEthernet"; }
        }
    }

    #endregion

    #region SabContainedModuleNameStringValues

    /// <summary>Represents possible string values for the Sab.SabModuleConfiguration.[0...*].ContainedModuleName parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("edcabb43-03b7-5f0f-b430-28966aa656b4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabContainedModuleNameStringValues))]
    public class SabContainedModuleNameStringValues : ISabContainedModuleNameStringValues
    {
        /// <summary>The Platform_Types string value.</summary>
        public string Platform_Types
        {
            get { return "Platform_Types"; }
        }

        /// <summary>The Std_Types string value.</summary>
        public string Std_Types
        {
            get { return "Std_Types"; }
        }

        /// <summary>The Compiler string value.</summary>
        public string Compiler
        {
            get { return "Compiler"; }
        }

        /// <summary>The MemMap string value.</summary>
        public string MemMap
        {
            get { return "MemMap"; }
        }

        /// <summary>The ComStack_Types string value.</summary>
        public string ComStack_Types
        {
            get { return "ComStack_Types"; }
        }

        /// <summary>The Xcp string value.</summary>
        public string Xcp
        {
            get { return "Xcp"; }
        }
    }

    #endregion
}
