/*
 * Describes the child layout of the Can definition: two container descriptors, CanConfigSet and
 * CanGeneral, and no parameters or references. Each descriptor property builds a new Container on
 * every read, and GetContainers gathers them in declaration order.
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
    [Guid("6b019be9-50c8-52b0-be77-3899df99395d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCan))]
    [ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtCan : IDefinitionInfoAtCan
    {
        #region IDefinitionInfoContainer Members

        /// <summary>
        /// Both descriptors pass the same type string and the same trailing values 1u, 1u, false,
        /// false. Only the name and path differ, and each path is '/torneTec_FMI2/Can/' followed by
        /// the name.
        /// </summary>
        public IContainer CanConfigSet => new Container("CanConfigSet", "/torneTec_FMI2/Can/CanConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
        public IContainer CanGeneral => new Container("CanGeneral", "/torneTec_FMI2/Can/CanGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);

        /// <summary>
        /// Returns a new empty array rather than null, as GetReferences does, so callers can loop
        /// over the result without a null check.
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
        /// Reads both properties, so each call yields two new Container objects, CanConfigSet first
        /// and CanGeneral second.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            CanConfigSet, CanGeneral};
        }

        #endregion IDefinitionInfoContainer Members
    }
}
