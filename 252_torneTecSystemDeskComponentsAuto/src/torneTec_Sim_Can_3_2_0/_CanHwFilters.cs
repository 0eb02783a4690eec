using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Base.ContainerTypeAttribute(EnumContainerType.MultipleInstance)]
    [Base.ContainerTypeAttribute(EnumContainerType.SubContainer)]
    [Base.RequiresIndexAttribute(false)]
    [Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
    [Guid("6d0e24ca-2de7-5c28-8df0-10ad7028e650")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICanHwFilters))]
    [ClassInterface(ClassInterfaceType.None)]
    public class _CanHwFilters : Base.SubContainers<_CanHwFilter, ICanHwFilter>, ICanHwFilters, IAutomationBase
    {
        public _CanHwFilters(object parent) : base(parent)
        {
        }

        ICanHwFilter ICanHwFilters.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        ICanHwFilter ICanHwFilters.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        ICanHwFilter[] ICanHwFilters.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        ICanHwFilter ICanHwFilters.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int ICanHwFilters.Count => base.Count;

        void ICanHwFilters.Clear()
        {
            base.Clear();
        }

        bool ICanHwFilters.Contains(ICanHwFilter element)
        {
            return base.Contains(element);
        }

        void ICanHwFilters.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void ICanHwFilters.Remove(ICanHwFilter element)
        {
            base.Remove(element);
        }

        void ICanHwFilters.RemoveRange(ICanHwFilter[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int ICanHwFilters.IndexOf(ICanHwFilter element)
        {
            return base.IndexOf(element);
        }

        ICanHwFilter[] ICanHwFilters.Elements => base.Elements;

        string[] ICanHwFilters.Names => base.Names;

        void ICanHwFilters.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object ICanHwFilters.Parent => base.Parent;
    }
}
