namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade;

	/// <summary>
	/// Contains information about changes in the different versions of the document
	/// </summary>
    [Guid("ab49d6f2-22ed-46e6-ab69-638c346f8691"), ComVisible(true)]
	public interface IModifications : IAutomationNamelessEntityList<IModification, IModification>
	{
		/// <summary>
		/// Gets the number of elements in the <see cref="AUTOSAR.AsamHdo.AdminData.IModifications"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		
		/// <summary>
		/// Removes all elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		
		/// <summary>
		/// Returns true if the collection contains the given element, false if not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(AUTOSAR.AsamHdo.AdminData.IModification pElement) ;
		
		/// <summary>
		/// Returns the index of an element within the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(AUTOSAR.AsamHdo.AdminData.IModification pElement) ;
		
		/// <summary>
		/// Does nothing due to the fact that ordered lists are not supported by this AUTOSAR version.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(AUTOSAR.AsamHdo.AdminData.IModification pItem, int targetIndex) ;
		
		/// <summary>
		/// Returns all elements as an array.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModification[] Elements {
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		
		/// <summary>
		/// Returns the element at a specified index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModification ElementAt(int pIndex) ;
		
		/// <summary>
		/// Returns the parent of the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		/// <summary>
		/// Returns the Application root instance.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		
		/// <summary>
		/// Removes an element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(AUTOSAR.AsamHdo.AdminData.IModification pElement) ;
		
		/// <summary>
		/// Removes a range of elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(AUTOSAR.AsamHdo.AdminData.IModification[] pElements);
		
		/// <summary>
		/// Removes the element at a specified index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex) ;
		
		/// <summary>
		/// Returns the element type
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		/// <summary>
		/// Creates a new element and adds it to the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AsamHdo.AdminData.IModification AddNew();
		
		/// <summary>
		/// Creates a range of new elements and adds them to the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		AUTOSAR.AsamHdo.AdminData.IModification[] AddNewRange(int amount) ;
	}
}
