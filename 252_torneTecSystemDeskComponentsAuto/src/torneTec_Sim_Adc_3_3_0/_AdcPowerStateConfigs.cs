namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Linq;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    /// <summary>
    /// This is a std multiple sub container.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateConfig")]
    [RequiresIndex(false)]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IAdcPowerStateConfigs))]
    [Guid("bc6d1228-250f-51be-a680-507f7cbe7f22")]
    [ContainerType(EnumContainerType.Parameter)]
    [ContainerType(EnumContainerType.Collection)]
    public class _AdcPowerStateConfigs : SubContainers<_AdcPowerStateConfig, IAdcPowerStateConfig>, IAdcPowerStateConfigs
    {
        public _AdcPowerStateConfigs(object parent)
            : base(parent) { }

        IAdcPowerStateConfig IAdcPowerStateConfigs.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        IAdcPowerStateConfig IAdcPowerStateConfigs.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }
        
        IAdcPowerStateConfig[] IAdcPowerStateConfigs.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        IAdcPowerStateConfig IAdcPowerStateConfigs.Item(string nameParam)
        {
            return this.Item(nameParam);
        }
                
        int IAdcPowerStateConfigs.Count
        {
            get { return this.Count; }
        }

        void IAdcPowerStateConfigs.Clear()
        {
            this.Clear();
        }

        bool IAdcPowerStateConfigs.Contains(IAdcPowerStateConfig element)
        {
            return this.Contains(element);
        }

        void IAdcPowerStateConfigs.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        void IAdcPowerStateConfigs.Remove(IAdcPowerStateConfig element)
        {
            this.Remove(element);
        }

        void IAdcPowerStateConfigs.RemoveRange(IAdcPowerStateConfig[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        int IAdcPowerStateConfigs.IndexOf(IAdcPowerStateConfig element)
        {
            return this.IndexOf(element);
        }

        IAdcPowerStateConfig[] IAdcPowerStateConfigs.Elements
        {
            get { return this.Elements; }
        }
        
        string[] IAdcPowerStateConfigs.Names
        {
            get { return this.Names; }
        }

        void IAdcPowerStateConfigs.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        object IAdcPowerStateConfigs.Parent
        {
            get { return this.Parent; }
        }
    }
}
