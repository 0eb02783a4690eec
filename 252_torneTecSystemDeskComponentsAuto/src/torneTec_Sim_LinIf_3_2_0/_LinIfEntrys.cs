using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// Automation entity class for all instance references to ECU configuration elements LinIfEntry.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ContainerType(EnumContainerType._Unknown)]
    [ContainerType(EnumContainerType.EcucFixed)]
    [RequiresIndex(false)]
    [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry")]
    [Guid("4828f467-d05b-5d62-b80a-04ec86d20824")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ILinIfEntrys))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _LinIfEntrys : SubContainers<_LinIfEntry, ILinIfEntry>, ILinIfEntrys
    {
        /// <summary>
        /// Creates a new instance of _LinIfEntrys.
        /// </summary>
		public _LinIfEntrys(object parent) : base(parent) {}

        ILinIfEntry ILinIfEntrys.Add(string nameParam)
            => base.Add(nameParam);

        ILinIfEntry ILinIfEntrys.GetOrAdd(string nameParam)
            => base.GetOrAdd(nameParam);

        ILinIfEntry[] ILinIfEntrys.AddNewRange(string[] nameParams)
            => base.AddNewRange(nameParams);

        ILinIfEntry ILinIfEntrys.Item(string nameParam)
            => base.Item(nameParam);

        int ILinIfEntrys.Count => base.Count;

        void ILinIfEntrys.Clear()
            => base.Clear();

        bool ILinIfEntrys.Contains(ILinIfEntry element)
            => base.Contains(element);

        void ILinIfEntrys.RemoveAt(int index)
            => base.RemoveAt(index);

        void ILinIfEntrys.Remove(ILinIfEntry element)
            => base.Remove(element);

        void ILinIfEntrys.RemoveRange(ILinIfEntry[] elementsToRemove)
            => base.RemoveRange(elementsToRemove);

        int ILinIfEntrys.IndexOf(ILinIfEntry element)
            => base.IndexOf(element);

        ILinIfEntry[] ILinIfEntrys.Elements => base.Elements;

        string[] ILinIfEntrys.Names => base.Names;

        void ILinIfEntrys.SortByIntParameter(string parameterName)
            => base.SortByIntParameter(parameterName);

        object ILinIfEntrys.Parent => base.Parent;
    }
}
