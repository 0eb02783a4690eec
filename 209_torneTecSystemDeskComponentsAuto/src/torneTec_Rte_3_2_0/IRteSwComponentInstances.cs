using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{

	/// <summary>
	/// Provides a .NET interop interface (late binding only) for the COM/ATL automation interface IRteSwComponentInstances.
	/// </summary>
	[ComVisible(true), System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), Guid("9dc9dc47-a8b1-5dfe-9d88-82d5f5f923ec")]
	public interface IRteSwComponentInstances : IAutomationBase
	{
	  /// <summary>
	  /// .NET wrapper method for COM-method AddIRteSwComponentInstance of type IRteSwComponentInstance
	  /// </summary>
	  IRteSwComponentInstance Add(string nameParam);
	  /// <summary>
	  /// .NET wrapper method for COM-method GetOrAddIRteSwComponentInstance of type IRteSwComponentInstance
	  /// </summary>
	  IRteSwComponentInstance GetOrAdd(string nameParam);
	  /// <summary>
	  /// .NET wrapper method for COM-method AddNewRangeIRteSwComponentInstance of type IRteSwComponentInstance[]
	  /// </summary>
	  [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	  IRteSwComponentInstance[] AddNewRange(string[] nameParams);
	  /// <summary>
	  /// .NET wrapper method for COM-method ItemIRteSwComponentInstance of type IRteSwComponentInstance
	  /// </summary>
	  IRteSwComponentInstance Item(string nameParam);
	  /// <summary>
	  /// .NET wrapper property for COM-property Count of type int
	  /// </summary>
	  int Count
	  {
		// Number of component instances currently held in the collection.
		get;
	  }
	  /// <summary>
	  /// .NET wrapper method for COM-method ClearIRteSwComponentInstance of type void
	  /// </summary>
	  void Clear();
	  /// <summary>
	  /// .NET wrapper method for COM-method ContainsIRteSwComponentInstance of type bool
	  /// </summary>
	  bool Contains(IRteSwComponentInstance element);
	  /// <summary>
	  /// .NET wrapper method for COM-method RemoveIRteSwComponentInstanceAt of type void
	  /// </summary>
	  void RemoveAt(int index);
	  /// <summary>
	  /// .NET wrapper method for COM-method RemoveIRteSwComponentInstance of type void
	  /// </summary>
	  void Remove(IRteSwComponentInstance element);
	  /// <summary>
	  /// .NET wrapper method for COM-method RemoveRangeIRteSwComponentInstance of type void
	  /// </summary>
	  void RemoveRange(IRteSwComponentInstance[] elementsToRemove);
	  /// <summary>
	  /// .NET wrapper method for COM-method IndexOfIRteSwComponentInstance of type int
	  /// </summary>
	  int IndexOf(IRteSwComponentInstance element);
	  /// <summary>
	  /// .NET wrapper property for COM-property ElementsIRteSwComponentInstance of type IRteSwComponentInstance[]
	  /// </summary>
	  IRteSwComponentInstance[] Elements
	  {
		// Elements are returned as a SAFEARRAY of IDispatch, so late-bound COM clients receive a
		// plain array of automation objects.
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		get;
	  }
	  /// <summary>
	  /// .NET wrapper property for COM-property Names of type string[]
	  /// </summary>
	  string[] Names
	  {
		// Short names of the elements.
		get;
	  }
	  /// <summary>
	  /// .NET wrapper method for COM-method SortByIntParameter of type void
	  /// </summary>
	  void SortByIntParameter(string parameterName);
	  /// <summary>
	  /// .NET wrapper property for COM-property Parent of type object
	  /// </summary>
	  object Parent
	  {
		// Object that owns this collection.
		get;
	  }
	  /// <summary>
	  /// .NET wrapper property for COM-property Root of type IApplication
	  /// </summary>
	  [ComVisible(false)]
	  IApplication Root
	  {
		// Hidden from COM through ComVisible(false), so COM clients cannot reach the application
		// root from here; .NET callers still can.
		get;
	  }
	};
}
