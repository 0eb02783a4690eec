using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.RPTScenario
{
	[Guid("c125b043-56c1-43d4-9968-edd06a72f3b7")] //This attribute is required for COM interop. Do not change the GUID.
	[ComVisible(true)]
	public interface IRptContainers : IAutomationEntityList<IRptContainer, IRptContainer>, IAutomationNamelessEntityList<IRptContainer, IRptContainer>
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IRptContainer pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IRptContainer pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IRptContainer pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRptContainer[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRptContainer ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRptContainer Item(string nameParam);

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
		void Remove(IRptContainer pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IRptContainer[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRptContainer AddNew(string ShortName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IRptContainer[] AddNewRange(string[] shortNames);

	}
}
