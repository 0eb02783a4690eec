namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwcBswMapping
{
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using System.CodeDom.Compiler;
	
	
	[ComVisible(true)]
	[GuidAttribute("3af7170f-c8fa-4f73-ba78-227517ce43aa")]
	public interface ISwcBswRunnableMappings : IAutomationNamelessEntityList<ISwcBswRunnableMapping, ISwcBswRunnableMapping>, IAutomationBase
	{
		
		/// <summary>
		/// AUTOMATIONFACADE: IsCount
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}
		
		/// <summary>
		/// AUTOMATIONFACADE: IsClear
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		
		/// <summary>
		/// AUTOMATIONFACADE: IsContains
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ISwcBswRunnableMapping pElement);
		
		/// <summary>
		/// AUTOMATIONFACADE: IsIndexOf
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISwcBswRunnableMapping pElement);
		
		/// <summary>
		/// AUTOMATIONFACADE: IsMoveTo
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISwcBswRunnableMapping pItem, int targetIndex);
		
		/// <summary>
		/// AUTOMATIONFACADE: IsElements
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcBswRunnableMapping[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		
		/// <summary>
		/// AUTOMATIONFACADE: IsElementAt
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcBswRunnableMapping ElementAt(int pIndex);
		
		/// <summary>
		/// AUTOMATIONFACADE: IsParent
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}
		
		/// <summary>
		/// AUTOMATIONFACADE: IsRoot
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		
		/// <summary>
		/// AUTOMATIONFACADE: IsRemove
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ISwcBswRunnableMapping pElement);
		
		/// <summary>
		/// AUTOMATIONFACADE: IsRemoveRange
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISwcBswRunnableMapping[] pElements);
		
		/// <summary>
		/// AUTOMATIONFACADE: IsRemoveAt
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		
		/// <summary>
		/// AUTOMATIONFACADE: IsElementType
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}
		
		/// <summary>
		/// AUTOMATIONFACADE: IsAddNew
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcBswRunnableMapping AddNew();
		
		/// <summary>
		/// AUTOMATIONFACADE: IsAddNewRange
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ISwcBswRunnableMapping[] AddNewRange(int amount);

	}
}
