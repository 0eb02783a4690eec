namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    
    /// <summary />
    /// <remarks>
    /// It is a sub container of the following containers:
    /// <list type="bullet">
    ///   <item><term><see cref="IComContainerValue" />:  /torneTec_Sim/Can</term></item>
    /// </list></remarks>
    /// <xmlprovenance>
    /// ECU configuration <c>03.4.0</c>
    /// For more information see the hierarchy definitions.
    /// </xmlprovenance>
    [ComVisible(true)]
    [Guid("e2635453-86fe-588c-ba50-2c9c2bfdb1ee")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanControllers))]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Cyclic)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multi)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController")]
    public class _CanControllers : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CanController, ICanController>, ICanControllers 
    {
        /// <summary />
        public _CanControllers(object parent)
                :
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
