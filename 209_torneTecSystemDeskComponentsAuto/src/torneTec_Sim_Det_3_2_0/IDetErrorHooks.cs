/*
 * Declares a COM-visible collection of strings: Count and Elements read it, Add, Clear, RemoveAt
 * and Remove change it, and IndexOf and Contains search it. Parent and Root reuse dispatch ids
 * 1486 and 1488, the same ids IDetGeneral gives its own Parent and Root.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{

	using System.Runtime.InteropServices;


	[ComVisible(true), Guid("4d553f74-f5d1-5a26-b3d2-ab341c190e03"), System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IDetErrorHooks
	{
		[DispId(1530)]
		int Count {
			[DispId(1530)]
			get;
		}

		[DispId(1531)]
		string[] Elements {
			[DispId(1531)]
			get;
		}

		[DispId(1486)]
		object Parent {
			[DispId(1486)]
			get;
		}

		[DispId(1488)]
		IApplication Root {
			[DispId(1488)]
			get;
		}

		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(1532)]
		int Add([MarshalAs(UnmanagedType.BStr), In]string element);

		[DispId(1533)]
		void Clear();

		/// <summary>
		/// Index is marshalled as a 32-bit integer matching the C# type, the same width that Add
		/// and IndexOf return.
		/// </summary>
		[DispId(1534)]
		void RemoveAt([MarshalAs(UnmanagedType.I4), In]int index);

		/// <summary>
		/// Remove and Contains answer with a one-byte bool, 1 for true and 0 for false, not the
		/// two-byte VARIANT_BOOL that COM interfaces use by default.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		[DispId(1535)]
		bool Remove([MarshalAs(UnmanagedType.BStr), In]string element);

		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(1536)]
		int IndexOf([MarshalAs(UnmanagedType.BStr), In]string element);

		[return: MarshalAs(UnmanagedType.U1)]
		[DispId(1537)]
		bool Contains([MarshalAs(UnmanagedType.BStr), In]string element);
	}
}
