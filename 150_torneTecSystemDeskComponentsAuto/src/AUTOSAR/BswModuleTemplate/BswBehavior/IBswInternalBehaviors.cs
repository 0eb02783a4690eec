#pragma warning disable 1591

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
	[Guid("de84bed0-9e8f-436b-ae5c-7c52abb7aaf6")]
    [ComVisible(true)]
    public interface IBswInternalBehaviors : IAutomationEntityList<IBswInternalBehavior, IBswInternalBehavior>, IAutomationNamelessEntityList<IBswInternalBehavior, IBswInternalBehavior>
	{		
		#region Generated

			#region IList Methods
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			new int Count { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			new void Clear();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			new bool Contains(IBswInternalBehavior pElement);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			new int IndexOf(IBswInternalBehavior pElement);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			new void MoveTo(IBswInternalBehavior pItem, int targetIndex);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			new IBswInternalBehavior[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			new IBswInternalBehavior ElementAt(int pIndex);
			#endregion

			#region IList2 Methods
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			new string[] Names { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			new IBswInternalBehavior Item(string nameParam);
			#endregion

			#region IAutomationEntityList Methods
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			new object Parent { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			new IApplication Root { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			new void Remove(IBswInternalBehavior pElement);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			new void RemoveRange(IBswInternalBehavior[] pElements);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			new void RemoveAt(int pIndex);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			new string ElementType { get; }
			#endregion

			#region INamelessEntityList Methods
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			new IBswInternalBehavior AddNew(string ShortName = null);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			new IBswInternalBehavior[] AddNewRange(string[] shortNames);
			#endregion
		#endregion

    }
}
#pragma warning restore 1591
