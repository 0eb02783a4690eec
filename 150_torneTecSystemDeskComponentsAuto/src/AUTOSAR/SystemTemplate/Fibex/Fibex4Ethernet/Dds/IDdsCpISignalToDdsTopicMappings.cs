namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
	using System;
	using System.CodeDom.Compiler;
	using System.Linq;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using System.Runtime.InteropServices;
	using System.Linq;


	/// <summary>
	/// Represents a list of DdsCpISignalToDdsTopicMapping elements.
	/// </summary>
	[GuidAttribute("06553bb5-de41-4df4-bb11-b796a9e185d6")]
	[ComVisibleAttribute(true)]
	public interface IDdsCpISignalToDdsTopicMappings: IAutomationNamelessEntityList<IDdsCpISignalToDdsTopicMapping, IDdsCpISignalToDdsTopicMapping>, IAutomationBase
	{
		/// <summary>
		/// Returns the count of elements in the list of &quot;DdsCpISignalToDdsTopicMapping&quot; elements of package &quot;CpDomain&quot;.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count{get;}

		/// <summary>
		/// Clears the list of &quot;DdsCpISignalToDdsTopicMapping&quot; elements of package &quot;CpDomain&quot;.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		
		/// <summary>
		/// Gets a value indicating whether list of &quot;DdsCpISignalToDdsTopicMapping&quot; elements of package &quot;CpDomain&quot; contains a certain element.
		/// </summary>
		/// <param name="pElement">&quot;DdsCpISignalToDdsTopicMapping&quot; element to search for in this collection</param>
		/// <returns>True, if the list contains the element; otherwise false</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IDdsCpISignalToDdsTopicMapping pElement);

		/// <summary>
		/// Gets the index of the instance member&apos;s occurrence in the list of &quot;DdsCpISignalToDdsTopicMapping&quot; elements of package &quot;CpDomain&quot;.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IDdsCpISignalToDdsTopicMapping pElement);

		/// <summary>
		/// Moves the instance member to another place within the list of &quot;DdsCpISignalToDdsTopicMapping&quot; elements of package &quot;CpDomain&quot;.
		/// </summary>
		/// <param name="pItem">The &quot;DdsCpISignalToDdsTopicMapping&quot; element to move.</param>
		/// <param name="targetIndex">The target index. Must not be negative and be smaller than total count.</param>
		/// <exception cref="System.ArgumentOutOfRangeException">Thrown if index is outside the range 
		/// defined by &quot;targetIndex&quot; (between 0(zero) and list of &quot;DdsCpISignalToDdsTopicMapping&quot; elements of package &quot;CpDomain&quot; count).</exception>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IDdsCpISignalToDdsTopicMapping pItem, int targetIndex);
		
		/// <summary>
		/// Gets an array of &quot;DdsCpISignalToDdsTopicMapping&quot; elements of package &quot;CpDomain&quot;.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpISignalToDdsTopicMapping[] Elements{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}
		
		/// <summary>
		/// Returns a particular &quot;DdsCpISignalToDdsTopicMapping&quot; element of package &quot;CpDomain&quot; at index.
		/// </summary>
		/// <param name="pIndex">The index of the &quot;DdsCpISignalToDdsTopicMapping&quot; element, having a value between zero and element count minus one along context dependent restrictions.</param>
		/// <exception cref="System.ArgumentOutOfRangeException">Thrown when <code>pIndex</code> is negative
		/// or larger than list of &quot;DdsCpISignalToDdsTopicMapping&quot; elements of package &quot;CpDomain&quot; count-1.</exception>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpISignalToDdsTopicMapping ElementAt(int pIndex);

		/// <summary>
		/// Returns the owner of the collection, that is the element that instantiates this collection.
		/// </summary>
		/// <value>the parent element</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }		

		/// <summary>
		/// Returns the root SystemDesk application.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Removes an element from the container.
		/// </summary>
		/// <param name="pElement">
		/// The element to be removed.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove( IDdsCpISignalToDdsTopicMapping pElement);

		/// <summary>
		/// Removes a range of element from the container.
		/// </summary>
		/// <param name="pElements">
		/// The elements to be removed.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange( IDdsCpISignalToDdsTopicMapping[] pElements);

		/// <summary>
		/// Removes an element from the container.
		/// </summary>
		/// <param name="pIndex">
		/// Index of the element to be removed.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt( int pIndex);

		/// <summary>
		/// Returns the Datatype of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Creates a new DdsCpISignalToDdsTopicMapping without displaying the &quot;Add DdsCpISignalToDdsTopicMapping&quot; dialog.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpISignalToDdsTopicMapping AddNew();

		/// <summary>
		/// Creates an amount of DdsCpISignalToDdsTopicMapping without displaying the &quot;Add DdsCpISignalToDdsTopicMapping&quot; dialog.
		/// </summary>
		/// <param name="amount">The amount of DdsCpISignalToDdsTopicMapping elements to be created.</param>
		/// <returns>An array of the created DdsCpISignalToDdsTopicMapping elements.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IDdsCpISignalToDdsTopicMapping[] AddNewRange(int amount);		
	}

}
