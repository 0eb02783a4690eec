/*
 * Declares the COM-visible contract for one sequence counter mapping entry. The entry holds a
 * single reference to a system signal, plus the shared members for validation, navigation to
 * Parent and Root, and Delete.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
	[Guid("145C7FD8-0AC9-4920-AE77-0F413F6481AC")]
	[ComVisible(true)]
	public interface ISequenceCounterMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISystemSignal SystemSignalRef{get; set; }
		/// <summary>
		/// Takes the target as path strings instead of an object, so the reference can be set
		/// without first holding the signal.
		/// </summary>
		void SetSystemSignalRefByPath(string autosarPath, string dest, string baseName);
		string SystemSignalRefPath{get; }
		string SystemSignalRefBase{get; }
		string SystemSignalRefDest{get; }
		ORTargetAccessErrorKind SystemSignalRefState{get; }
		IValidationManager Validate{get; }
		string S {get; set; }
		DateTime T {get; set; }
		bool IsTDefined {get; set; }
		Object Parent {get; }
		string ElementType {get; }
		IApplication Root {get; }
		bool Delete();
	}
}
