/*
 * Declares the COM-visible interface for an option object that refers to one port prototype. It
 * carries two bool settings, a collection of port argument values and a variation point. It
 * declares no ShortName, which matches IPortAPIOptions offering no access by name.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
	[ComVisible(true)]
	[Guid("ec85dfc7-008f-4340-b402-8db3ef80a3e2")]
	public interface IPortAPIOption : IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// A bool can't be absent, so EnableTakeAddress and IndirectApi each come with their own
		/// settable IsXxxDefined bool.
		/// </summary>
		bool EnableTakeAddress
		{
			get;
			set;
		}

		bool IsEnableTakeAddressDefined
		{
			get;
			set;
		}

		bool IndirectApi
		{
			get;
			set;
		}

		bool IsIndirectApiDefined
		{
			get;
			set;
		}

		IPortDefinedArgumentValues PortArgValues
		{
			get;
		}

		IPortPrototype PortRef
		{
			get;
			set;
		}

		void SetPortRefByPath(string autosarPath, string dest, string baseName);

		string PortRefPath
		{
			get;
		}

		string PortRefBase
		{
			get;
		}

		string PortRefDest
		{
			get;
		}

		ORTargetAccessErrorKind PortRefState
		{
			get;
		}

		IVariationPoint VariationPoint
		{
			get;
		}

		IVariationPoint SetNewVariationPoint();

		IValidationManager Validate
		{
			get;
		}

		string S
		{
			get;
			set;
		}

		System.DateTime T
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

		bool Delete();
	}
}
