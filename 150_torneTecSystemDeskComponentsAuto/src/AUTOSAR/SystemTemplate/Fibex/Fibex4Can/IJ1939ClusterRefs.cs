using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
[ComVisible(true)]
[Guid("7d5c8ad4-ffe5-4b26-8ff2-7e25f006b709")]
public interface IJ1939ClusterRefs : IAutomationReferenceList<IJ1939Cluster>
{
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	int Count {
		get;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void Clear();

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool Contains(IJ1939Cluster pElement);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	int IndexOf(IJ1939Cluster pElement);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void MoveTo(IJ1939Cluster pItem, int targetIndex);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IJ1939Cluster[] Elements {
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		get;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IJ1939Cluster ElementAt(int pIndex);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string[] Names {
		get;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IJ1939Cluster Item(string nameParam);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string RefPathForIndex(int pIndex);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string RefBaseForIndex(int pIndex);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string RefDestForIndex(int pIndex);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	ORTargetAccessErrorKind RefStateForIndex(int pIndex);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	object Parent {
		get;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IApplication Root {
		get;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void Remove(IJ1939Cluster pElement);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void RemoveRange(IJ1939Cluster[] pElements);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void RemoveAt(int pIndex);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string ElementType {
		get;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void Add(IJ1939Cluster pItem, int Index = -1, string BlueprintValue = null);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
}
}
