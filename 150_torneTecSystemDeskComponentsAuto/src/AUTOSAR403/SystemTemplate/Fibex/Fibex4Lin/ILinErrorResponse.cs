/*
 * Exposes a LIN error response to COM. It holds a reference to an ILinFrameTriggering, settable
 * directly or by path, and an int ResponseErrorPosition with a separate defined flag, plus
 * validation, navigation and Delete.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{

	[ComVisible(true)]
	[Guid("e53df38c-4482-488b-a5a0-356ca1eced38")]
	public interface ILinErrorResponse : IARObject, IAutomationEntityBase, IAutomationBase
	{
		ILinFrameTriggering FrameTriggeringRef
		{
			get;
			set;
		}

		string FrameTriggeringRefPath
		{
			get;
		}

		string FrameTriggeringRefBase
		{
			get;
		}

		string FrameTriggeringRefDest
		{
			get;
		}

		ORTargetAccessErrorKind FrameTriggeringRefState
		{
			get;
		}

		int ResponseErrorPosition
		{
			get;
			set;
		}

		bool IsResponseErrorPositionDefined
		{
			get;
			set;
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

		/// <summary>
		/// Arguments go path, dest, base name, unlike the Path, Base, Dest order of the read-only
		/// properties above. FrameTriggeringRefState reports the reference status as an
		/// ORTargetAccessErrorKind.
		/// </summary>
		void SetFrameTriggeringRefByPath(string autosarPath, string dest, string baseName);

		bool Delete();
	}
}
