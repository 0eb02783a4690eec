/*
 * Presents the CanHwFilter sub-containers under one hardware object as an ICanHwFilters collection
 * for automation and COM clients. All behaviour comes from the generic SubContainers base, typed
 * over _CanHwFilter and ICanHwFilter. Each interface member is implemented explicitly and forwards
 * to the base member of the same name, so this class adds no checks or state of its own.
 */
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
    /*************************************
	 * Automation of Entities
	 *************************************/

    /// <summary>
    /// Provides the automation facade for the AUTOSAR configuration parameter ECUC:/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter.
    /// This type is generated from the system description file(s) of the AUTOSAR basic software module definition torneTec_FMI3_Can_3_4_0_FMI3.
    /// Note that this type can be further modified via the AUTOSAR BSW Addon.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("35d39cda-6d6c-5b57-90cb-a558d364b9e4")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanHwFilters))]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [RequiresIndex(false)]
    [DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
    [ContainerTypeAttribute(EnumContainerType.SubContainers)]
    [ContainerTypeAttribute(EnumContainerType.SubContainer)]
    public class _CanHwFilters : SubContainers<_CanHwFilter, ICanHwFilter>, ICanHwFilters
    {
        /// <summary>
        /// Stores nothing locally: the owner goes to the base, and the interface's Parent property
        /// later returns base.Parent.
        /// </summary>
        public _CanHwFilters(object parent) :
          base(parent)
        {

        }

        /// <summary>
        /// Explicit implementations are hidden from the class's own public members and reachable
        /// only through ICanHwFilters, the COM default interface set by the attributes. Add and
        /// GetOrAdd differ only in which base method they call.
        /// </summary>
        ICanHwFilter ICanHwFilters.Add(string nameParam) { return base.Add(nameParam); }
        ICanHwFilter ICanHwFilters.GetOrAdd(string nameParam) { return base.GetOrAdd(nameParam); }
        ICanHwFilter[] ICanHwFilters.AddNewRange(string[] nameParams) { return base.AddNewRange(nameParams); }
        ICanHwFilter ICanHwFilters.Item(string nameParam) { return base.Item(nameParam); }
        int ICanHwFilters.Count { get { return base.Count; } }
        void ICanHwFilters.Clear() { base.Clear(); }
        bool ICanHwFilters.Contains(ICanHwFilter element) { return base.Contains(element); }
        void ICanHwFilters.RemoveAt(int index) { base.RemoveAt(index); }
        void ICanHwFilters.Remove(ICanHwFilter element) { base.Remove(element); }
        /// <summary>
        /// RemoveRange passes the whole array to the base in a single call; entries that are not in
        /// the collection are handled there.
        /// </summary>
        void ICanHwFilters.RemoveRange(ICanHwFilter[] elementsToRemove) { base.RemoveRange(elementsToRemove); }
        int ICanHwFilters.IndexOf(ICanHwFilter element) { return base.IndexOf(element); }
        ICanHwFilter[] ICanHwFilters.Elements { get { return base.Elements; } }
        string[] ICanHwFilters.Names { get { return base.Names; } }
        /// <summary>
        /// The parameter name is forwarded unchanged to the base SortByIntParameter, which decides
        /// the resulting order.
        /// </summary>
        void ICanHwFilters.SortByIntParameter(string parameterName) { base.SortByIntParameter(parameterName); }
        object ICanHwFilters.Parent { get { return base.Parent; } }
    }
}
