using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
    {
    /// <summary>
    ///  This container contains the sub containers: Fixed, Flexible and Common Configuration Set
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcuMConfiguration))]
    [Guid("6de46951-1984-5136-b2a0-7a04802bf827")]
    public class _DefinitionInfoAtEcuMConfiguration : IDefinitionInfoAtEcuMConfiguration
        {
        /// <summary>
        /// Contained instance: EcuMCommonConfiguration
        /// </summary>
        public IContainer EcuMCommonConfiguration
            {
            get {return new Container("EcuMCommonConfiguration", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);}
            }

        /// <summary>
        /// Contained instance: EcuMFixedConfiguration
        /// </summary>
        public IContainer EcuMFixedConfiguration
            {
            get {return new Container("EcuMFixedConfiguration", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);}
            }

        /// <summary>
        /// Contained instance: EcuMFlexConfiguration
        /// </summary>
        public IContainer EcuMFlexConfiguration
            {
            get {return new Container("EcuMFlexConfiguration", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);}
            }

        #region Method stubs (see each method 'GetParameters', 'GetReferences', 'GetContainers' to check their completeness)
        /// <summary>
        /// Get all defined parameters.
        /// </summary>
        /// <remarks>This method is NOT OPTIMIZED to get a quick overview on the existing/enabled EcucParamDef elements.
        /// </remarks>
        /// <returns>Parameters</returns>
        public IGenericParam[] GetParameters()
            {
            return new IGenericParam[]{};
            }

        /// <summary>
        /// Get all defined references.
        /// </summary>
        /// <remarks>This method is NOT OPTIMIZED to get a quick overview on the existing/enabled EcucRef elements.
        /// </remarks>
        /// <returns>References</returns>
        public IGenericRef[] GetReferences()
            {
            return new IGenericRef[]{};
            }

        /// <summary>
        /// Get all defined containers.
        /// </summary>
        /// <remarks>This method is NOT OPTIMIZED to get a quick overview on the existing/enabled EcucContainerDef elements.
        /// </remarks>
        /// <returns>Containers</returns>
        public IContainer[] GetContainers()
            {
            return new IContainer[]{EcuMCommonConfiguration, EcuMFixedConfiguration, EcuMFlexConfiguration};
            }
        #endregion // Method stubs
        }
    }
