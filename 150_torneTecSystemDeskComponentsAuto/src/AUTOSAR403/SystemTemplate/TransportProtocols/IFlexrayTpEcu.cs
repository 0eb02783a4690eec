/*
 * COM-visible view of one FlexRay TP ECU entry. It holds a main-function cycle time and a
 * full-duplex switch, each paired with its own defined flag, plus a reference to an ECU instance
 * that can be set either as an object or by path.
 */
using System.Runtime.InteropServices;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	[ComVisible(true)]
	[Guid("c2f24afc-d92a-429e-a765-940bb8214b36")]
	public interface IFlexrayTpEcu : IARObject, IAutomationEntityBase, IAutomationBase
	{
		double CycleTimeMainFunction { get; set; }

		bool IsCycleTimeMainFunctionDefined { get; set; }

		IEcuInstance EcuInstanceRef { get; set; }

		/// <summary>
		/// The three arguments can be read back through EcuInstanceRefPath, EcuInstanceRefBase and
		/// EcuInstanceRefDest, while EcuInstanceRefState reports access to the target as an
		/// ORTargetAccessErrorKind.
		/// </summary>
		void SetEcuInstanceRefByPath(string autosarPath, string dest, string baseName);

		string EcuInstanceRefPath { get; }

		string EcuInstanceRefBase { get; }

		string EcuInstanceRefDest { get; }

		ORTargetAccessErrorKind EcuInstanceRefState { get; }

		bool FullDuplexEnabled { get; set; }

		bool IsFullDuplexEnabledDefined { get; set; }

		/// <summary>
		/// Members marked new restate inherited ones so they belong to this interface's own COM
		/// member set, because COM export does not carry interface inheritance over.
		/// </summary>
		new IVariationPoint VariationPoint { get; }

		new IVariationPoint SetNewVariationPoint();

		new IValidationManager Validate { get; }

		new string S { get; set; }

		new DateTime T { get; set; }

		new bool IsTDefined { get; set; }

		new object Parent { get; }

		new string ElementType { get; }

		new IApplication Root { get; }

		bool Delete();
	}
}
