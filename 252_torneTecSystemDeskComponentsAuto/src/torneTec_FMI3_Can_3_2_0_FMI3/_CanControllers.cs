namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    /// <summary>Container for dynamically adding elements of type CanController</summary>
    [ContainerTypeAttribute(EnumContainerType.DynamicsContainer)]
    [ContainerTypeAttribute(EnumContainerType.Ecu)]
    [ComDefaultInterface(typeof(ICanControllers))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("02318e5f-6c25-576b-bbd6-e9b41df5fb08")]
    [RequiresIndexAttribute(false)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CanControllers : SubContainers<_CanController, ICanController>, ICanControllers
    {
        public _CanControllers(object parent) : 
                base(parent)
        {
        }
        
        ICanController ICanControllers.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        ICanController ICanControllers.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        ICanController[] ICanControllers.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        ICanController ICanControllers.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int ICanControllers.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void ICanControllers.Clear()
        {
            base.Clear();
        }
        
        bool ICanControllers.Contains(ICanController element)
        {
            return base.Contains(element);
        }
        
        void ICanControllers.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void ICanControllers.Remove(ICanController element)
        {
            base.Remove(element);
        }
        
        void ICanControllers.RemoveRange(ICanController[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int ICanControllers.IndexOf(ICanController element)
        {
            return base.IndexOf(element);
        }
        
        ICanController[] ICanControllers.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] ICanControllers.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void ICanControllers.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object ICanControllers.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
