using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanIfTxPduCfgs))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg")]
    [System.Runtime.InteropServices.Guid("baf0f4b1-9ec9-5647-bf7b-c65f0cb3e9de")]
    [RequiresIndex(false)]
    [ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.BlueprintMapping)]
    [ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.StandardContainer)]
    public class _CanIfTxPduCfgs : SubContainers<_CanIfTxPduCfg, ICanIfTxPduCfg>, ICanIfTxPduCfgs
    {
        public _CanIfTxPduCfgs(object parent) : base(parent)
        {
        }

        ICanIfTxPduCfg ICanIfTxPduCfgs.Add(System.String nameParam)
        {
            return base.Add(nameParam);
        }

        ICanIfTxPduCfg ICanIfTxPduCfgs.GetOrAdd(System.String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        ICanIfTxPduCfg[] ICanIfTxPduCfgs.AddNewRange(System.String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        ICanIfTxPduCfg ICanIfTxPduCfgs.Item(System.String nameParam)
        {
            return base.Item(nameParam);
        }

        int ICanIfTxPduCfgs.Count
        {
            get { return base.Count; }
        }

        void ICanIfTxPduCfgs.Clear()
        {
            base.Clear();
        }

        bool ICanIfTxPduCfgs.Contains(ICanIfTxPduCfg element)
        {
            return base.Contains(element);
        }

        void ICanIfTxPduCfgs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void ICanIfTxPduCfgs.Remove(ICanIfTxPduCfg element)
        {
            base.Remove(element);
        }

        void ICanIfTxPduCfgs.RemoveRange(ICanIfTxPduCfg[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int ICanIfTxPduCfgs.IndexOf(ICanIfTxPduCfg element)
        {
            return base.IndexOf(element);
        }

        ICanIfTxPduCfg[] ICanIfTxPduCfgs.Elements
        {
            get { return base.Elements; }
        }

        System.String[] ICanIfTxPduCfgs.Names
        {
            get { return base.Names; }
        }

        void ICanIfTxPduCfgs.SortByIntParameter(System.String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object ICanIfTxPduCfgs.Parent
        {
            get { return base.Parent; }
        }
    }
}
