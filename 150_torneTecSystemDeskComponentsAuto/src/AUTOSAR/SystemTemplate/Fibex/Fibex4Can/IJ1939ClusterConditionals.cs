using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
[ComVisible(true)]
[Guid("e0ef9655-3d97-42e2-a19d-9dc6bc47b544")]
public interface IJ1939ClusterConditionals : IAutomationNamelessEntityList<IJ1939ClusterConditional,IJ1939ClusterConditional>
{
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	int Count {
		get;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void Clear();

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool Contains(IJ1939ClusterConditional pElement);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	int IndexOf(IJ1939ClusterConditional pElement);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void MoveTo(IJ1939ClusterConditional pItem, int targetIndex);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IJ1939ClusterConditional[] Elements {
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		get;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IJ1939ClusterConditional ElementAt(int pIndex);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	object Parent {
		get;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IApplication Root {
		get;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void Remove(IJ1939ClusterConditional pElement);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void RemoveRange(IJ1939ClusterConditional[] pElements);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void RemoveAt(int pIndex);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string ElementType {
		get;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IJ1939ClusterConditional AddNew();

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	IJ1939ClusterConditional[] AddNewRange(int amount);
}
}
