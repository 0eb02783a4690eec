using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{

	/// <summary>
	/// Provides a .NET interop interface (late binding only) for the COM/ATL automation interface IRteSwComponentTypes.
	/// </summary>
	[ComVisible(true), System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), Guid("b52f1b6d-aa18-5167-8f83-c210871d3bed")]
	public interface IRteSwComponentTypes : IAutomationBase
	{
	  /// <summary>
	  /// .NET wrapper method for COM-method AddIRteSwComponentType of type IRteSwComponentType
	  /// </summary>
	  IRteSwComponentType Add(string nameParam);
	  /// <summary>
	  /// .NET wrapper method for COM-method GetOrAddIRteSwComponentType of type IRteSwComponentType
	  /// </summary>
	  IRteSwComponentType GetOrAdd(string nameParam);
	  /// <summary>
	  /// .NET wrapper method for COM-method AddNewRangeIRteSwComponentType of type IRteSwComponentType[]
	  /// </summary>
	  [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	  IRteSwComponentType[] AddNewRange(string[] nameParams);
	  /// <summary>
	  /// .NET wrapper method for COM-method ItemIRteSwComponentType of type IRteSwComponentType
	  /// </summary>
	  IRteSwComponentType Item(string nameParam);
	  /// <summary>
	  /// .NET wrapper property for COM-property Count of type int
	  /// </summary>
	  int Count
	  {
		// Number of component types currently held in the collection.
		get;
	  }
	  /// <summary>
	  /// .NET wrapper method for COM-method ClearIRteSwComponentType of type void
	  /// </summary>
	  void Clear();
	  /// <summary>
	  /// .NET wrapper method for COM-method ContainsIRteSwComponentType of type bool
	  /// </summary>
	  bool Contains(IRteSwComponentType element);
	  /// <summary>
	  /// .NET wrapper method for COM-method RemoveIRteSwComponentTypeAt of type void
	  /// </summary>
	  void RemoveAt(int index);
	  /// <summary>
	  /// .NET wrapper method for COM-method RemoveIRteSwComponentType of type void
	  /// </summary>
	  void Remove(IRteSwComponentType element);
	  /// <summary>
	  /// .NET wrapper method for COM-method RemoveRangeIRteSwComponentType of type void
	  /// </summary>
	  void RemoveRange(IRteSwComponentType[] elementsToRemove);
	  /// <summary>
	  /// .NET wrapper method for COM-method IndexOfIRteSwComponentType of type int
	  /// </summary>
	  int IndexOf(IRteSwComponentType element);
	  /// <summary>
	  /// .NET wrapper property for COM-property ElementsIRteSwComponentType of type IRteSwComponentType[]
	  /// </summary>
	  IRteSwComponentType[] Elements
	  {
		// Elements are returned as a SAFEARRAY of IDispatch for late-bound COM clients.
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
