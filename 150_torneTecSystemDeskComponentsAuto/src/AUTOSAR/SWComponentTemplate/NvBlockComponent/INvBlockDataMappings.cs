using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.NvBlockComponent
{
	///<summary>
	/// <c>IARObject (InterfaceList child)</c>
	/// <br/><br/><i>C++ Representation: </i><br/> <b>Class:</b> INvBlockDataMappings
	/// <p> <b>Description: </b> Ordered aggregation
	///  Attribute tagOrder=2</p>
	///</summary>
	[ComVisible(true)]
	[GuidAttribute("3afa0d70-ecfd-41ce-8525-412e11ffedca")]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public interface INvBlockDataMappings : IAutomationNamelessEntityList<INvBlockDataMapping, INvBlockDataMapping>
	{

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(INvBlockDataMapping pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(INvBlockDataMapping pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(INvBlockDataMapping pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INvBlockDataMapping[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INvBlockDataMapping ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(INvBlockDataMapping pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(INvBlockDataMapping[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INvBlockDataMapping AddNew();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		INvBlockDataMapping[] AddNewRange(int amount);
	}
}
