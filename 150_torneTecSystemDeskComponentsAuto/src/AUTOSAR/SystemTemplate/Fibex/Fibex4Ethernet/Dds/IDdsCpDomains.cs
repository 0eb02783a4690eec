namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
	using System;
	using System.CodeDom.Compiler;
	using System.Linq;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using System.Runtime.InteropServices;
	using System.Linq;


	/// <summary>
	/// Represents a list of DdsCpDomain elements.
	/// </summary>
	[GuidAttribute("53dab452-8e87-4c5f-92c8-f5455825ff6c")]
	[ComVisibleAttribute(true)]
	public interface IDdsCpDomains: IAutomationEntityList<IDdsCpDomain, IDdsCpDomain>, IAutomationNamelessEntityList<IDdsCpDomain, IDdsCpDomain>, IAutomationBase
	{
		/// <summary>
		/// Returns the count of elements in the list of &quot;DdsCpDomain&quot; elements of package &quot;CpDomain&quot;.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count{get;}

		/// <summary>
		/// Clears the list of &quot;DdsCpDomain&quot; elements of package &quot;CpDomain&quot;.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		
		/// <summary>
		/// Gets a value indicating whether list of &quot;DdsCpDomain&quot; elements of package &quot;CpDomain&quot; contains a certain element.
		/// </summary>
		/// <param name="pElement">&quot;DdsCpDomain&quot; element to search for in this collection</param>
		/// <returns>True, if the list contains the element; otherwise false</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IDdsCpDomain pElement);

		/// <summary>
		/// Gets the index of the instance member&apos;s occurrence in the list of &quot;DdsCpDomain&quot; elements of package &quot;CpDomain&quot;.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IDdsCpDomain pElement);

		/// <summary>
		/// Moves the instance member to another place within the list of &quot;DdsCpDomain&quot; elements of package &quot;CpDomain&quot;.
		/// </summary>
		/// <param name="pItem">The &quot;DdsCpDomain&quot; element to move.</param>
		/// <param name="targetIndex">The target index. Must not be negative and be smaller than total count.</param>
		/// <exception cref="System.ArgumentOutOfRangeException">Thrown if index is outside the range 
		/// defined by &quot;targetIndex&quot; (between 0(zero) and list of &quot;DdsCpDomain&quot; elements of package &quot;CpDomain&quot; count).</exception>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IDdsCpDomain pItem, int targetIndex);
		
		/// <summary>
		/// Gets an array of &quot;DdsCpDomain&quot; elements of package &quot;CpDomain&quot;.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpDomain[] Elements{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}
		
		/// <summary>
		/// Returns a particular &quot;DdsCpDomain&quot; element of package &quot;CpDomain&quot; at index.
		/// </summary>
		/// <param name="pIndex">The index of the &quot;DdsCpDomain&quot; element, having a value between zero and element count minus one along context dependent restrictions.</param>
		/// <exception cref="System.ArgumentOutOfRangeException">Thrown when <code>pIndex</code> is negative
		/// or larger than list of &quot;DdsCpDomain&quot; elements of package &quot;CpDomain&quot; count-1.</exception>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpDomain ElementAt(int pIndex);

		/// <summary>
		/// Returns an array of strings. Each string defines the name of one available &quot;DdsCpDomain&quot;.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }

		/// <summary>
		/// Gets the &quot;DdsCpDomain&quot; element by name. The name of the element within a AUTOSAR tree can become long in the typical AUTOSAR 
		/// style with package separators in between. Fortunately these long AUTOSAR paths are abbreviated
		/// in SystemDesk only by the last component. The system can therefore find that element by name even if it is currently not instantiated.
		/// </summary>
		/// <param name="nameParam">The short name of the &quot;DdsCpDomain&quot; element.</param>
		/// <returns>The &quot;DdsCpDomain&quot; element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpDomain Item(string nameParam);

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
		void Remove( IDdsCpDomain pElement);

		/// <summary>
		/// Removes a range of element from the container.
		/// </summary>
		/// <param name="pElements">
		/// The elements to be removed.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange( IDdsCpDomain[] pElements);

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
		/// Creates a new DdsCpDomain and showdialog if options allow
		/// </summary>
		/// <param name="ShortName">The shortname of the DdsCpDomain element to be created.</param>
		/// <returns>The created DdsCpDomain element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpDomain AddNew(string ShortName=null);

		/// <summary>
		/// Creates a new list of DdsCpDomain and shows the &quot;Add DdsCpDomain&quot; dialog
		/// </summary>
		/// <param name="shortNames">The shortname array of the DdsCpDomain elements to be created.</param>
		/// <returns>An array of the created DdsCpDomain elements.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IDdsCpDomain[] AddNewRange(string[] shortNames);
	}

}
