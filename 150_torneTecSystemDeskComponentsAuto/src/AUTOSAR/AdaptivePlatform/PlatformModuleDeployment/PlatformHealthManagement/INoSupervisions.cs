namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>Automation Interface "NoSupervisions"</summary>
    [GuidAttribute("cc0241a0-a3fb-478b-ae83-24c6817c2622")]
    [ComVisibleAttribute(true)]
    public interface INoSupervisions: IAutomationEntityList<INoSupervision, INoSupervision>, IAutomationNamelessEntityList<INoSupervision, INoSupervision>
    {
        #region Properties
        
        /// <summary>Get the number of current elements found in this collection.</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        #endregion
        
        #region Methods
        
        /// <summary>Clear this collection and remove all contained element instances.</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>Check if the given element is contained in this collection.</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(INoSupervision pElement);
        
        /// <summary>Gets the index inside the collection for a given element.</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(INoSupervision pElement);
        
        /// <summary>Moves the pItem to the targetindex.</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(INoSupervision pItem, int targetIndex);
        
        /// <summary>Find the array of contained elements.</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        INoSupervision[] Elements
        {
            [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>Gets contained element by its index.</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        INoSupervision ElementAt(int pIndex);
        
        /// <summary>Get the list of element names.</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }
        
        /// <summary>Gets a contained element by its name.</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        INoSupervision Item(string nameParam);
        
        /// <summary>The owning element of this collection.</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>Returns the automation root</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root
        {
            get;
        }
        
        /// <summary>Remove this element from this collection.</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(INoSupervision pElement);
        
        /// <summary>Removes range of elements.</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(INoSupervision[] pElements);
        
        /// <summary>Removes the index element from the list based on its index.</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>Get EcucSpecific type information</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        #endregion
        

        /// <summary>Adds a new instance of INoSupervision.</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        INoSupervision AddNew(string ShortName = null);

        /// <summary>Gets an array of newly created instances of INoSupervision.</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        INoSupervision[] AddNewRange(string[] shortNames);

    }
}
