namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Class to provide the list of conditionals of
    /// the referenced entities.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("ef6c4a2e-0a10-4501-bd23-c691b9776be1")]
    public interface ISomeipSdServerServiceInstanceConfigRefConditionals : IAutomationNamelessEntityList<ISomeipSdServerServiceInstanceConfigRefConditional, ISomeipSdServerServiceInstanceConfigRefConditional>, IAutomationBase
    {
        /// <summary>
        /// Returns the number of conditionals.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Deletes all ConditionalSwInstanceRefs from the list.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Checks if the list contains a specific conditional SW instance ref.
        /// </summary>
        /// <param name="pElement">The ISomeipSdServerServiceInstanceConfigRefConditional object to be checked.</param>
        /// <returns>true = the element is contained in the list; false = the element is not contained in the lis.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(ISomeipSdServerServiceInstanceConfigRefConditional pElement);
        
        /// <summary>
        /// Returns the zero-based index of the first occurrence of the specified conditional SW instance ref.
        /// </summary>
        /// <param name="pElement">The element.</param>
        /// <returns>The index of the element in the list.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISomeipSdServerServiceInstanceConfigRefConditional pElement);
        
        /// <summary>
        /// Moves the specified conditional SW instance ref to another position in the list.
        /// </summary>
        /// <param name="pItem">The ISomeipSdServerServiceInstanceConfigRefConditional object to move.</param>
        /// <param name="targetIndex">The index in the list..</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISomeipSdServerServiceInstanceConfigRefConditional pItem, int targetIndex);
        
        /// <summary>
        /// Returns the list of items in the collection.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISomeipSdServerServiceInstanceConfigRefConditional[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns the list at the specified index.
        /// </summary>
        /// <param name="pIndex">The position in the list.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISomeipSdServerServiceInstanceConfigRefConditional ElementAt(int pIndex);
        
        /// <summary>
        /// Gets the parent of this AUTOSAR entity. This may be a package or a specific AUTOSAR entity.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gets the root object of the model.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Removes an conditional SW instance ref object from the list.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(ISomeipSdServerServiceInstanceConfigRefConditional pElement);
        
        /// <summary>
        /// Removes a range of conditional SW instance ref objects from the list.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISomeipSdServerServiceInstanceConfigRefConditional[] pElements);
        
        /// <summary>
        /// Removes an conditional SW instance ref object at the specified index from the list.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// Returns the name of the class the collection contains. If the container is an instance of a generic class,
        /// this returns the name of the actual class type.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Creates a new conditional SW instance ref and adds it to the list.
        /// </summary>
        /// <returns>The newly created AdaptivePlatform.Deployment.ServiceInstance/ISomeipSdServerServiceInstanceConfigRefConditional.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISomeipSdServerServiceInstanceConfigRefConditional AddNew();
        
        /// <summary>
        /// Creates new conditional SW instance refs and adds them to the list.
        /// </summary>
        /// <param name="amount">The number of conditional SW instance refs to be created.</param>
        /// <returns>The list of newly created conditional SW instance refs.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ISomeipSdServerServiceInstanceConfigRefConditional[] AddNewRange(int amount);
    }
}
