using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
    /// <summary>
    /// Contains definition information of the model element: RptSiServicePoint
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRptSiServicePoint))]
    [Guid("ca9f1829-45f5-545b-9693-07c25dbb31ec")]
    public class _DefinitionInfoAtRptSiServicePoint : IDefinitionInfoAtRptSiServicePoint
    {
        /// <summary>
        /// Gets the definition information of the model element: RptSiEventId
        /// </summary>
        public IIntegerParam RptSiEventId
        {
            get
            {
                return new IntegerParam(
                    "RptSiEventId",
                    "/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventId",
                    "ECUC-INTEGER-PARAM-DEF",
                    0,
                    1,
                    false,
                    false,
                    true,
                    "0",
                    0,
                    false
                    );
            }
        }

        /// <summary>
        /// Gets the definition information of the model element: RptSiDisplayIdentifier
        /// </summary>
        public IStringParam RptSiDisplayIdentifier
        {
            get
            {
                return new StringParam(
                    "RptSiDisplayIdentifier",
                    "/torneTec_Sim/RptSi/RptSiServicePoint/RptSiDisplayIdentifier",
                    "ECUC-STRING-PARAM-DEF",
                    0,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false
                    );
            }
        }

        /// <summary>
        /// Gets the definition information of the model element: RptSiEventTaskRef
        /// </summary>
        public IInternalRef RptSiEventTaskRef
        {
            get
            {
                return new InternalRef(
                    "RptSiEventTaskRef",
                    "/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventTaskRef",
                    "ECUC-REFERENCE-DEF",
                    0,
                    1,
                    false,
                    false,
                    "/AUTOSAR/EcucDefs/Os/OsTask"
                    );
            }
        }


        /// <summary>
        /// Gets all definitions of parameters for '_DefinitionInfoAtRptSiServicePoint'.
        /// </summary>
        /// <returns>An Array containing all parameter definitions for '_DefinitionInfoAtRptSiServicePoint'.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            {
                this.RptSiEventId,
                this.RptSiDisplayIdentifier,
            };
        }

        /// <summary>
        /// Gets all definitions of references for '_DefinitionInfoAtRptSiServicePoint'.
        /// </summary>
        /// <returns>An Array containing all reference definitions of '_DefinitionInfoAtRptSiServicePoint'.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                this.RptSiEventTaskRef,
            };
        }

        /// <summary>
        /// Gets all definitions of sub-containers for '_DefinitionInfoAtRptSiServicePoint'.
        /// </summary>
        /// <returns>An Array containing all sub-container definitions of '_DefinitionInfoAtRptSiServicePoint'.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }
}
