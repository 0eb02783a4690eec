using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DoIP
{
	[ComVisible(true)]
	[Guid("1268f666-3c68-4df3-9030-d871ea826ad7")]
	public interface IDoIpRoutingActivations : IAutomationEntityList<IDoIpRoutingActivation, IDoIpRoutingActivation>, 
IAutomationNamelessEntityList<IDoIpRoutingActivation, IDoIpRoutingActivation>, 
IAutomationBase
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
		bool Contains(IDoIpRoutingActivation pElement);		/// <summary>
		/// Gets the Index of a given element.
		/// Returns -1 if the element does not exist within the collection.
		/// 
		/// </summary>
		/// <param name="pElement"/>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IDoIpRoutingActivation pElement);		/// <summary>
		/// Move the positon of an item to a target index of the SafeArray
		/// 
		/// </summary>
		/// <param name="pItem"/>
		/// <param name="targetIndex"/>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IDoIpRoutingActivation pItem, int targetIndex);		/// <summary>
		/// Returns an item collection interface.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDoIpRoutingActivation[] Elements{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}		/// <summary>
		/// Returns as element at a given index.
		/// 
		/// </summary>
		/// <param name="pIndex"/>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDoIpRoutingActivation ElementAt(int pIndex);		/// <summary>
		/// Returns an array with the names of the elements of the container.
		/// Name is the value of the "ShortName" property that is part of the attribute group "Referrable".
		/// If one element name is empty then an error will be thrown.
		/// 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names{
			get;
		}		/// <summary>
		/// Returns an item of the property list of the object with the stated name.
		/// Name is the value of the "ShortName" property that is part of the attribute group "Referrable".
		/// If the list is empty or no item is found an error will be raised.
		/// 
		/// </summary>
		/// <param name="nameParam"/>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDoIpRoutingActivation Item(string nameParam);		/// <summary>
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
		void Remove(IDoIpRoutingActivation pElement);		/// <summary>
		/// Removes the given range from the list.
		/// 
		/// </summary>
		/// <param name="pElements"/>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IDoIpRoutingActivation[] pElements);		/// <summary>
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
		/// <param name="ShortName">The name of the new element if it is null or an empty string the default name will be used.</param>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDoIpRoutingActivation AddNew(string ShortName=null);		/// <summary>
		/// Add amount of objects to a container. If shortNames.Length > 0, the
		/// array length is amount, else the names for all objects will be
		/// generated.
		/// 
		/// </summary>
		/// <param name="shortNames">Array with (optional) short names for the elements.</param>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IDoIpRoutingActivation[] AddNewRange(string[] shortNames);	}}
