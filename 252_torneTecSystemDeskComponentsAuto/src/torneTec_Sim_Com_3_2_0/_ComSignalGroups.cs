/*
 * Exposes a named collection of signal-group elements to COM automation clients by implementing
 * IComSignalGroups explicitly. Each member forwards to the member of the same name inherited from
 * SubContainers<_ComSignalGroup, IComSignalGroup>. The class keeps no state of its own: storage,
 * lookup by name, ordering and the parent link all live in the base. The attributes on the class
 * tie it to its definition path and decide how COM sees it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
    /// object only through its interfaces. ComDefaultInterface makes IComSignalGroups the interface
    /// they get by default, and the fixed Guid keeps the COM class identity the same on every
    /// build.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("09756081-9de8-5d73-b8c0-23e474f84da5")]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroups))]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.SubContainers)]
    [ContainerType(EnumContainerType.Container)]
    public class _ComSignalGroups: SubContainers<_ComSignalGroup, IComSignalGroup>, IComSignalGroups, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// The parent is handed unchanged to the base constructor, and this class keeps no copy of
        /// it.
        /// </summary>
        public _ComSignalGroups(object parent): base(parent)
        {

        }

        #region Methods
        /// <summary>
        /// Explicit interface members are not found by a name lookup on this, so the call binds to
        /// the inherited Add and does not recurse into this method. The same holds for every
        /// forwarding member in this class.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroup global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroups.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        /// <summary>
        /// These wrappers add no checks, so what happens on a null, empty or duplicate name is
        /// decided by the base.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroup global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroups.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        /// <summary>
        /// The base's result is returned as is, typed as IComSignalGroup[] for COM callers.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroup[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroups.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        /// <summary>
        /// What a name with no matching element yields is left to the base.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroup global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroups.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        #endregion

        #region Properties
        /// <summary>
        /// Count, Elements and Names are read from the base on every access, so each read shows the
        /// collection as it is at that moment.
        /// </summary>
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroups.Count
        {
            get
            {
                return this.Count;
            }
        }

        #endregion

        #region Methods
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroups.Clear()
        {
            this.Clear();
        }

        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroups.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroup element)
        {
            return this.Contains(element);
        }

        /// <summary>
        /// No range check is made here; an out-of-range index is handled, or rejected, by the base.
        /// </summary>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroups.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroups.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroup element)
        {
            this.Remove(element);
        }

        /// <summary>
        /// An empty array, or elements that are not in the collection, are passed through to the
        /// base without filtering.
        /// </summary>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroups.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroup[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroups.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroup element)
        {
            return this.IndexOf(element);
        }

        #endregion

        #region Properties
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroup[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroups.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroups.Names
        {
            get
            {
                return this.Names;
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// The parameter name is passed as given, so the base alone decides which values are
        /// compared and how elements without that parameter are placed.
        /// </summary>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroups.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        #endregion

        #region Properties
        /// <summary>
        /// The owner is returned typed as object, so callers must cast it before they can reach its
        /// members.
        /// </summary>
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComSignalGroups.Parent
        {
            get
            {
                return this.Parent;
            }
        }

        #endregion

    }
}
