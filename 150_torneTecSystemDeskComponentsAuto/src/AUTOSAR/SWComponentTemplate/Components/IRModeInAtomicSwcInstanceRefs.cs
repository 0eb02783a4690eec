using System;
using System.Collections.Generic;

using torneTec.SystemDesk.Components.AutomationFacade;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components
{
	/// <summary>
	/// List of IRModeInAtomicSwcInstanceRef elements.
	/// </summary>
	[ComVisible(true)]
	[Guid("06fec6eb-78df-4cf5-8146-bbb87720bfbc")]
	public interface IRModeInAtomicSwcInstanceRefs : IAutomationNamelessEntityList<IRModeInAtomicSwcInstanceRef, IRModeInAtomicSwcInstanceRef>
	{
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
int Count { get;  }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void Clear();

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool Contains(IRModeInAtomicSwcInstanceRef pElement);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
int IndexOf(IRModeInAtomicSwcInstanceRef pElement);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void MoveTo(IRModeInAtomicSwcInstanceRef pItem, int targetIndex);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IRModeInAtomicSwcInstanceRef[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;  }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IRModeInAtomicSwcInstanceRef ElementAt(int pIndex);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
object Parent { get;  }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IApplication Root { get;  }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void Remove(IRModeInAtomicSwcInstanceRef pElement);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void RemoveRange(IRModeInAtomicSwcInstanceRef[] pElements);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void RemoveAt(int pIndex);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string ElementType { get;  }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IRModeInAtomicSwcInstanceRef AddNew();

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
IRModeInAtomicSwcInstanceRef[] AddNewRange(int amount);



	}
}
