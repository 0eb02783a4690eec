namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using System.Runtime.InteropServices;

	[ComVisible(true)]
	[Guid("a9d70d44-fcd3-496a-9aa0-dc6ed19abc03")]
	public interface ICommConnectorPorts : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<ICommConnectorPort, ICommConnectorPort>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<ICommConnectorPort, ICommConnectorPort> 
	{

		#region Autosar Entity Methods
		#region AUTOSAR Methods

		#endregion


		#region ElementsCombination Methods

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count {
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ICommConnectorPort pElement);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ICommConnectorPort pElement);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ICommConnectorPort pItem, int targetIndex);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICommConnectorPort[] Elements {
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICommConnectorPort ElementAt(int pIndex);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names {
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICommConnectorPort Item(string nameParam);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ICommConnectorPort pElement);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ICommConnectorPort[] pElements);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {
			get;
		}
		#endregion


		#region Addition Methods

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFramePort AddNewFramePort(string ShortName = null);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IFramePort[] AddNewFramePortRange(string[] shortNames);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFramePort[] FramePorts {
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IIPduPort AddNewIPduPort(string ShortName = null);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IIPduPort[] AddNewIPduPortRange(string[] shortNames);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IIPduPort[] IPduPorts {
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IISignalPort AddNewISignalPort(string ShortName = null);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IISignalPort[] AddNewISignalPortRange(string[] shortNames);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IISignalPort[] ISignalPorts {
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		#endregion
		#endregion

	}
}
