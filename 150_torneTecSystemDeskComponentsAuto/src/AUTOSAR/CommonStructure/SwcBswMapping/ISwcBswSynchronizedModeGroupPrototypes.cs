using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwcBswMapping
{
	#region === INTERFACE ISwcBswSynchronizedModeGroupPrototypes ====
	
	/// <summary>
	/// Represents a list of SWC-BSWModule ModeGroup synchronizations.
	/// </summary>
	[ComVisible(true)]
	[Guid("f2b10d75-489c-4c76-8c05-c628065c598a")]
	public interface ISwcBswSynchronizedModeGroupPrototypes : IAutomationNamelessEntityList<ISwcBswSynchronizedModeGroupPrototype, ISwcBswSynchronizedModeGroupPrototype>, IAutomationBase
	{
		
		#region Generic list semantic
		
		#region List Functions
		#region Count
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
		get;
		}
		#endregion

		#region Iteration
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean Contains(ISwcBswSynchronizedModeGroupPrototype pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISwcBswSynchronizedModeGroupPrototype pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISwcBswSynchronizedModeGroupPrototype pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcBswSynchronizedModeGroupPrototype[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}
		#endregion
		
		#region Navigation
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcBswSynchronizedModeGroupPrototype ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent{get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root{get;}
		#endregion
		#endregion

		#region Modification
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ISwcBswSynchronizedModeGroupPrototype pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISwcBswSynchronizedModeGroupPrototype[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType{get;}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcBswSynchronizedModeGroupPrototype AddNew();		
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		ISwcBswSynchronizedModeGroupPrototype[] AddNewRange(int amount);

		#endregion

		#endregion
	}
	#endregion
}
