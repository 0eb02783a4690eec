using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ContainerType(EnumContainerType.Container)]
    [ContainerType(EnumContainerType.ModuleComConfiguration)]
    [ComDefaultInterface(typeof(IAdcChannels))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel")]
    [Guid("3FE86C07-7E0F-5A2B-958C-16F318F50EE7")]
    [RequiresIndex(false)]
    public class _AdcChannels : SubContainers<_AdcChannel, IAdcChannel>, IAdcChannels
    {
        #region Constructor

        public _AdcChannels(object parent) : base(parent)
        {
        }

        #endregion

        IAdcChannel IAdcChannels.Add(string nameParam)
            => base.Add(nameParam);

        IAdcChannel IAdcChannels.GetOrAdd(string nameParam)
            => base.GetOrAdd(nameParam);

        IAdcChannel[] IAdcChannels.AddNewRange(string[] nameParams)
            => base.AddNewRange(nameParams);

        IAdcChannel IAdcChannels.Item(string nameParam)
            => base.Item(nameParam);

        int IAdcChannels.Count => base.Count;

        void IAdcChannels.Clear()
            => base.Clear();

        bool IAdcChannels.Contains(IAdcChannel element)
            => base.Contains(element);

        void IAdcChannels.RemoveAt(int index)
            => base.RemoveAt(index);

        void IAdcChannels.Remove(IAdcChannel element)
            => base.Remove(element);

        void IAdcChannels.RemoveRange(IAdcChannel[] elementsToRemove)
            => base.RemoveRange(elementsToRemove);

        int IAdcChannels.IndexOf(IAdcChannel element)
            => base.IndexOf(element);

        IAdcChannel[] IAdcChannels.Elements => base.Elements;

        string[] IAdcChannels.Names => base.Names;

        void IAdcChannels.SortByIntParameter(string parameterName)
            => base.SortByIntParameter(parameterName);

        object IAdcChannels.Parent => base.Parent;
    }
}
