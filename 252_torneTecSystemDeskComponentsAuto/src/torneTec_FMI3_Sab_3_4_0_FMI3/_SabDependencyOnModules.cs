namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade;
#region using statements
#endregion
    
    ///<summary>Specifies a List of subcontainers of the parameter type SAB-DEPENDENCY-ON-MODULE</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDependencyOnModules))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("0b037d23-6805-53f9-bf0a-112ef0b6e732")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Sab/SabContainerContents/SabDependencyOnModule")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multiple)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Sub)]
    public class _SabDependencyOnModules : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_SabDependencyOnModule, ISabDependencyOnModule>, ISabDependencyOnModules, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        public _SabDependencyOnModules(object parent) : 
                base(parent)
        {
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDependencyOnModule ISabDependencyOnModules.Add(string nameParam)
        {
        	return base.Add(nameParam);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDependencyOnModule ISabDependencyOnModules.GetOrAdd(string nameParam)
        {
        	return base.GetOrAdd(nameParam);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDependencyOnModule[] ISabDependencyOnModules.AddNewRange(string[] nameParams)
        {
        	return base.AddNewRange(nameParams);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDependencyOnModule ISabDependencyOnModules.Item(string nameParam)
        {
        	return base.Item(nameParam);
        }
        
        int ISabDependencyOnModules.Count
        {
        	get
			{
        		return base.Count;
        	}
        }
        
        void ISabDependencyOnModules.Clear()
        {
            base.Clear();
        }
        
        bool ISabDependencyOnModules.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDependencyOnModule element)
        {
            return base.Contains(element);
        }
        
        void ISabDependencyOnModules.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void ISabDependencyOnModules.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDependencyOnModule element)
        {
            base.Remove(element);
        }
        
        void ISabDependencyOnModules.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDependencyOnModule[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int ISabDependencyOnModules.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDependencyOnModule element)
        {
        	return base.IndexOf(element);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDependencyOnModule[] ISabDependencyOnModules.Elements
        {
        	get
			{
        		return base.Elements;
        	}
        }
        
        string[] ISabDependencyOnModules.Names
        {
        	get
			{
        		return base.Names;
        	}
        }
        
        void ISabDependencyOnModules.SortByIntParameter(string parameterName)
        {
        	base.SortByIntParameter(parameterName);
        }
        
        object ISabDependencyOnModules.Parent
        {
        	get
			{
        		return base.Parent;
        	}
        }
    }
}
