namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("ee1d8962-055e-5c87-be7b-87ef64fb4119")]
    public interface IComIPduGroups : IAutomationBase
	{
		#region "Methods"
		
		// Methods
        /// <summary>
        /// Adds a IComIPduGroup with the given name to the collection.
        /// </summary>
        /// <param name="nameParam">The name of the new IComIPduGroup to be added.</param>
        IComIPduGroup Add(string nameParam);
        
        /// <summary>
        /// Returns the IComIPduGroup with the given name or adds it if it is not existent.
        /// </summary> 
        /// <param name="nameParam">The name of the IComIPduGroup.</param>
        /// <returns>The IComIPduGroup object.</returns> 
        IComIPduGroup GetOrAdd(string nameParam);

        /// <summary>
        /// Adds a range of IComIPduGroups with the given names to the collection
        /// </summary>
        /// <param name="nameParams">The names of the new IComIPduGroups to be added.</param>
        /// <returns>The node that was added as array of IComIPduGroup.</returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IComIPduGroup[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// This method returns an element of the collection by its name.
        /// </summary>
        /// <param name="nameParam">The name by which the IComIPduGroup should be selected.</param>
        IComIPduGroup Item(string nameParam);

        #endregion

        #region "Properties"
        
        // Properties
        int Count
        {	get;
        }
        
        void Clear();

        bool Contains(IComIPduGroup element);

        void RemoveAt(int index);

        void Remove(IComIPduGroup element);
        
        void RemoveRange(IComIPduGroup[] elementsToRemove);

        int IndexOf(IComIPduGroup element);
        
        IComIPduGroup[] Elements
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
