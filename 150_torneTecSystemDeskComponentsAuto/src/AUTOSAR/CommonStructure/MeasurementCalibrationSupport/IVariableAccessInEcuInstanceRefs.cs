using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
	/// <summary>
	/// This container collects all references to external variable accesses.
	/// </summary>
	/// <remarks>
	/// This Add-On interface belongs to AUTOSAR package <i>MeasurementCalibrationSupport</i>
	/// </remarks>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("2d828538-53c3-4281-939c-80f71975761f")]
	public interface IVariableAccessInEcuInstanceRefs : IAutomationNamelessEntityList<IVariableAccessInEcuInstanceRef, IVariableAccessInEcuInstanceRef>
	{
		
		#region Basic element features
		#region Basic collection features
		
		/// <summary>
		/// The index in this data-structure is a continuous zero-based integer. 
		/// The index may be changed automatically if another entity gets removed.
		/// The order of the elements can be changed using the "MoveTo" method.
		/// </summary>
		/// <remarks>
		/// This element controls the number of elements in the datastructure. 
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}
		
		/// <summary>
		/// For a description see method AutosarDotNET.AUTOSAR.IAutomationEntityList`2.Clear.
		/// </summary>
		/// <remarks>
		/// This element removes all elements from the list.
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		
		/// <summary>
		/// For a description see method AutosarDotNET.AUTOSAR.IAutomationEntityList`2.Contains.
		/// </summary>
		/// <remarks>
		/// This element checks, whether or not an item is contained in the data-structure.
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IVariableAccessInEcuInstanceRef pElement);
		
		/// <summary>
		/// For a description see method AutosarDotNET.AUTOSAR.IAutomationEntityList`2.IndexOf.
		/// </summary>
		/// <remarks>
		/// This element returns the zero-based index of the first occurrence of the referenced object.
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IVariableAccessInEcuInstanceRef pElement);
		
		/// <summary>
		/// For a description see method AutosarDotNET.AUTOSAR.IAutomationEntityList`2.MoveTo.
		/// </summary>
		/// <remarks>
		/// This element moves an item within the datastructure.
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IVariableAccessInEcuInstanceRef pItem, int targetIndex);
		#endregion
		#region Read access to list content
		
		/// <summary>
		/// For a description see method AutosarDotNET.AUTOSAR.IAutomationEntityList`2.Elements.
		/// </summary>
		/// <remarks>
		/// This element provides read access to the entire contents of this datastructure.
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariableAccessInEcuInstanceRef[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		
		/// <summary>
		/// For a description see method AutosarDotNET.AUTOSAR.IAutomationEntityList`2.ElementAt.
		/// </summary>
		/// <remarks>
		/// This element returns an element on a specific index position.
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariableAccessInEcuInstanceRef ElementAt(int pIndex);
		#endregion
		#endregion
		#region Common element features
		
		#region Common and changes
		
		/// <summary>
		/// Gets the parent element of the list.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}
		
		/// <summary>
		/// Returns the root element Application.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		
		/// <summary>
		/// For a description see method AutosarDotNET.AUTOSAR.IAutomationEntityList`2.Remove.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IVariableAccessInEcuInstanceRef pElement);
		
		/// <summary>
		/// For a description see method AutosarDotNET.AUTOSAR.IAutomationEntityList`2.RemoveRange.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IVariableAccessInEcuInstanceRef[] pElements);
		
		/// <summary>
		/// For a description see method AutosarDotNET.AUTOSAR.IAutomationEntityList`2.RemoveAt.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		
		/// <summary>
		/// Returns the type of the list.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}
		#endregion
		
		#region Common
		
		/// <summary>
		/// For a description see method AutosarDotNET.AUTOSAR.IAutomationEntityList`2.AddNew.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariableAccessInEcuInstanceRef AddNew();
		
		/// <summary>
		/// For a description see method AutosarDotNET.AUTOSAR.IAutomationEntityList`2.AddNewRange.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IVariableAccessInEcuInstanceRef[] AddNewRange(int amount);
		#endregion
		#endregion
	}
}
