using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
    {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcuM))]
    [Guid("7aac06bc-5e2f-5ef1-9206-796bd16b1f59")]
    public class _DefinitionInfoAtEcuM : IDefinitionInfoAtEcuM
        {
        /// <summary>
        /// Contained instance: EcuMConfiguration
        /// </summary>
        public IContainer EcuMConfiguration
            {
            get {return new Container("EcuMConfiguration", "/torneTec_Sim/EcuM/EcuMConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);}
            }

        /// <summary>
        /// Contained instance: EcuMFixedGeneral
        /// </summary>
        public IContainer EcuMFixedGeneral
            {
            get {return new Container("EcuMFixedGeneral", "/torneTec_Sim/EcuM/EcuMFixedGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);}
            }

        /// <summary>
        /// Contained instance: EcuMFlexGeneral
        /// </summary>
        public IContainer EcuMFlexGeneral
            {
            get {return new Container("EcuMFlexGeneral", "/torneTec_Sim/EcuM/EcuMFlexGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);}
            }

        /// <summary>
        /// Contained instance: EcuMGeneral
        /// </summary>
        public IContainer EcuMGeneral
            {
            get {return new Container("EcuMGeneral", "/torneTec_Sim/EcuM/EcuMGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);}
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
            return new IContainer[]{EcuMConfiguration, EcuMFixedGeneral, EcuMFlexGeneral, EcuMGeneral};
            }
        #endregion // Method stubs
        }
    }
