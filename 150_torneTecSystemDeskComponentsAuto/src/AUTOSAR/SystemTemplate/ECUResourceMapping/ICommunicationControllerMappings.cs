using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.ECUResourceMapping
{
	[ComVisible(true)]
	[Guid("62a50c0d-5fb1-4bed-976a-6c6c037b747b")]
	public interface ICommunicationControllerMappings : IAutomationNamelessEntityList<ICommunicationControllerMapping, ICommunicationControllerMapping>, 		IAutomationBase
	{		/// <summary>
		/// Gets the number of elements of the container.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}		/// <summary>
		/// Clears the complete element container.
		/// 
		/// </summary>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();		/// <summary>
		/// Checks the existence of an element at this container.
		/// 
		/// </summary>
		/// <param name="pElement"/>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ICommunicationControllerMapping pElement);		/// <summary>
		/// Gets the Index of a given element.
		/// Returns -1 if the element does not exist within the collection.
		/// 
		/// </summary>
		/// <param name="pElement"/>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ICommunicationControllerMapping pElement);		/// <summary>
		/// Move the positon of an item to a target index of the SafeArray
		/// 
		/// </summary>
		/// <param name="pItem"/>
		/// <param name="targetIndex"/>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ICommunicationControllerMapping pItem, int targetIndex);		/// <summary>
		/// Returns an item collection interface.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICommunicationControllerMapping[] Elements{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}		/// <summary>
		/// Returns as element at a given index.
		/// 
		/// </summary>
		/// <param name="pIndex"/>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICommunicationControllerMapping ElementAt(int pIndex);		/// <summary>
		/// Deprecated, please use the Owner property.
		/// Currently it shows the owning object.
		/// The owning object is the direct container the object.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent{
			get;
		}		/// <summary>
		/// Root containing Application object.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root{
			get;
		}		/// <summary>
		/// Removes an item from the property list of the property object.
		/// 
		/// </summary>
		/// <param name="pElement"/>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ICommunicationControllerMapping pElement);		/// <summary>
		/// Removes the given range from the list.
		/// 
		/// </summary>
		/// <param name="pElements"/>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ICommunicationControllerMapping[] pElements);		/// <summary>
		/// Removes an item from the property list of the property object.
		/// 
		/// </summary>
		/// <param name="pIndex"/>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);		/// <summary>
		/// Returns the element type of the current object.
		/// If the current object is a container, the element type is of the containing elements.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType{
			get;
		}		/// <summary>
		/// Add new object to a container.
		/// 
		/// </summary>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICommunicationControllerMapping AddNew();		/// <summary>
		/// Add amount of objects to a container, the names for all objects will be generated.
		/// 
		/// </summary>
		/// <param name="amount">The number of objects to add.</param>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		ICommunicationControllerMapping[] AddNewRange(int amount);	}}
