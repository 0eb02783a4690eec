using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

#pragma warning disable 108 // new keyword hiding

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0
{
	/// <summary>
	/// <para>This type supports a typed access to all child elements of type IEdgeChannel</para>
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("5acbb931-7ef4-55a6-acfa-5c7728340246")]
	public interface IEdgeChannels : IAutomationBase
	{
		IEdgeChannel Add(string nameParam);
		IEdgeChannel GetOrAdd(string nameParam);
		/// <summary>
		/// <para>Adds new elements and initializes the elements&apos; names. If an element with one of the passed names already exists no new element is added.</para>
		/// <para> !!!  This method should only be used within Automations  !!!</para>
		/// </summary>
		/// <param name="nameParams">IN: An array of the new elements&apos; names</param>
		/// <returns>OUT: An array of references to the new elements</returns>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IEdgeChannel[] AddNewRange(string[] nameParams);
		IEdgeChannel Item(string nameParam);
		int Count { get; }
		void Clear();
		bool Contains(IEdgeChannel element);
		void RemoveAt(int index);
		void Remove(IEdgeChannel element);
		/// <summary>
		/// <para>Removes the elements in an array from this collection.</para>
		/// <para> !!!  This method should only be used within Automations  !!!</para>
		/// </summary>
		/// <param name="elementsToRemove">IN: An array of elements to remove</param>
		void RemoveRange(IEdgeChannel[] elementsToRemove);
		int IndexOf(IEdgeChannel element);

		/// <summary>
		/// <para>Returns an array of the elements contained in the collection.</para>
		/// </summary>
		IEdgeChannel[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// <para>Returns an array of the names of the elements contained in the collection.</para>
		/// </summary>
		String[] Names { get; }
		void SortByIntParameter(string parameterName);
		/// <summary>
		/// <para>Returns the parent element (owner) of this collection. The returned object may be directly cast to the type,  e.g. a collection containing elements of type AUTOSAR.Rte.DataMapping.SenderReceiver.IVariableDataMapping  can return  and AUTOSAR.Rte.DataMapping.IInstanceRef objects.</para>
		/// </summary>
		object Parent
		{
			get;
		}

		/// <summary>
		/// <para>The top-level object of this structure. Use this property to access one of the following kinds of top-level elements:     Applications     System Descriptions     ECU Configurations</para>
		/// <para>In this case, Root is an  element.</para>
		/// </summary>
		[ComVisible(false)] IApplication Root { get; }
	}
}
