using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
		///<summary>
		///Represents the AUTOSAR entity List.
		///</summary>
		[Guid("31e9208c-7fba-4581-9941-e16a00d8020c")]
		[ComVisible(true)]
		public interface ILists : IAutomationNamelessEntityList<IList, IList>
	    {
		/// <summary>
		/// Count of the BlockElements object ILists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int	Count
		{
			get;
		}


		/// <summary>
		/// Clear function of the BlockElements object ILists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// Contains function of the BlockElements object ILists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IList pElement);

		/// <summary>
		/// IndexOf function of the BlockElements object ILists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IList pElement);

		/// <summary>
		/// MoveTo function of the BlockElements object ILists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IList pItem, int targetIndex);

		/// <summary>
		/// Elements of the BlockElements object ILists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IList[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get ;
		}

		/// <summary>
		/// ElementAt function of the BlockElements object ILists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IList ElementAt(int pIndex);
		#region General IAutomationEntityBase, IAutomationBase, IReferrable Attributes

		/// <summary>
		/// Parent of the BlockElements object ILists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}
		#endregion

		
		/// <summary>
		/// Root of the BlockElements object ILists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		/// <summary>
		/// Remove function of the BlockElements object ILists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IList pElement);

		/// <summary>
		/// RemoveRange function of the BlockElements object ILists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IList[] pElements);

		/// <summary>
		/// RemoveAt function of the BlockElements object ILists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// ElementType function of the BlockElements object ILists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// AddNew function of the BlockElements object ILists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IList AddNew();

		/// <summary>
		/// AddNewRange function of the BlockElements object ILists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IList[] AddNewRange(int amount);
	}
}
