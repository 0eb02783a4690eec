using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
{
    /// <summary>
    /// SubContainers IoHwAbSignalGroup
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup")]
    [System.Runtime.InteropServices.Guid("0c3bc159-461c-56b6-a222-a9822293ec4d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ContainerTypeAttribute(EnumContainerType.PARAM_CONF)]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.MIXED)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IIoHwAbSignalGroups))]
    public class _IoHwAbSignalGroups : SubContainers<_IoHwAbSignalGroup, IIoHwAbSignalGroup>, IIoHwAbSignalGroups
    {
        public _IoHwAbSignalGroups(object parent) : base(parent)
        {
        }
        IIoHwAbSignalGroup IIoHwAbSignalGroups.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IIoHwAbSignalGroup IIoHwAbSignalGroups.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IIoHwAbSignalGroup[] IIoHwAbSignalGroups.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IIoHwAbSignalGroup IIoHwAbSignalGroups.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IIoHwAbSignalGroups.Count
        {
            get { return base.Count; }
        }

        void IIoHwAbSignalGroups.Clear()
        {
            base.Clear();
        }

        bool IIoHwAbSignalGroups.Contains(IIoHwAbSignalGroup element)
        {
            return base.Contains(element);
        }

        void IIoHwAbSignalGroups.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IIoHwAbSignalGroups.Remove(IIoHwAbSignalGroup element)
        {
            base.Remove(element);
        }

        void IIoHwAbSignalGroups.RemoveRange(IIoHwAbSignalGroup[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IIoHwAbSignalGroups.IndexOf(IIoHwAbSignalGroup element)
        {
            return base.IndexOf(element);
        }

        IIoHwAbSignalGroup[] IIoHwAbSignalGroups.Elements
        {
            get { return base.Elements; }
        }

        string[] IIoHwAbSignalGroups.Names
        {
            get { return base.Names; }
        }

        void IIoHwAbSignalGroups.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IIoHwAbSignalGroups.Parent
        {
            get { return base.Parent; }
        }
    }
}
