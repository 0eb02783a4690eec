namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionManifest.InstanceRefs
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///<para xml:lang="en">List of IFunctionGroupStateInFunctionGroupSetInstanceRef objects.</para>
    ///</summary>
    [   
        System.Runtime.InteropServices.ComVisibleAttribute(true),
        System.Runtime.InteropServices.GuidAttribute("205776fe-afd0-4955-afe7-e0f09401b7db"),
    ]
    public interface IFunctionGroupStateInFunctionGroupSetInstanceRefs : IAutomationNamelessEntityList<IFunctionGroupStateInFunctionGroupSetInstanceRef, IFunctionGroupStateInFunctionGroupSetInstanceRef>, IAutomationBase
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
        bool Contains(IFunctionGroupStateInFunctionGroupSetInstanceRef pElement);
        
        /// <summary>
        ///<para xml:lang="en">Returns the positional index of an element.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IFunctionGroupStateInFunctionGroupSetInstanceRef pElement);
        
        /// <summary>
        ///<para xml:lang="en">Moves the position of an element within the collection.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IFunctionGroupStateInFunctionGroupSetInstanceRef pItem, int targetIndex);
        
        /// <summary>
        ///<para xml:lang="en">Contains all elements within the collection.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFunctionGroupStateInFunctionGroupSetInstanceRef[] Elements {[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns an object that is included by the collection.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFunctionGroupStateInFunctionGroupSetInstanceRef ElementAt(int pIndex);
        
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
        void Remove(IFunctionGroupStateInFunctionGroupSetInstanceRef pElement);
        
        /// <summary>
        ///<para xml:lang="en">Removes multiple items from the collection.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IFunctionGroupStateInFunctionGroupSetInstanceRef[] pElements);
        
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
        IFunctionGroupStateInFunctionGroupSetInstanceRef AddNew();
        
        /// <summary>
        ///<para xml:lang="en">Adds multiple nameless items to the collection.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IFunctionGroupStateInFunctionGroupSetInstanceRef[] AddNewRange(int amount);
        #endregion
    }
}
