namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	
	[ComVisible(true)]
	[Guid("802EAB03-4AE3-4E5F-AB42-0533B2C30426")]
	public interface IJ1939TpNodeRefs : IAutomationReferenceList<IJ1939TpNode>, IAutomationEntityList<IJ1939TpNode, IJ1939TpNode>, IAutomationNamelessEntityList<IJ1939TpNode, IJ1939TpNode>, IAutomationBase
	{
		/// <summary>
		///  The number of nodes in the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		/// <summary>
		///  Clears the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		///  Searches the collection for a specific element of the same type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpNode pElement);

		/// <summary>
		///  Retrieves the index at which a specific element occurs in the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpNode pElement);

		/// <summary>
		///  Moves the specified item from its current position within the collection to the target index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpNode pItem, int targetIndex);

		/// <summary>
		///  Returns a list of all elements contained.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IJ1939TpNode[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		///  Retrieves the element at the specified index. Returns null if the index does not exist.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpNode ElementAt(int pIndex);

		/// <summary>
		///  Returns a list of the names of the elements contained in this list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }

		/// <summary>
		///  Retrieves the element with the specified name. Returns null if there is no such element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpNode Item(string nameParam);

		/// <summary>
		///  Gets the (XML base) path of the reference to the targeted element at the specified index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);

		/// <summary>
		///  Gets the XML base attribute of the target reference at the specified index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);

		/// <summary>
		///  Gets the DEST value of the reference to the targeted element at the specified index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);

		/// <summary>
		///  Indicates whether the reference at the specified index was resolved to a valid target. Possible states are:
		/// 
		///  \li &lt;c&gt;Valid&lt;/c&gt; (no error)
		/// 
		///  \li &lt;c&gt;Broken&lt;/c&gt; (target not found)
		/// 
		///  \li &lt;c&gt;NotAllowed&lt;/c&gt; (target not allowed by MetaModel definition)
		/// 
		///  \li &lt;c&gt;Undefined&lt;/c&gt; (state unknown; state check was not available)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);

		/// <summary>
		///  The parent object of this automation object in the automation type hierarchy.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		///  The root application of this automation object hierarchy. Returns null if no root application is available (e. g. if this automation object is a single instance).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		///  Deletes a specific element.
		///  @param pElement The element to be removed.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpNode pElement);

		/// <summary>
		///  Deletes a list of specific elements.
		///  @param pElements The elements to be removed.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IJ1939TpNode[] pElements);

		/// <summary>
		///  Deletes the element at the specified index.
		///  @param pIndex The index of the element to be removed.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		///  The AUTOSAR class name of the elements contained in this list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		///  Adds a new reference to this collection and assign it to the specified instance.
		///  @param pItem The reference to be added to the collection.
		///  @param Index The index position at which to insert the new referenced element. The default value for this parameter \u201C-1\u201D which inserts the element at the
		///  end of the collection.
		///  @param BlueprintValue The value that is used if no concrete value is defined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpNode pItem, int Index = -1, string BlueprintValue = null);

		/// <summary>
		///  Adds a new reference to this collection.
		///  @param autosarPath The AUTOSAR path to this model element.
		///  @param pDest The DEST value.
		///  @param baseName The XML base.
		///  @param Index The index position at which to insert the new referenced element. The default value for this parameter \u201C-1\u201D which inserts the element at the
		///  end of the collection.
		///  @param BlueprintValue The value that is used if no concrete value is defined..
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
	}
}
