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
	/// Collection of IEcuMSleepMode objects
	/// </summary>
	[Guid( "6fbc83f5-07a0-5b5b-969f-6654d7e0d848" )]
	[ComVisible( true )]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IEcuMSleepModes : IAutomationBase
	{
		#region Methods

		IEcuMSleepMode Add( String nameParam );

		IEcuMSleepMode GetOrAdd( String nameParam );

		[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		IEcuMSleepMode[] AddNewRange( String[] nameParams );

		IEcuMSleepMode Item( String nameParam );

		int Count
		{
			get;
		}

		void Clear();

		bool Contains( IEcuMSleepMode element );

		void RemoveAt( int index );

		void Remove( IEcuMSleepMode element );

		void RemoveRange( IEcuMSleepMode[] elementsToRemove );

		int IndexOf( IEcuMSleepMode element );

		/// <summary>
		/// Enumerable access to the elements of this collection
		/// </summary>
		IEcuMSleepMode[] Elements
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

	} //end of interface IEcuMSleepModes

} //end of namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
