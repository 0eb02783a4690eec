/*
 * Represents, for COM, a schedule table entry that holds a reference to an ILinSlave as its
 * assigned controller, settable directly or by path. It also carries a double Delay and an int
 * PositionInTable, each with a defined flag, plus an introduction block and the usual validation
 * and navigation members.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{

	[ComVisible(true)]
	[Guid("f5187f22-f44b-4465-ac05-dba750c1cdd7")]
	public interface ILinConfigurationEntry : IScheduleTableEntry, IARObject, IAutomationEntityBase, IAutomationBase
	{
		ILinSlave AssignedControllerRef
		{
			get;
			set;
		}

		string AssignedControllerRefPath
		{
			get;
		}

		string AssignedControllerRefBase
		{
			get;
		}

		string AssignedControllerRefDest
		{
			get;
		}

		ORTargetAccessErrorKind AssignedControllerRefState
		{
			get;
		}

		IValidationManager Validate
		{
			get;
		}

		string S
		{
			get;
			set;
		}

		DateTime T
		{
			get;
			set;
		}

		bool IsTDefined
		{
			get;
			set;
		}

		IDocumentationBlock Introduction
		{
			get;
		}

		double Delay
		{
			get;
			set;
		}

		bool IsDelayDefined
		{
			get;
			set;
		}

		int PositionInTable
		{
			get;
			set;
		}

		/// <summary>
		/// PositionInTable is an int with no null, so this flag carries whether a position is set
		/// at all; Delay uses the same pattern with IsDelayDefined.
		/// </summary>
		bool IsPositionInTableDefined
		{
			get;
			set;
		}

		object Parent
		{
			get;
		}

		string ElementType
		{
			get;
		}

		IApplication Root
		{
			get;
		}

		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// This is an alternative to assigning AssignedControllerRef; arguments go path, dest, base
		/// name.
		/// </summary>
		void SetAssignedControllerRefByPath(string autosarPath, string dest, string baseName);

		bool Delete();
	}
}
