#pragma warning disable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This container describes a baudrate configuration of the CAN controller\'s baudrate type
    /// FTCAN2_BT_REG_RAW.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICanControllerBaudrateConfigs))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
    [Guid("133aed15-ae75-56e1-b93f-c378b78c6bd2")]
    [ContainerType(EnumContainerType.Container1)]
    [ContainerType(EnumContainerType.Container1n)]
    [RequiresIndex(false)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CanControllerBaudrateConfigs : SubContainers<_CanControllerBaudrateConfig, ICanControllerBaudrateConfig>, ICanControllerBaudrateConfigs
    {
        public _CanControllerBaudrateConfigs(object parent) : 
                base(parent)
        {
        }
        
        ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        ICanControllerBaudrateConfig[] ICanControllerBaudrateConfigs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int ICanControllerBaudrateConfigs.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void ICanControllerBaudrateConfigs.Clear()
        {
            base.Clear();
        }
        
        bool ICanControllerBaudrateConfigs.Contains(ICanControllerBaudrateConfig element)
        {
            return base.Contains(element);
        }
        
        void ICanControllerBaudrateConfigs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void ICanControllerBaudrateConfigs.Remove(ICanControllerBaudrateConfig element)
        {
            base.Remove(element);
        }
        
        void ICanControllerBaudrateConfigs.RemoveRange(ICanControllerBaudrateConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int ICanControllerBaudrateConfigs.IndexOf(ICanControllerBaudrateConfig element)
        {
            return base.IndexOf(element);
        }
        
        ICanControllerBaudrateConfig[] ICanControllerBaudrateConfigs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] ICanControllerBaudrateConfigs.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void ICanControllerBaudrateConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object ICanControllerBaudrateConfigs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
#pragma warning restore
