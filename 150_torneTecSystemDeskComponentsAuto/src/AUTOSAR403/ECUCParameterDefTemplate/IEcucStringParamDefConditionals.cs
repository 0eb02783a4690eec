/*
 * Declares the COM-visible list returned by IEcucStringParamDef.EcucStringParamDefVariants, whose
 * entries are IEcucStringParamDefConditional objects that each pair a variation point with string
 * settings. As a nameless list it has no Names or name lookup, so entries are reached through
 * Elements, IndexOf or an index, and new ones come from AddNew.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
	/// <summary>
	/// Interface that provides a conditional entity element for defining content which is dependent on variation points.
	/// 
	/// Package: M2::MSR::DataDictionary::RecordFormats::EcucParameterDef
	/// </summary>
	[ComVisible(true), Guid("3e637f51-79a8-4686-9a11-9308b203c860")]
	public interface IEcucStringParamDefConditionals : IAutomationNamelessEntityList<IEcucStringParamDefConditional>, IAutomationBase
	{
		int Count
		{ get;}

		void Clear();

		bool Contains(IEcucStringParamDefConditional element);

		void RemoveAt(int index);

		int IndexOf(IEcucStringParamDefConditional element);

		IEcucStringParamDefConditional [] Elements
		{
			[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}
		object Parent
		{ get;}

		IApplication Root
		{ get;}

		void Remove(IEcucStringParamDefConditional element);

		string ElementType
		{ get;}

		/// <summary>
		/// Returns the created entry so its variation point and string settings can then be filled
		/// in.
		/// </summary>
		IEcucStringParamDefConditional AddNew();

	}

}
