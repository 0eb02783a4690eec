using System;
using System.ComponentModel.Design;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock
{
	[ComVisible(true)]
	[Guid("122d8cf7-4af7-425b-8921-19dbe37e3dd9")]
	public interface ITimingClockSyncAccuracys : IAutomationEntityList<ITimingClockSyncAccuracy, ITimingClockSyncAccuracy>, IAutomationNamelessEntityList<ITimingClockSyncAccuracy, ITimingClockSyncAccuracy>, IAutomationBase
	{
		// Methods: 
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ITimingClockSyncAccuracy pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ITimingClockSyncAccuracy pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ITimingClockSyncAccuracy pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITimingClockSyncAccuracy[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITimingClockSyncAccuracy ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITimingClockSyncAccuracy Item(string nameParam);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ITimingClockSyncAccuracy pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ITimingClockSyncAccuracy[] pElements);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITimingClockSyncAccuracy AddNew(string ShortName=null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		ITimingClockSyncAccuracy[] AddNewRange(string[] shortNames);
	}
}
