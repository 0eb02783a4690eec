/*
 * Wraps the generic SubContainers base, typed on _CanRxPduCfg and ICanRxPduCfg, as the collection
 * of containers under the definition path /torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg. It adds no
 * fields or logic: each member forwards to the base, which holds all state. So results on
 * duplicate or unknown names and out-of-range indices are whatever the base returns or throws. The
 * members are explicit interface implementations, so a caller reaches them only through an
 * ICanRxPduCfgs reference.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
    /// <summary>
    /// With ClassInterfaceType.None and this default interface, COM clients see this object only
    /// through ICanRxPduCfgs. The Guid identifies the class to COM, so changing it breaks
    /// registrations that already refer to it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "13.7.0.20231107.47262")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanRxPduCfgs))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg")]
    [global::System.Runtime.InteropServices.GuidAttribute("408ff82e-e6e8-5a53-90cd-10140c77c398")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.CollectionType)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Configuration)]
    public class _CanRxPduCfgs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CanRxPduCfg, ICanRxPduCfg>, ICanRxPduCfgs, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {

        /// <summary>
        /// The parent goes to the base unchanged and is the value that Parent at 1314 later
        /// returns.
        /// </summary>
        public _CanRxPduCfgs(object parent) : base(parent)
        {
        }

        ICanRxPduCfg ICanRxPduCfgs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        ICanRxPduCfg ICanRxPduCfgs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        ICanRxPduCfg[] ICanRxPduCfgs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        ICanRxPduCfg ICanRxPduCfgs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int ICanRxPduCfgs.Count
        {
            get
            {
                return base.Count;
            }
        }

        void ICanRxPduCfgs.Clear()
        {
            base.Clear();
        }

        bool ICanRxPduCfgs.Contains(ICanRxPduCfg element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// RemoveAt works by position, while Remove works by element; IndexOf at 1288 turns an
        /// element into that position.
        /// </summary>
        void ICanRxPduCfgs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void ICanRxPduCfgs.Remove(ICanRxPduCfg element)
        {
            base.Remove(element);
        }

        void ICanRxPduCfgs.RemoveRange(ICanRxPduCfg[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int ICanRxPduCfgs.IndexOf(ICanRxPduCfg element)
        {
            return base.IndexOf(element);
        }

        ICanRxPduCfg[] ICanRxPduCfgs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] ICanRxPduCfgs.Names
        {
            get
            {
                return base.Names;
            }
        }

        /// <summary>
        /// The elements are _CanRxPduCfg objects, whose integer parameters are CanRxPduCanId and
        /// CanRxPduId; the base does the ordering.
        /// </summary>
        void ICanRxPduCfgs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object ICanRxPduCfgs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
