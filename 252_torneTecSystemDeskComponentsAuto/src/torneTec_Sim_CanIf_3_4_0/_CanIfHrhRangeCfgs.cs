namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    
    
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("53fe6274-1667-54dc-8d99-8bf4c01d6a1e")]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanIfHrhRangeCfgs))]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParamConfContainerDef)]
    [ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParamConfMultipleContainer)]
    [RequiresIndexAttribute(false)]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg")]
    public class _CanIfHrhRangeCfgs : SubContainers<_CanIfHrhRangeCfg, ICanIfHrhRangeCfg>, ICanIfHrhRangeCfgs, IAutomationBase
    {
        
        public _CanIfHrhRangeCfgs(object parent) : 
                base(parent)
        {
        }
        
        ICanIfHrhRangeCfg ICanIfHrhRangeCfgs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        ICanIfHrhRangeCfg ICanIfHrhRangeCfgs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        ICanIfHrhRangeCfg[] ICanIfHrhRangeCfgs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        ICanIfHrhRangeCfg ICanIfHrhRangeCfgs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int ICanIfHrhRangeCfgs.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void ICanIfHrhRangeCfgs.Clear()
        {
            base.Clear();
        }
        
        bool ICanIfHrhRangeCfgs.Contains(ICanIfHrhRangeCfg element)
        {
            return base.Contains(element);
        }
        
        void ICanIfHrhRangeCfgs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void ICanIfHrhRangeCfgs.Remove(ICanIfHrhRangeCfg element)
        {
            base.Remove(element);
        }
        
        void ICanIfHrhRangeCfgs.RemoveRange(ICanIfHrhRangeCfg[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int ICanIfHrhRangeCfgs.IndexOf(ICanIfHrhRangeCfg element)
        {
            return base.IndexOf(element);
        }
        
        ICanIfHrhRangeCfg[] ICanIfHrhRangeCfgs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] ICanIfHrhRangeCfgs.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void ICanIfHrhRangeCfgs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object ICanIfHrhRangeCfgs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
