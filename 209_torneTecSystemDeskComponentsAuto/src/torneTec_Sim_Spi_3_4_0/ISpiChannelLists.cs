namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using System;
	
	
	/// <summary>
	/// This interface represents an element collection of type SpiChannelLists.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[Guid("91672fc9-5dee-5c88-86d0-6024f69970f1")]
	[ComVisible(true)]
	public interface ISpiChannelLists : IAutomationBase
	{
		/// <summary>Adds a new element of type SpiChannelList.
		/// <para>nameParam - The short name of the item.</para></summary>
		ISpiChannelList Add(string nameParam);
		
		/// <summary>Get or add a new element of type SpiChannelList.
		/// <para>nameParam - The short short name of the item.</para></summary>
		ISpiChannelList GetOrAdd(string nameParam);
		
		/// <summary>Adds a range of new elements of type SpiChannelList
		/// <para>nameParams - The short names of the items.</para></summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		ISpiChannelList[] AddNewRange(string[] nameParams);
		
		/// <summary>Provides a reference to the specified child model element.
		/// <para>nameParam - The short name of the requested element.</para></summary>
		ISpiChannelList Item(string nameParam);
		
		/// <summary>Provides the number of elements in the collection.</summary>
		int Count {get;}
		
		/// <summary>Deletes all elements in the collection.</summary>
		void Clear();
		
		/// <summary>Checks if the collection contains a specified element.</summary>
		bool Contains(ISpiChannelList element);
		
		/// <summary>Removes a specified element from the model.
		/// <para>index - The zero-based index of the element to remove.</para></summary>
		void RemoveAt(int index);
		
		/// <summary>Removes a specified element from the collection and from the model.
		/// <para>element - The element to remove.</para></summary>
		void Remove(ISpiChannelList element);
		
		/// <summary>Removes a specified elements from the collection and from the model.
		/// <para>elementsToRemove - The elements to remove.</para></summary>
		void RemoveRange(ISpiChannelList[] elementsToRemove);
		
		/// <summary>Provides the index of a specified element in the collection.
		/// <para>element - The element to be searched for.</para></summary>
		int IndexOf(ISpiChannelList element);
		
		/// <summary>Provides references to the elements of the collection.</summary>
		ISpiChannelList[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}
		
		/// <summary>Provides a collection of all element names.</summary>
		string[] Names {get;}
		
		/// <summary>Sorts the collection according to the size of the enum values representing by the int parameter
		/// <para>parameterName - The name of the AUTOSAR int parameter</para></summary>
		void SortByIntParameter(string parameterName);
		
		/// <summary>Provides access to the parent element.</summary>
		object Parent {get;}
		
		/// <summary>Provides access to the automation root element.</summary>
		[ComVisible(false)]
		IApplication Root {get;}
	}
}
