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
    [Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject")]
    [Guid("ccbe6489-a533-5ef3-9655-5e0e755f6977")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICanHardwareObjects))]
    [ClassInterface(ClassInterfaceType.None)]
    public class _CanHardwareObjects : Base.SubContainers<_CanHardwareObject, ICanHardwareObject>, ICanHardwareObjects, IAutomationBase
    {
        public _CanHardwareObjects(object parent) : base(parent)
        {
        }

        ICanHardwareObject ICanHardwareObjects.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        ICanHardwareObject ICanHardwareObjects.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        ICanHardwareObject[] ICanHardwareObjects.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        ICanHardwareObject ICanHardwareObjects.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int ICanHardwareObjects.Count => base.Count;

        void ICanHardwareObjects.Clear()
        {
            base.Clear();
        }

        bool ICanHardwareObjects.Contains(ICanHardwareObject element)
        {
            return base.Contains(element);
        }

        void ICanHardwareObjects.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void ICanHardwareObjects.Remove(ICanHardwareObject element)
        {
            base.Remove(element);
        }

        void ICanHardwareObjects.RemoveRange(ICanHardwareObject[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int ICanHardwareObjects.IndexOf(ICanHardwareObject element)
        {
            return base.IndexOf(element);
        }

        ICanHardwareObject[] ICanHardwareObjects.Elements => base.Elements;

        string[] ICanHardwareObjects.Names => base.Names;

        void ICanHardwareObjects.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object ICanHardwareObjects.Parent => base.Parent;
    }
}
