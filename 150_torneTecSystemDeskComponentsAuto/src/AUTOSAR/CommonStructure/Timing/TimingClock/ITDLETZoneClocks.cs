using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using AutosarTopLevelStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using GeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;




namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock
{
[ComVisible(true)]
[Guid("292bcc64-63ec-4898-9ddd-c8810e760f9f")]
public interface ITDLETZoneClocks : IAutomationEntityList<ITDLETZoneClock, ITDLETZoneClock>, IAutomationNamelessEntityList<ITDLETZoneClock, ITDLETZoneClock>, IAutomationBase
{
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

int Count
{
get;
}

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

void Clear();

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

bool Contains(AUTOSAR.CommonStructure.Timing.TimingClock.ITDLETZoneClock pElement);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

int IndexOf(AUTOSAR.CommonStructure.Timing.TimingClock.ITDLETZoneClock pElement);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

void MoveTo(AUTOSAR.CommonStructure.Timing.TimingClock.ITDLETZoneClock pItem, int targetIndex);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AUTOSAR.CommonStructure.Timing.TimingClock.ITDLETZoneClock[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AUTOSAR.CommonStructure.Timing.TimingClock.ITDLETZoneClock ElementAt(int pIndex);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string[] Names { get; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AUTOSAR.CommonStructure.Timing.TimingClock.ITDLETZoneClock Item(string nameParam);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
object Parent { get; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IApplication Root { get; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

void Remove(AUTOSAR.CommonStructure.Timing.TimingClock.ITDLETZoneClock pElement);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

void RemoveRange(AUTOSAR.CommonStructure.Timing.TimingClock.ITDLETZoneClock[] pElements);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

void RemoveAt(int pIndex);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

string ElementType
{
get;
}
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

AUTOSAR.CommonStructure.Timing.TimingClock.ITDLETZoneClock AddNew([Optional] [DefaultParameterValue(null)] string ShortName);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]

[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]AUTOSAR.CommonStructure.Timing.TimingClock.ITDLETZoneClock[] AddNewRange(string[] shortNames);
}
}
