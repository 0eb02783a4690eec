namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
   /// <summary>
   /// Provides access to a list of EthCtrlConfigScheduler items.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.Guid("51faa408-4012-5a5d-b598-f66fd78ccd89")]
   public interface IEthCtrlConfigSchedulers : IAutomationBase
   {
      /// <summary>Creates a new EthCtrlConfigScheduler element instance that is owned by the IParameterValues.</summary>
      /// <param name="nameParam">Unique element name.</param>
      IEthCtrlConfigScheduler Add (System.String nameParam);
      /// <summary>Returns the EthCtrlConfigScheduler item of the list with the designated
      /// name. If such an element does not exist so far, a new item is added.</summary>
      /// <param name="nameParam">Element name.</param>
      IEthCtrlConfigScheduler GetOrAdd (System.String nameParam);
      /// <summary>Creates a series of new EthCtrlConfigScheduler element instances that are owned by the IParameterValues.</summary>
      /// <param name="nameParams">Array of element names of new EthCtrlConfigScheduler element instances.</param>
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      IEthCtrlConfigScheduler[] AddNewRange (System.String[] nameParams);
      /// <summary>Returns the EthCtrlConfigScheduler item of the list with the designated name.</summary>
      /// <param name="nameParam">Element name.</param>
      IEthCtrlConfigScheduler Item (System.String nameParam);
      /// <summary>The number of the current elements.</summary>
      System.Int32 Count { get; } 
      /// <summary>Removes all elements of the current group from this instance.</summary>
      void Clear ();
      /// <summary>Indicates whether a EthCtrlConfigScheduler element is in a EthCtrlConfigSchedulers list or not.</summary>
      /// <param name="element">Element searched for.</param>
      System.Boolean Contains (IEthCtrlConfigScheduler element);
      /// <summary>Removes the EthCtrlConfigScheduler element with the passed index value from the current list.</summary>
      /// <param name="index">The index value of the EthCtrlConfigScheduler element which shall be removed. Mind that the index value is zero-based so the first received element index value is 0.</param>
      void RemoveAt (System.Int32 index);
      /// <summary>Removes a EthCtrlConfigScheduler element from this instance.</summary>
      /// <param name="element">Element to be removed.</param>
      void Remove (IEthCtrlConfigScheduler element);
      /// <summary>Removes a range of EthCtrlConfigScheduler elements from this instance.</summary>
      /// <param name="elementsToRemove">Elements to be removed.</param>
      void RemoveRange (IEthCtrlConfigScheduler[] elementsToRemove);
      /// <summary>Returns the index of the given EthCtrlConfigScheduleritem in this collection, or -1 if not available.</summary>
      /// <param name="element">Element searched for.</param>
      System.Int32 IndexOf (IEthCtrlConfigScheduler element);
      /// <summary>Returns an array with all EthCtrlConfigScheduler elements. This array is NOT a reference to some internal
      /// object. Any changes on the array will have no impact on this collection.</summary>
      IEthCtrlConfigScheduler[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; } 
      /// <summary>Returns an array with all element names of the list currently. This array is not a reference to some internal object. Any changes on the array will have no impact on this collection.</summary>
      System.String[] Names { get; } 
      /// <summary>Sorts EthCtrlConfigScheduler IEthCtrlConfigScheduler elements according to the int parameter value with the given name in ascending order.
      /// EthCtrlConfigScheduler elements without such an int parameter will appear at the end of the list.
      /// Use 'element.AsInt(parameterName,DefaultValue)'' with sorted list holding Parameterized elements without being a EthCtrlConfigScheduler element (ElementType != '').</summary>
      /// <param name="parameterName">The short name of the int parameter to sort for.</param>
      void SortByIntParameter (System.String parameterName);
      /// <summary>Returns the parent object (may be <c>null</c>)</summary>
      System.Object Parent { get; } 
      /// <summary>Returns the local root element.</summary>
      [System.Runtime.InteropServices.ComVisible(false)]
      IApplication Root { get; } 
   }
}
