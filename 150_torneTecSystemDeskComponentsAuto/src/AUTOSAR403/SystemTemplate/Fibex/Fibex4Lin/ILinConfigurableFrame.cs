/*
 * Models one entry of a LIN configurable frame list for COM clients. Each entry holds a reference
 * to an ILinFrame, settable directly or by path, and a uint MessageId with its own defined flag.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{

	[ComVisible(true)]
	[Guid("c918ec9c-6f27-4276-9304-e98f4dbf4e8d")]
	public interface ILinConfigurableFrame : IARObject, IAutomationEntityBase, IAutomationBase
	{
		ILinFrame FrameRef
		{
			get;
			set;
		}

		string FrameRefPath
		{
			get;
		}

		string FrameRefBase
		{
			get;
		}

		string FrameRefDest
		{
			get;
		}

		ORTargetAccessErrorKind FrameRefState
		{
			get;
		}

		uint MessageId
		{
			get;
			set;
		}

		/// <summary>
		/// A uint has no null, so this flag records whether MessageId is set; a MessageId of 0
		/// alone does not tell.
		/// </summary>
		bool IsMessageIdDefined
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
		/// Arguments go path, dest, base name, not the Path, Base, Dest order of the properties
		/// above.
		/// </summary>
		void SetFrameRefByPath(string autosarPath, string dest, string baseName);

		bool Delete();
	}
}
