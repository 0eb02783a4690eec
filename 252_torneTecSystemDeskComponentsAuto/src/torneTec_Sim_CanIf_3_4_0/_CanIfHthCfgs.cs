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
    [System.Runtime.InteropServices.Guid("16af65e5-04bb-5206-aa38-932039e3c47a")]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanIfHthCfgs))]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParamConfContainerDef)]
    [ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParamConfMultipleContainer)]
    [RequiresIndexAttribute(false)]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHthCfg")]
    public class _CanIfHthCfgs : SubContainers<_CanIfHthCfg, ICanIfHthCfg>, ICanIfHthCfgs, IAutomationBase
    {
        
        public _CanIfHthCfgs(object parent) : 
                base(parent)
        {
        }
        
        ICanIfHthCfg ICanIfHthCfgs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        ICanIfHthCfg ICanIfHthCfgs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        ICanIfHthCfg[] ICanIfHthCfgs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        ICanIfHthCfg ICanIfHthCfgs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int ICanIfHthCfgs.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void ICanIfHthCfgs.Clear()
        {
            base.Clear();
        }
        
        bool ICanIfHthCfgs.Contains(ICanIfHthCfg element)
        {
            return base.Contains(element);
        }
        
        void ICanIfHthCfgs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void ICanIfHthCfgs.Remove(ICanIfHthCfg element)
        {
            base.Remove(element);
        }
        
        void ICanIfHthCfgs.RemoveRange(ICanIfHthCfg[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int ICanIfHthCfgs.IndexOf(ICanIfHthCfg element)
        {
            return base.IndexOf(element);
        }
        
        ICanIfHthCfg[] ICanIfHthCfgs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] ICanIfHthCfgs.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void ICanIfHthCfgs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object ICanIfHthCfgs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
