/*
 * Provides a COM-visible, typed collection of CanHwFilter sub-containers that belong to one
 * parent. Each ICanHwFilters member is an explicit implementation that calls the same-named member
 * of the SubContainers<_CanHwFilter, ICanHwFilter> base, with no added checks or state. Through
 * ComDefaultInterface and ClassInterfaceType.None, COM exposes the object as ICanHwFilters only.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
    /// <summary>
    /// Collection with CanHwFilter BswAutomation entities.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanHwFilters))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
    [global::System.Runtime.InteropServices.Guid("c5ebd738-4b44-5e7b-b713-e8ba18ff5490")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecNewType)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecValueContainer)]
    public class _CanHwFilters : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CanHwFilter, ICanHwFilter>, ICanHwFilters
    {
        /// <summary>
        /// The parent passes straight to the base constructor, and nothing else is initialised
        /// here.
        /// </summary>
        public _CanHwFilters(object parent)
            : base(parent)
        {
        }

        #region ICanHwFilters

        /// <summary>
        /// These members are explicit, so they can be reached only through an ICanHwFilters
        /// reference. Each one returns or accepts the interface type ICanHwFilter rather than
        /// _CanHwFilter.
        /// </summary>
        ICanHwFilter ICanHwFilters.Add(string nameParam) => base.Add(nameParam);

        ICanHwFilter ICanHwFilters.GetOrAdd(string nameParam) => base.GetOrAdd(nameParam);

        ICanHwFilter[] ICanHwFilters.AddNewRange(string[] nameParams) => base.AddNewRange(nameParams);

        ICanHwFilter ICanHwFilters.Item(string nameParam) => base.Item(nameParam);

        /// <summary>
        /// Count is forwarded on every read, and this class keeps no copy of it.
        /// </summary>
        int ICanHwFilters.Count => base.Count;

        void ICanHwFilters.Clear() => base.Clear();

        bool ICanHwFilters.Contains(ICanHwFilter element) => base.Contains(element);

        void ICanHwFilters.RemoveAt(int index) => base.RemoveAt(index);

        void ICanHwFilters.Remove(ICanHwFilter element) => base.Remove(element);

        void ICanHwFilters.RemoveRange(ICanHwFilter[] elementsToRemove) => base.RemoveRange(elementsToRemove);

        int ICanHwFilters.IndexOf(ICanHwFilter element) => base.IndexOf(element);

        ICanHwFilter[] ICanHwFilters.Elements => base.Elements;

        string[] ICanHwFilters.Names => base.Names;

        /// <summary>
        /// The parameter name goes to the base as given, and the base decides how elements are
        /// compared and ordered.
        /// </summary>
        void ICanHwFilters.SortByIntParameter(string parameterName) => base.SortByIntParameter(parameterName);

        object ICanHwFilters.Parent => base.Parent;
        #endregion
    }
}
