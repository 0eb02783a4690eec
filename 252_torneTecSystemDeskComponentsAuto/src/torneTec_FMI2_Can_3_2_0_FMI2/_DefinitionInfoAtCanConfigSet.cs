/*
 * Describes the four container kinds under CanConfigSet for code that walks definitions
 * generically. It has no parameters or references, and because every descriptor property is
 * expression-bodied, each read builds a new Container.
 */
using System;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using _AutomationFacade = torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    [Guid("53f29b02-ed2b-5139-b847-b2ea3dc47ea2")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanConfigSet))]
    [ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtCanConfigSet : IDefinitionInfoAtCanConfigSet
    {
        #region IDefinitionInfoContainer Members

        /// <summary>
        /// CanController and CanHardwareObject pass 1u as the first number, while the Tx and Rx PDU
        /// descriptors below pass 0u. All four share uint.MaxValue, true and false for the
        /// remaining arguments.
        /// </summary>
        public IContainer CanController => new Container("CanController", "/torneTec_FMI2/Can/CanConfigSet/CanController", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false);
        public IContainer CanHardwareObject => new Container("CanHardwareObject", "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false);
        public IContainer CanTxPduCfg => new Container("CanTxPduCfg", "/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
        public IContainer CanRxPduCfg => new Container("CanRxPduCfg", "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);

        /// <summary>
        /// Returns empty arrays rather than null, here and in GetReferences, so callers can iterate
        /// the result directly.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
            };
        }

        /// <summary>
        /// Order follows the property declarations: CanController, CanHardwareObject, CanTxPduCfg,
        /// CanRxPduCfg. Each call creates four new Container objects, so results from separate
        /// calls never share references.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            CanController, CanHardwareObject, CanTxPduCfg, CanRxPduCfg};
        }

        #endregion IDefinitionInfoContainer Members
    }
}
