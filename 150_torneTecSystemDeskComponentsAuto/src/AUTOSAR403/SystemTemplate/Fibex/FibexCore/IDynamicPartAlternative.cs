/*
 * Declares one alternative of a dynamic part: a reference to an IISignalIPdu, plus
 * InitialDynamicPart and SelectorFieldCode, each with its own defined flag. The reference can be
 * set as an object through IPduRef or by path through SetIPduRefByPath. IPduRefPath, IPduRefBase
 * and IPduRefDest read back values matching that method's three arguments, and IPduRefState gives
 * an ORTargetAccessErrorKind for the reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	[ComVisible(true)]
	[Guid("6e22a858-c15f-4e0e-99ef-0f7f1e648856")]
	public interface IDynamicPartAlternative : IARObject, IAutomationEntityBase, IAutomationBase
	{
		IISignalIPdu IPduRef
		{
			get;
			set;
		}

		void SetIPduRefByPath(string autosarPath, string dest, string baseName);

		string IPduRefPath
		{
			get;
		}

		string IPduRefBase
		{
			get;
		}

		string IPduRefDest
		{
			get;
		}

		ORTargetAccessErrorKind IPduRefState
		{
			get;
		}

		bool InitialDynamicPart
		{
			get;
			set;
		}

		bool IsInitialDynamicPartDefined
		{
			get;
			set;
		}

		int SelectorFieldCode
		{
			get;
			set;
		}

		bool IsSelectorFieldCodeDefined
		{
			get;
			set;
		}

		new IValidationManager Validate
		{
			get;
		}

		new string S
		{
			get;
			set;
		}

		new DateTime T
		{
			get;
			set;
		}

		new bool IsTDefined
		{
			get;
			set;
		}

		new object Parent
		{
			get;
		}

		new string ElementType
		{
			get;
		}

		new IApplication Root
		{
			get;
		}

		new bool Delete();
	}
}
