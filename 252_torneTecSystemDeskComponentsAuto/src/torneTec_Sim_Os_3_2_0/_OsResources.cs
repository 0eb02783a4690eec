namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    /// <summary>
    /// container for instances of type OsResource
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsResources))]
    [System.Runtime.InteropServices.GuidAttribute("d5919999-b543-5f28-8c8b-592211061551")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Os/OsResource")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerMulti)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerSingle)]
    public class _OsResources : SubContainers<_OsResource, IOsResource>, IOsResources
    {
        public _OsResources(object parent) : 
                base(parent)
        {
        }
        
        /// <summary>
        /// creates an element with a short name specified by the parameter
        /// </summary>
        /// <param name="nameParam">the name of the instance to be created</param>
        /// <returns>the created instance</returns>
        IOsResource IOsResources.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        /// <summary>
        /// Returns an element with a short name matching the parameter nameParam.
        /// In case no item withSHORT-NAME equal nameParam it will be created.
        /// </summary>
        /// <param name="nameParam">the name of the instance to be retrieved or created</param>
        /// <returns>The retrieved or created instance</returns>
        IOsResource IOsResources.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        /// <summary>
        /// This Method is Deprecated!!! - Use GetOrAdd instead.*.
        /// </summary>
        /// <returns>Returns an array of the new created instances, each new instance gets a short name from the array at the according position</returns>
        IOsResource[] IOsResources.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        /// <summary>
        /// Allows to access an element with a known name.
        /// </summary>
        /// <param name="nameParam">the short name of the instance of type  to be retrieved</param>
        /// <returns>the instance if found or NULL otherwise</returns>
        IOsResource IOsResources.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        /// <summary>
        /// Count current elements of the collection
        /// </summary>
        int IOsResources.Count
        {
            get
            {
                return this.Count;
            }
        }
        
        /// <summary>
        /// Remove all elements contained in the list
        /// </summary>
        void IOsResources.Clear()
        {
            base.Clear();
        }
        
        /// <summary>
        /// Test wether an element is contained within the list or not
        /// </summary>
        bool IOsResources.Contains(IOsResource element)
        {
            return base.Contains(element);
        }
        
        /// <summary>
        /// Remove an element with a certain index
        /// </summary>
        void IOsResources.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        /// <summary>
        /// Remove a certain element
        /// </summary>
        void IOsResources.Remove(IOsResource element)
        {
            base.Remove(element);
        }
        
        /// <summary>
        /// Remove a set of elements
        /// </summary>
        void IOsResources.RemoveRange(IOsResource[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        /// <summary>
        /// Return the index of a certain element, returns -1 if the element is not in the container
        /// </summary>
        int IOsResources.IndexOf(IOsResource element)
        {
            return base.IndexOf(element);
        }
        
        /// <summary>
        /// Returns the list of all elements
        /// </summary>
        IOsResource[] IOsResources.Elements
        {
            get
            {
                return this.Elements;
            }
        }
        
        /// <summary>
        /// Returns the list of all element names
        /// </summary>
        string[] IOsResources.Names
        {
            get
            {
                return this.Names;
            }
        }

        /// <summary>
        /// Sorts the elements by the value of an integer parameter
        /// </summary>
        void IOsResources.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        /// <summary>
        /// Returns the container's parent
        /// </summary>
        object IOsResources.Parent
        {
            get
            {
                return this.Parent;
            }
        }
    }
}
