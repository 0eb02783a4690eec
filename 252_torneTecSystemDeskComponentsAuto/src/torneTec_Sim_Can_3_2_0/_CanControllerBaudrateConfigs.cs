namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.ComponentFoundation;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    
    #region _CanControllerBaudrateConfigs
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICanControllerBaudrateConfigs))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
    [Guid("1a0e5991-b7fc-575c-b14c-d3489a16ebfa")]
    [RequiresIndexAttribute(false)]
    [ContainerType(EnumContainerType.ECUC_MULTILINE_STRING_PARAM_VALUE)]
    [ContainerType(EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    public class _CanControllerBaudrateConfigs :  torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CanControllerBaudrateConfig, ICanControllerBaudrateConfig>, ICanControllerBaudrateConfigs
    {
        public _CanControllerBaudrateConfigs(object parent) : base(parent)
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
    #endregion _CanControllerBaudrateConfigs
}
