using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
		///<summary>
		///Represents the AUTOSAR entity LabeledList.
		///</summary>
		[Guid("4b552937-4801-4dec-bcc1-dc5aefb6a66e")]
		[ComVisible(true)]
		public interface ILabeledLists : IAutomationNamelessEntityList<ILabeledList, ILabeledList>
	    {
		/// <summary>
		/// Count of the BlockElements object ILabeledLists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int	Count
		{
			get;
		}


		/// <summary>
		/// Clear function of the BlockElements object ILabeledLists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// Contains function of the BlockElements object ILabeledLists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ILabeledList pElement);

		/// <summary>
		/// IndexOf function of the BlockElements object ILabeledLists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ILabeledList pElement);

		/// <summary>
		/// MoveTo function of the BlockElements object ILabeledLists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ILabeledList pItem, int targetIndex);

		/// <summary>
		/// Elements of the BlockElements object ILabeledLists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ILabeledList[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get ;
		}

		/// <summary>
		/// ElementAt function of the BlockElements object ILabeledLists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ILabeledList ElementAt(int pIndex);
		#region General IAutomationEntityBase, IAutomationBase, IReferrable Attributes

		/// <summary>
		/// Parent of the BlockElements object ILabeledLists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}
		#endregion

		
		/// <summary>
		/// Root of the BlockElements object ILabeledLists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		/// <summary>
		/// Remove function of the BlockElements object ILabeledLists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ILabeledList pElement);

		/// <summary>
		/// RemoveRange function of the BlockElements object ILabeledLists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ILabeledList[] pElements);

		/// <summary>
		/// RemoveAt function of the BlockElements object ILabeledLists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// ElementType function of the BlockElements object ILabeledLists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// AddNew function of the BlockElements object ILabeledLists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ILabeledList AddNew();

		/// <summary>
		/// AddNewRange function of the BlockElements object ILabeledLists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ILabeledList[] AddNewRange(int amount);
	}
}
