using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0
{	
	/// <summary>
	/// Interface Definition for IEcucPartitions
	/// </summary>
	[Guid( "9547651e-84f1-5305-956b-f16821e5d1d0" )]
	[ComVisible( true ) ]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IEcucPartitions : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		IEcucPartition Add( string nameParam );
		IEcucPartition GetOrAdd( string nameParam );
		[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH ) ]
		IEcucPartition[] AddNewRange( string[] nameParams );
		IEcucPartition Item( string nameParam );
		int Count { get; }
		void Clear();
		bool Contains( IEcucPartition element );
		void RemoveAt( int index );
		void Remove( IEcucPartition element );
		void RemoveRange( IEcucPartition[] elementsToRemove );
		int IndexOf( IEcucPartition element );
		IEcucPartition[] Elements { [ return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH ) ] get; }
		string[] Names { get; }
		void SortByIntParameter( string parameterName );
		object Parent { get; }
	    [ComVisible(false)]
	    IApplication Root { get; }
	}
}
