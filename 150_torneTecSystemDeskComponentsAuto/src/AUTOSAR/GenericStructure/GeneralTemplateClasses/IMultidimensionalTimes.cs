namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
	using System;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	// ReSharper disable RedundantNameQualifier

	[Guid("c1801e91-338f-4d11-a728-53a44babbd99")]
	[ComVisible(true)]
	public interface IMultidimensionalTimes : IAutomationNamelessEntityList<IMultidimensionalTime, IMultidimensionalTime>, IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IMultidimensionalTime pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IMultidimensionalTime pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IMultidimensionalTime pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultidimensionalTime[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultidimensionalTime ElementAt( int pIndex );

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IMultidimensionalTime pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IMultidimensionalTime[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultidimensionalTime AddNew();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] IMultidimensionalTime[] AddNewRange(int amount);
	}
}
