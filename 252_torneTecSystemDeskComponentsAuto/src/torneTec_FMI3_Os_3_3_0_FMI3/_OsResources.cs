using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    /// <summary>
    /// This class represents a list of EcucParamConfContainerDef '/torneTec_FMI3/Os/OsResource'.<br />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsResources))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI3/Os/OsResource")]
    [System.Runtime.InteropServices.Guid("194e5d0c-480d-52ea-91cb-ef7eac1b0b7f")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.ECUC_PARAM_CONF_BSWMD_CONTAINER)]
    [ContainerType(EnumContainerType.ECUC_PARAM_CONF_BSWMD_CONTAINER_DEF)]
    public class _OsResources : SubContainers<_OsResource, IOsResource>, IOsResources
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="_OsResources"/> class.
        /// </summary>
        /// <param name="parent">The parent object.</param>
        public _OsResources(object parent)
            : base(parent)
        {

        }

        #region explicit interface implementations

        IOsResource IOsResources.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IOsResource IOsResources.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IOsResource[] IOsResources.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IOsResource IOsResources.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IOsResources.Count
        {
            get { return base.Count; }
        }

        void IOsResources.Clear()
        {
            base.Clear();
        }

        bool IOsResources.Contains(IOsResource element)
        {
            return base.Contains(element);
        }

        void IOsResources.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IOsResources.Remove(IOsResource element)
        {
            base.Remove(element);
        }

        void IOsResources.RemoveRange(IOsResource[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IOsResources.IndexOf(IOsResource element)
        {
            return base.IndexOf(element);
        }

        IOsResource[] IOsResources.Elements
        {
            get { return base.Elements; }
        }

        string[] IOsResources.Names
        {
            get { return base.Names; }
        }

        void IOsResources.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IOsResources.Parent
        {
            get { return base.Parent; }
        }

        #endregion

    }
}
