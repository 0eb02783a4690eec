namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
    /// <summary>
    /// Internal implementation class of torneTec.SystemDesk.Bsw.torneTec_Sim_Com_3_3_0.IComIPduGroups
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7b559104-5f20-5d44-bd99-cdb304ac90fe")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IComIPduGroups))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Com/ComConfig/ComIPduGroup")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Required)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ChoiceContainer)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _ComIPduGroups : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_ComIPduGroup, IComIPduGroup>, IComIPduGroups, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        public _ComIPduGroups(object parent) : 
                base(parent)
        {
        }
        /// <summary>
        /// <see cref="IComIPduGroups.Add(string)"/>
        /// </summary>
        IComIPduGroup IComIPduGroups.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        /// <summary>
        /// <see cref="IComIPduGroups.GetOrAdd(string)"/>
        /// </summary>
        IComIPduGroup IComIPduGroups.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        /// <summary>
        /// <see cref="IComIPduGroups.AddNewRange(string[])"/>
        /// </summary>
        IComIPduGroup[] IComIPduGroups.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        /// <summary>
        /// <see cref="IComIPduGroups.Item(string)"/>
        /// </summary>
        IComIPduGroup IComIPduGroups.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        /// <summary>
        /// <see cref="IComIPduGroups.Count"/>
        /// </summary>
        int IComIPduGroups.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        /// <summary>
        /// <see cref="IComIPduGroups.Clear()"/>
        /// </summary>
        void IComIPduGroups.Clear()
        {
            base.Clear();
        }
        
        /// <summary>
        /// <see cref="IComIPduGroups.Contains(IComIPduGroup)"/>
        /// </summary>
        bool IComIPduGroups.Contains(IComIPduGroup element)
        {
            return base.Contains(element);
        }
        
        /// <summary>
        /// <see cref="IComIPduGroups.RemoveAt(int)"/>
        /// </summary>
        void IComIPduGroups.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        /// <summary>
        /// <see cref="IComIPduGroups.Remove(IComIPduGroup)"/>
        /// </summary>
        void IComIPduGroups.Remove(IComIPduGroup element)
        {
            base.Remove(element);
        }
        
        /// <summary>
        /// <see cref="IComIPduGroups.RemoveRange(IComIPduGroup[])"/>
        /// </summary>
        void IComIPduGroups.RemoveRange(IComIPduGroup[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        /// <summary>
        /// <see cref="IComIPduGroups.IndexOf(IComIPduGroup)"/>
        /// </summary>
        int IComIPduGroups.IndexOf(IComIPduGroup element)
        {
            return base.IndexOf(element);
        }
        
        /// <summary>
        /// <see cref="IComIPduGroups.Elements"/>
        /// </summary>
        IComIPduGroup[] IComIPduGroups.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        /// <summary>
        /// <see cref="IComIPduGroups.Names"/>
        /// </summary>
        string[] IComIPduGroups.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        /// <summary>
        /// <see cref="IComIPduGroups.SortByIntParameter(string)"/>
        /// </summary>
        void IComIPduGroups.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        /// <summary>
        /// <see cref="IComIPduGroups.Parent"/>
        /// </summary>
        object IComIPduGroups.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
