/*
 * Declares the COM-visible list that owns IEcucQuery entries defined in place. Unlike
 * IEcucQueryRefs, it has no per-index reference members and no Add overload. New entries come only
 * from AddNew, which creates the query itself rather than taking one from the caller.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
	/// <summary>
	/// Interface that provides a query entity element for defining new queries directly in an ECUC Parameter Definition.
	/// 
	/// Package: M2::MSR::DataDictionary::RecordFormats::EcucParameterDef::EcucParameterRef
	/// </summary>
	[ComVisible(true), Guid("1712fc83-c81a-4b86-89d9-41e57e44efbc")]
	public interface IEcucQuerys : IAutomationEntityList<IEcucQuery>, IAutomationNamelessEntityList<IEcucQuery>, IAutomationBase
	{
		int Count
		{ get;}

		void Clear();

		bool Contains(IEcucQuery element);

		void RemoveAt(int index);

		int IndexOf(IEcucQuery element);

		IEcucQuery [] Elements
		{
			[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names
		{ get;}

		IEcucQuery Item(string nameParam);

		object Parent
		{ get;}

		IApplication Root
		{ get;}

		void Remove(IEcucQuery element);

		string ElementType
		{ get;}

		/// <summary>
		/// Returns the created entry so the caller can fill it in straight away.
		/// </summary>
		IEcucQuery AddNew();

	}

}
