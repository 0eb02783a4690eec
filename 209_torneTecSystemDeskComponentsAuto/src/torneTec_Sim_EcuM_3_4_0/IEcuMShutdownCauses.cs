using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Linq;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
	/// <summary>
	/// Collection of IEcuMShutdownCause objects
	/// </summary>
	[Guid( "52b81956-9783-5d24-8103-e6e470dc701f" )]
	[ComVisible( true )]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IEcuMShutdownCauses : IAutomationBase
	{
		#region Methods

		IEcuMShutdownCause Add( String nameParam );

		IEcuMShutdownCause GetOrAdd( String nameParam );

		[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		IEcuMShutdownCause[] AddNewRange( String[] nameParams );

		IEcuMShutdownCause Item( String nameParam );

		int Count
		{
			get;
		}

		void Clear();

		bool Contains( IEcuMShutdownCause element );

		void RemoveAt( int index );

		void Remove( IEcuMShutdownCause element );

		void RemoveRange( IEcuMShutdownCause[] elementsToRemove );

		int IndexOf( IEcuMShutdownCause element );

		/// <summary>
		/// Enumerable access to the elements of this collection
		/// </summary>
		IEcuMShutdownCause[] Elements
		{
			[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
			get;
		}

		/// <summary>
		/// Enumerable access to short names of this collection
		/// </summary>
		string[] Names
		{
			get;
		}

		/// <summary>
		/// Sorts the elements in this collection by the given integer parameter
		/// </summary>
		/// <param name="parameterName"></param>
		void SortByIntParameter( string parameterName );

		/// <summary>
		/// Returns the parent object
		/// </summary>
		object Parent
		{
			get;
		}

		/// <summary>
		/// Returns the model root
		/// </summary>
		[ComVisible( false )]
		IApplication Root
		{
			get;
		}

		#endregion

	} //end of interface IEcuMShutdownCauses

} //end of namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
