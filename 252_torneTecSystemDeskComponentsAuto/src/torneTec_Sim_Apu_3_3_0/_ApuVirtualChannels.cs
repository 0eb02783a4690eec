using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IApuVirtualChannels))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel")]
    [Guid("4244a8da-a4ea-5568-8ec6-c962b3669f05")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.ByName)]
    [ContainerType(EnumContainerType.NotIndexed)]
    public class _ApuVirtualChannels : SubContainers<_ApuVirtualChannel, IApuVirtualChannel>, IApuVirtualChannels, IAutomationBase
    {
        public _ApuVirtualChannels(object parent) : base(parent)
        {
        }

        IApuVirtualChannel IApuVirtualChannels.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IApuVirtualChannel IApuVirtualChannels.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IApuVirtualChannel[] IApuVirtualChannels.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IApuVirtualChannel IApuVirtualChannels.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IApuVirtualChannels.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IApuVirtualChannels.Clear()
        {
            base.Clear();
        }

        bool IApuVirtualChannels.Contains(IApuVirtualChannel element)
        {
            return base.Contains(element);
        }

        void IApuVirtualChannels.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IApuVirtualChannels.Remove(IApuVirtualChannel element)
        {
            base.Remove(element);
        }

        void IApuVirtualChannels.RemoveRange(IApuVirtualChannel[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IApuVirtualChannels.IndexOf(IApuVirtualChannel element)
        {
            return base.IndexOf(element);
        }

        IApuVirtualChannel[] IApuVirtualChannels.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IApuVirtualChannels.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IApuVirtualChannels.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IApuVirtualChannels.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
