using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwcBswMapping
{
	#region === INTERFACE ISwcBswSynchronizedTriggers ====
	
	/// <summary>
	/// Represents a list of SWC-BSWModule Trigger synchronizations.
	/// </summary>
	[ComVisible(true)]
	[Guid("6506e61c-e617-4824-bed9-308e0529f11b")]
	public interface ISwcBswSynchronizedTriggers : IAutomationNamelessEntityList<ISwcBswSynchronizedTrigger, ISwcBswSynchronizedTrigger>, IAutomationBase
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
		Boolean Contains(ISwcBswSynchronizedTrigger pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISwcBswSynchronizedTrigger pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISwcBswSynchronizedTrigger pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcBswSynchronizedTrigger[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}
		#endregion
		
		#region Navigation
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcBswSynchronizedTrigger ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent{get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root{get;}
		#endregion
		#endregion

		#region Modification
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ISwcBswSynchronizedTrigger pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISwcBswSynchronizedTrigger[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType{get;}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcBswSynchronizedTrigger AddNew();		
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		ISwcBswSynchronizedTrigger[] AddNewRange(int amount);

		#endregion

		#endregion
	}
	#endregion
}
