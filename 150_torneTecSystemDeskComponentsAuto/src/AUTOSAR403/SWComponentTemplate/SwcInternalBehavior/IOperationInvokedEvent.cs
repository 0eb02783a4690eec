/*
 * Declares the COM-visible interface for an RTE event that holds one operation instance reference,
 * an IRunnableEntity reference, a disabled-mode reference collection, a variation point and the
 * shared naming and documentation members. Its layout matches IModeSwitchedAckEvent with one
 * difference. The source is not a settable reference to an IModeSwitchPoint but a get-only child
 * instance reference, paired with SetNewOperationIref.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
	[ComVisible(true)]
	[Guid("62db696d-f7ca-4b02-b25c-b7c0e03574b3")]
	public interface IOperationInvokedEvent : IRTEEvent, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpClassifier, IAtpFeature, IAtpStructureElement
	{
		/// <summary>
		/// The full namespace pins the type to the Components namespace whatever else the using
		/// directives import. DisabledModeIrefs is written the same way.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPOperationInAtomicSwcInstanceRef OperationIref
		{
			get;
		}

		/// <summary>
		/// OperationIref has no setter, so this and the getter are the only members here typed as
		/// that instance reference.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPOperationInAtomicSwcInstanceRef SetNewOperationIref();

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

		string ShortName
		{
			get;
			set;
		}

		IMultilanguageLongName LongName
		{
			get;
		}

		IMultilanguageLongName SetNewLongName();

		void SetCategory(string value);

		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		string Uuid
		{
			get;
			set;
		}

		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		IMultiLanguageOverviewParagraph SetNewDesc();

		string Category
		{
			get;
			set;
		}

		IAdminData AdminData
		{
			get;
		}

		IAdminData SetNewAdminData();

		IDocumentationBlock Introduction
		{
			get;
		}

		IDocumentationBlock SetNewIntroduction();

		IAnnotations Annotations
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IRModeInAtomicSwcInstanceRefs DisabledModeIrefs
		{
			get;
		}

		/// <summary>
		/// StartOnEventRef can be set as an object here or as path, dest and base strings through
		/// SetStartOnEventRefByPath. The Path, Base and Dest getters match that method's arguments
		/// by name.
		/// </summary>
		IRunnableEntity StartOnEventRef
		{
			get;
			set;
		}

		void SetStartOnEventRefByPath(string autosarPath, string dest, string baseName);

		string StartOnEventRefPath
		{
			get;
		}

		string StartOnEventRefBase
		{
			get;
		}

		string StartOnEventRefDest
		{
			get;
		}

		ORTargetAccessErrorKind StartOnEventRefState
		{
			get;
		}

		IVariationPoint VariationPoint
		{
			get;
		}

		IVariationPoint SetNewVariationPoint();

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
