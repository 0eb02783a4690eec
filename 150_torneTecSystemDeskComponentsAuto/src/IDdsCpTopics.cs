using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	namespace AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
	{
		/// <summary>
		/// Represents container of properties that are common for all mappings between topic of VendorSpecificDdsCommunicationPort and functionality affecting topic of DdsPartition.
		/// </summary>
		[ComVisible(true), Guid("a667c749-b80d-4523-ad9c-d1d34c5e1041")]
		public interface IDdsCpTopics : IAutomationEntityList<IDdsCpTopic, IDdsCpTopic>, IAutomationNamelessEntityList<IDdsCpTopic, IDdsCpTopic>
		{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{ get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IDdsCpTopic pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IDdsCpTopic pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IDdsCpTopic pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpTopic[] Elements
		{ [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpTopic ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names
		{ get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpTopic Item(string nameParam);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{ get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{ get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IDdsCpTopic pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IDdsCpTopic[] pElements);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{ get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpTopic AddNew(string ShortName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IDdsCpTopic[] AddNewRange(string[] shortNames);
		}//interface
	}//pkg.class
}//namespace
