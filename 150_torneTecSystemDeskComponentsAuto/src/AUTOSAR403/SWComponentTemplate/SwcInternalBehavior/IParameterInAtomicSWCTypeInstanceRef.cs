/*
 * Declares the COM-visible instance reference built from a port prototype, a root parameter data
 * prototype, a collection of context data prototypes and a target data prototype. The three single
 * references follow one pattern: an object property with a setter, and a SetXxxByPath method
 * taking path, dest and base strings. Each also has three string getters named after those parts
 * and an ORTargetAccessErrorKind state. Unlike the element interfaces in these files, it declares
 * no ShortName or Uuid of its own.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
	[ComVisible(true)]
	[Guid("8dd00fe5-57a3-4f03-a1db-545cfbd0a0f8")]
	public interface IParameterInAtomicSWCTypeInstanceRef : IARObject, IAutomationEntityBase, IAutomationBase, IAtpInstanceRef
	{
		IPortPrototype PortPrototypeRef
		{
			get;
			set;
		}

		void SetPortPrototypeRefByPath(string autosarPath, string dest, string baseName);

		string PortPrototypeRefPath
		{
			get;
		}

		string PortPrototypeRefBase
		{
			get;
		}

		string PortPrototypeRefDest
		{
			get;
		}

		ORTargetAccessErrorKind PortPrototypeRefState
		{
			get;
		}

		IDataPrototype RootParameterDataPrototypeRef
		{
			get;
			set;
		}

		void SetRootParameterDataPrototypeRefByPath(string autosarPath, string dest, string baseName);

		string RootParameterDataPrototypeRefPath
		{
			get;
		}

		string RootParameterDataPrototypeRefBase
		{
			get;
		}

		string RootParameterDataPrototypeRefDest
		{
			get;
		}

		ORTargetAccessErrorKind RootParameterDataPrototypeRefState
		{
			get;
		}

		/// <summary>
		/// ContextDataPrototypeRef is a get-only collection, unlike the single root and target
		/// references on either side of it.
		/// </summary>
		IApplicationCompositeElementDataPrototypeRefs ContextDataPrototypeRef
		{
			get;
		}

		IDataPrototype TargetDataPrototypeRef
		{
			get;
			set;
		}

		void SetTargetDataPrototypeRefByPath(string autosarPath, string dest, string baseName);

		string TargetDataPrototypeRefPath
		{
			get;
		}

		string TargetDataPrototypeRefBase
		{
			get;
		}

		string TargetDataPrototypeRefDest
		{
			get;
		}

		ORTargetAccessErrorKind TargetDataPrototypeRefState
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
