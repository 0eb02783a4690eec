using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal")]
    [ContainerType(EnumContainerType.SubContainers)]
    [ContainerType(EnumContainerType.None)]
    [Guid("ec0e6e7a-2bf8-5e71-8690-97aa66b529c9")]
    [ComDefaultInterface(typeof(IComSignals))]
    [RequiresIndexAttribute(false)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _ComSignals : SubContainers<_ComSignal, IComSignal>, IComSignals
    {
        public _ComSignals(object parent) : base(parent) { }
        IComSignal IComSignals.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        IComSignal IComSignals.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        IComSignal[] IComSignals.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        IComSignal IComSignals.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int IComSignals.Count
        {
            get
            {
                return base.Count;
            }
        }
        void IComSignals.Clear()
        {
            base.Clear();
        }
        bool IComSignals.Contains(IComSignal element)
        {
            return base.Contains(element);
        }
        void IComSignals.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void IComSignals.Remove(IComSignal element)
        {
            base.Remove(element);
        }
        void IComSignals.RemoveRange(IComSignal[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int IComSignals.IndexOf(IComSignal element)
        {
            return base.IndexOf(element);
        }
        IComSignal[] IComSignals.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        string[] IComSignals.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IComSignals.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IComSignals.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
