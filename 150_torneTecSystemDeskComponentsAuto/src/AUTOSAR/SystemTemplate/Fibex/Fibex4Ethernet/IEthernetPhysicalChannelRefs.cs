using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	/// <summary>
	/// This interface represents all found
	/// <a href="AUTOSARInterfaces.chm::/706.htm" target="_self">EthernetPhysicalChannel</a> 
	/// objects in this list.
	/// </summary>
	[ComVisible(true)]
	[Guid("a473ab66-036a-4d9b-ae94-ef037e8465b9")]
	public interface IEthernetPhysicalChannelRefs : 
		IAutomationReferenceList<IEthernetPhysicalChannel>,
		IAutomationEntityList<IEthernetPhysicalChannel, IEthernetPhysicalChannel>,
		IAutomationNamelessEntityList<IEthernetPhysicalChannel, IEthernetPhysicalChannel>,
		IAutomationBase
	{

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IEthernetPhysicalChannel pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IEthernetPhysicalChannel pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IEthernetPhysicalChannel pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEthernetPhysicalChannel[] Elements { 
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEthernetPhysicalChannel ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEthernetPhysicalChannel Item(string nameParam);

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
		void Remove(IEthernetPhysicalChannel pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IEthernetPhysicalChannel[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(IEthernetPhysicalChannel pItem, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
	}
}
