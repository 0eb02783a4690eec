namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    // <summary>
    // Container for _CanRxPduCfg.
    // </summary>
    // <remarks>
    // List of CANRXPDU. For each CANRXPDU a container is needed.
    // </remarks>
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("bef1d074-f32e-5142-9d14-a917e12a77f0")]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanRxPduCfgs))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.SubContainer)]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.ContainerSplit)]
    [DefinitionRef(_CanRxPduCfg.ContainerDefRef)]
    [ComVisible(true)]
    public class _CanRxPduCfgs : SubContainers<_CanRxPduCfg, ICanRxPduCfg>, ICanRxPduCfgs
    {
        public _CanRxPduCfgs(object parent) :
            base(parent)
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
