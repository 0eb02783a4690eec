namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionManifest
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///<para xml:lang="en">List of IStateDependentStartupConfig objects.</para>
    ///</summary>
    [   
        System.Runtime.InteropServices.ComVisibleAttribute(true),
        System.Runtime.InteropServices.GuidAttribute("23fe8e95-11a0-415d-ab89-7158cdd6ec15"),
    ]
    public interface IStateDependentStartupConfigs : IAutomationNamelessEntityList<IStateDependentStartupConfig, IStateDependentStartupConfig>, IAutomationBase
    {
        #region Properties

		/// <summary>
		///<para xml:lang="en">Gets the number of elements of the collection.</para>
		///</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count {get;}
        #endregion
        #region Methods

        /// <summary>
        ///<para xml:lang="en">Removes all objects from the collection.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        ///<para xml:lang="en">Returns information whether the collection contains a particular object.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IStateDependentStartupConfig pElement);
        
        /// <summary>
        ///<para xml:lang="en">Returns the positional index of an element.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IStateDependentStartupConfig pElement);
        
        /// <summary>
        ///<para xml:lang="en">Moves the position of an element within the collection.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IStateDependentStartupConfig pItem, int targetIndex);
        
        /// <summary>
        ///<para xml:lang="en">Contains all elements within the collection.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IStateDependentStartupConfig[] Elements {[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns an object that is included by the collection.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IStateDependentStartupConfig ElementAt(int pIndex);
        
        /// <summary>
        ///<para xml:lang="en">Gets the parent object.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns the object root of current object.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {get;}
        
        /// <summary>
        ///<para xml:lang="en">Removes an item from the collection.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IStateDependentStartupConfig pElement);
        
        /// <summary>
        ///<para xml:lang="en">Removes multiple items from the collection.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IStateDependentStartupConfig[] pElements);
        
        /// <summary>
        ///<para xml:lang="en">Removes an item from the collection.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        ///<para xml:lang="en">Returns the type of the collection items as string.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType {get;}
        
        /// <summary>
        ///<para xml:lang="en">Adds a new item to the collection.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IStateDependentStartupConfig AddNew();
        
        /// <summary>
        ///<para xml:lang="en">Adds multiple nameless items to the collection.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IStateDependentStartupConfig[] AddNewRange(int amount);
        #endregion
    }
}
