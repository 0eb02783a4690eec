using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;

// This file is generated - do not modify this file manually!

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation
{
	[ComVisible(true)]
	[Guid("ffa9f3a3-fe47-4d3e-bb51-619fd60ec15e")]
	public interface IResourceGroups
		: IAutomationEntityList<IResourceGroup, IResourceGroup>,
			IAutomationNamelessEntityList<IResourceGroup, IResourceGroup>,
			IAutomationBase
	{
		#region Properties

		#region Property Count

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		#endregion

		#endregion

		#region Methods

		#region Method Clear

		/// <summary>
		/// Removes all physically existing elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		#endregion

		#region Method Contains

		/// <summary>
		/// Checks if the passed element is contained in the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IResourceGroup pElement);

		#endregion

		#region Method IndexOf

		/// <summary>
		/// Returns the index of the passed element .
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IResourceGroup pElement);

		#endregion

		#region Method MoveTo

		/// <summary>
		/// Moves the passed element to the specified index
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IResourceGroup pItem, int targetIndex);

		#endregion

		#region Property Elements

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IResourceGroup[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		#endregion

		#region Method ElementAt

		/// <summary>
		/// Returns the element at the specified index
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IResourceGroup ElementAt(int pIndex);

		#endregion

		#region Method Names

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }

		#endregion

		#region Method Item

		/// <summary>
		/// Element, that is contained in this list with the specified name. 
		/// Strict Name Checking: The parameter 'nameParam' must match exactly the name of the element. 
		/// Returns null if no element with the specified name exists.
		/// This method is designed to be used in scripts that have to work language independent. 
		/// The result is the same as is for the Item.Item(object name) - method, but the behavior
		/// of this method is independed of the automation language.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IResourceGroup Item(string nameParam);

		#endregion

		#endregion

		#region Parent and Root

		#region Property Parent

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		#endregion

		#region Property Root

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		#endregion

		#endregion

		#region Operations on elements

		#region Remove

		/// <summary>
		/// Removes the passed element from the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IResourceGroup pElement);

		#endregion

		#region RemoveRange

		/// <summary>
		/// Removes all of the elements included in the passed array from the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IResourceGroup[] pElements);

		#endregion

		#region RemoveAt

		/// <summary>
		/// Removes the physical element located at the specified index from the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		#endregion

		#endregion

		#region Splitting & Merging

		#region Property ElementType

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		#endregion

		#region Method AddNew

		/// <summary>
		/// Factory method for adding a new IResourceGroup element. If no `shortName` parameter
		/// is given, the initial element will have the name `#1`. The name of the resulting
		/// element might be changed because the name has to be unique inside this list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IResourceGroup AddNew(string ShortName = null);

		#endregion

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IResourceGroup[] AddNewRange(string[] shortNames);

		#endregion
	}
}
