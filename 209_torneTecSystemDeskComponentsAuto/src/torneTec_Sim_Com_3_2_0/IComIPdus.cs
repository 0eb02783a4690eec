namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4a2f8bab-8ef1-5e65-9cf4-ecbe614e2c22")]
    public interface IComIPdus : IAutomationBase
	{
		#region "Methods"
		
		// Methods
        /// <summary>
        /// Adds a IComIPdu with the given name to the collection.
        /// </summary>
        /// <param name="nameParam">The name of the new IComIPdu to be added.</param>
        IComIPdu Add(string nameParam);
        
        /// <summary>
        /// Returns the IComIPdu with the given name or adds it if it is not existent.
        /// </summary> 
        /// <param name="nameParam">The name of the IComIPdu.</param>
        /// <returns>The IComIPdu object.</returns> 
        IComIPdu GetOrAdd(string nameParam);

        /// <summary>
        /// Adds a range of IComIPdus with the given names to the collection
        /// </summary>
        /// <param name="nameParams">The names of the new IComIPdus to be added.</param>
        /// <returns>The node that was added as array of IComIPdu.</returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IComIPdu[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// This method returns an element of the collection by its name.
        /// </summary>
        /// <param name="nameParam">The name by which the IComIPdu should be selected.</param>
        IComIPdu Item(string nameParam);

        #endregion

        #region "Properties"
        
        // Properties
        int Count
        {	get;
        }
        
        void Clear();

        bool Contains(IComIPdu element);

        void RemoveAt(int index);

        void Remove(IComIPdu element);
        
        void RemoveRange(IComIPdu[] elementsToRemove);

        int IndexOf(IComIPdu element);
        
        IComIPdu[] Elements
        {	
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
        }
        
        string[] Names
        {	get;
        }
        
        void SortByIntParameter(string parameterName);

        object Parent
        {	get;
        }

		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root
        {	get;
        }
        
        #endregion
	}
}
