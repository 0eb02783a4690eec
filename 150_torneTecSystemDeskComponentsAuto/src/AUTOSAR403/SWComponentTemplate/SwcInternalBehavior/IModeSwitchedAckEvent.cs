/*
 * Declares the COM-visible interface for an RTE event with two references: an IModeSwitchPoint as
 * its event source, and an IRunnableEntity through StartOnEventRef. It also holds a collection of
 * disabled-mode instance references and the shared naming and documentation members. Each
 * reference can be set as an object through its property or as path, dest and base strings through
 * its SetXxxByPath method. It is read back as the object, as three strings and as an
 * ORTargetAccessErrorKind state.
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
	[Guid("dff3e97a-5c0b-4fc9-aaf8-aa6413ea41c2")]
	public interface IModeSwitchedAckEvent : IRTEEvent, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpClassifier, IAtpFeature, IAtpStructureElement
	{
		IModeSwitchPoint EventSourceRef
		{
			get;
			set;
		}

		/// <summary>
		/// EventSourceRefPath, EventSourceRefBase and EventSourceRefDest each line up by name with
		/// one of this method's three arguments. They give a string view next to the object view in
		/// EventSourceRef.
		/// </summary>
		void SetEventSourceRefByPath(string autosarPath, string dest, string baseName);

		string EventSourceRefPath
		{
			get;
		}

		string EventSourceRefBase
		{
			get;
		}

		string EventSourceRefDest
		{
			get;
		}

		ORTargetAccessErrorKind EventSourceRefState
		{
			get;
		}

		/// <summary>
		/// Validate is a property, not a method, so reading it is what yields the
		/// IValidationManager.
		/// </summary>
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

		/// <summary>
		/// DisabledModeIrefs is get-only, so the interface offers no way to replace the collection
		/// object itself.
		/// </summary>
		IRModeInAtomicSwcInstanceRefs DisabledModeIrefs
		{
			get;
		}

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
