namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;


    /// <summary> 
    /// Generated interface of a class that represents the base type of a DapContext AUTOSAR object.
    ///  </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("a8da9fe8-aed4-5818-a383-66c2dcd55252")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDapContexts : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
    
    
                #region Methods
		/// <summary>
		/// Provides access to the method Add.
		/// </summary>
		Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapContext Add(string nameParam);						
		
		/// <summary>
		/// Provides access to the method GetOrAdd.
		/// </summary>
		Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapContext GetOrAdd(string nameParam);						
				
		/// <summary>
		/// Provides access to the method AddNewRange.
		/// </summary>
		/// <returns>Value for the parameter 'pNewElements'.</returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IDapContext[] AddNewRange(string[] nameParams);						
		
		/// <summary>
		/// Provides access to the method Item.
		/// </summary>
		Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapContext Item(string nameParam);						
		#endregion
		
		/// <summary>
		/// Value of property Count.
		/// </summary>
		int Count {
			get;
		}
		
		
		
		#region Methods
		/// <summary>
		/// Provides access to the method Clear.
		/// </summary>
		void Clear();						
		
		/// <summary>
		/// Provides access to the method Contains.
		/// </summary>
		/// <param name="element">Value for the parameter 'element'. Allowed are instances of the interface/class Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapContext.</param>
		/// <returns>Value for the parameter 'contains'.</returns>
		bool Contains(Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapContext element);						
		
		/// <summary>
		/// Provides access to the method RemoveAt.
		/// </summary>
		/// <param name="index">Value for the parameter 'index'. Allowed are instances of Type System.Int32.</param>
		void RemoveAt(int index);						
		
		/// <summary>
		/// Provides access to the method Remove.
		/// </summary>
		/// <param name="element">Value for the parameter 'element'. Allowed are instances of the interface/class Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapContext.</param>
		void Remove(Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapContext element);						
				
		/// <summary>
		/// Provides access to the method RemoveRange.
		/// </summary>
		/// <param name="elementsToRemove">Value for the parameter 'elementsToRemove'. Allowed are instances of the interface/class Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapContext.</param>
		void RemoveRange(IDapContext[] elementsToRemove);						
		
		/// <summary>
		/// Provides access to the method IndexOf.
		/// </summary>
		/// <param name="element">Value for the parameter 'element'. Allowed are instances of the interface/class Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapContext.</param>
		/// <returns>Value for the parameter 'pIndex'.</returns>
		int IndexOf(Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapContext element);						
		#endregion
		
		/// <summary>
		/// Value of property Elements.
		/// </summary>
		IDapContext[] Elements {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]			get;
		}
		
		/// <summary>
		/// Value of property Names.
		/// </summary>
		string[] Names {
			get;
		}
		
		
		#region Methods
		/// <summary>
		/// Provides access to the method SortByIntParameter.
		/// </summary>
		/// <param name="parameterName">Value for the parameter 'parameterName'. Allowed are instances of Type System.String.</param>
		void SortByIntParameter(string parameterName);						
		#endregion
				
		/// <summary>
		/// Value of property Parent.
		/// </summary>
		object Parent {
			get;
		}
		
		/// <summary>
		/// Value of property Root.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
			get;
		}
    }
}
