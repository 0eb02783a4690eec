#pragma warning disable
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
	/// <remarks>
	/// Only elements of type EthCtrlConfigEgressFifo are allowed in the collection stored in ContainerValues.
	/// 
	/// This container was marked with <c>isOrderSensitive = false</c> in the definition.
	/// However, due to the parameterized multiplicity, sorting of the contained elements is possible with their parameter values.
	/// Use the <see cref="SortByIntParameter">sorting interface</see>.		
	/// </remarks>
	[System.Runtime.InteropServices.ComVisible(true)]
	[Guid("2112bde6-6c78-533c-8b3d-fc38c0c47104")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IEthCtrlConfigEgressFifos : IAutomationBase
	{
		/// <summary>
		/// Create an element of type EthCtrlConfigEgressFifo.
		/// </summary>
		/// <param name="nameParam">
		/// A string
		/// </param>
		/// <remarks>
		/// The MultiLanguageReferrable.Name of the new element is set to the method's argument nameParam.
		/// </remarks>
		IEthCtrlConfigEgressFifo Add(string nameParam);
		/// <summary>
		/// Get or create an element of type EthCtrlConfigEgressFifo.
		/// </summary>
		/// <param name="nameParam">
		/// A string
		/// </param>
		/// <returns>
		/// torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0.IEthCtrlConfigEgressFifo
		/// </returns>
		/// <remarks>
		/// The MultiLanguageReferrable.Name of the new element is set to the method's argument nameParam.
		/// </remarks>
		IEthCtrlConfigEgressFifo GetOrAdd(string nameParam);
		/// <summary>
		/// Create elements of type EthCtrlConfigEgressFifo.
		/// </summary>
		/// <param name="nameParams">
		/// An array of string
		/// </param>
		/// <returns>An array of IEthCtrlConfigEgressFifo</returns>
		/// <remarks>For each member of the array, an element with MultiLanguageReferrable.Name set to the value of the member is created.</remarks>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IEthCtrlConfigEgressFifo[] AddNewRange(string[] nameParams);
		/// <param name="nameParam">
		/// A string
		/// </param>
		/// <returns>
		/// torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0.IEthCtrlConfigEgressFifo
		/// </returns>
		/// <remarks>
		/// The MultiLanguageReferrable.Name of the searched element is set to the method's argument nameParam.
		/// </remarks>
		IEthCtrlConfigEgressFifo Item(string nameParam);
		/// <summary>
		/// Get the length of the collection.
		/// </summary>
		/// <value>
		/// An integer.
		/// .
		/// </value>
		/// <remarks>
		/// This value is 0 if and only if there is no value stored.
		/// </remarks>
		int Count
		{
			get;
		}

		/// <summary>
		/// Deletes all elements of the collection
		/// </summary>
		/// <remarks>
		/// Deletes all elements of the collection.
		/// </remarks>
		void Clear();
		/// <summary>
		/// Check if the collection contains the element
		/// </summary>
		Boolean Contains(IEthCtrlConfigEgressFifo element);
		/// <param name="index">index of the element to remove.</param>
		/// <remarks>
		/// Deletes element specified by index from the collection.
		/// </remarks>
		void RemoveAt(int index);
		/// <param name="element">element to remove.</param>
		/// <remarks>
		/// Deletes element from the collection.
		/// </remarks>
		void Remove(IEthCtrlConfigEgressFifo element);
		/// <param name="elementsToRemove">elements to remove.</param>
		/// <remarks>
		/// Deletes elements from the collection.
		/// </remarks>
		void RemoveRange(IEthCtrlConfigEgressFifo[] elementsToRemove);
		/// <summary>
		/// Returns the zero-based index of element in the unsorted collection if found; otherwise, -1.
		/// </summary>
		int IndexOf(IEthCtrlConfigEgressFifo element);
		/// <summary>
		/// Returns all elements of the collection in an array.
		/// </summary>
		IEthCtrlConfigEgressFifo[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		/// <summary>
		/// Returns the multi-language names of all elements of this collection in an array.
		/// </summary>
		string[] Names
		{
			get;
		}

		/// <param name="parameterName">
		/// Name of the ParameterValue instance that should be used for sorting.
		/// </param>
		/// <remarks>
		/// Sorts this collection of EthCtrlConfigEgressFifos automation elements guided by the values of the parameter named parameterName.
		/// </remarks>
		void SortByIntParameter(string parameterName);
		/// <summary>
		/// Element that contains this element.
		/// </summary>
		object Parent
		{
			get;
		}

		/// <summary>
		/// Returns the type which contains this element.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		IApplication Root
		{
			get;
		}}}
#pragma warning restore
