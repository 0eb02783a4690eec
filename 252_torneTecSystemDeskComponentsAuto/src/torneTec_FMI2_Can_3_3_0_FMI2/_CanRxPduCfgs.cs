#pragma warning disable 108, 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System.Collections.Generic;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICanRxPduCfgs))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg")]
    [Guid("e46f9df9-5d63-55fa-b52d-e7d2b2f20326")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.MultipleSubContainer)]
    [ContainerType(EnumContainerType.SubContainer)]
    public class _CanRxPduCfgs: SubContainers<_CanRxPduCfg, ICanRxPduCfg>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.ICanRxPduCfgs, IAutomationBase
    {
        public _CanRxPduCfgs(object parent) :
            base(parent)
        {
        }

        /// <exclude />
        ICanRxPduCfg ICanRxPduCfgs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        /// <exclude />
        ICanRxPduCfg ICanRxPduCfgs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <exclude />
        ICanRxPduCfg[] ICanRxPduCfgs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <exclude />
        ICanRxPduCfg ICanRxPduCfgs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }


        /// <exclude />
        int ICanRxPduCfgs.Count
        {
            get { return base.Count; }
        }

        /// <exclude />
        void ICanRxPduCfgs.Clear()
        {
            base.Clear();
        }

        /// <exclude />
        bool ICanRxPduCfgs.Contains(ICanRxPduCfg element)
        {
            return base.Contains(element);
        }

        /// <exclude />
        void ICanRxPduCfgs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }


        /// <exclude />
        void ICanRxPduCfgs.Remove(ICanRxPduCfg element)
        {
            base.Remove(element);
        }

        /// <exclude />
        void ICanRxPduCfgs.RemoveRange(ICanRxPduCfg[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <exclude />
        int ICanRxPduCfgs.IndexOf(ICanRxPduCfg element)
        {
            return base.IndexOf(element);
        }

        /// <exclude />
        ICanRxPduCfg[] ICanRxPduCfgs.Elements
        {
            get { return base.Elements; }
        }

        /// <exclude />
        string[] ICanRxPduCfgs.Names
        {
            get { return base.Names; }
        }

        /// <exclude />
        void ICanRxPduCfgs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <exclude />
        object ICanRxPduCfgs.Parent
        {
            get { return base.Parent; }
        }
    }
}

#pragma warning restore 108, 1591
