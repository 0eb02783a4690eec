/*
 * Exposes a LIN frame triggering to COM. It has an int Identifier with a defined flag, a
 * LinChecksum enum, frame port references, PDU triggerings and a variation point. It also holds a
 * reference to an IFrame that can be assigned as an object or set by path, together with the
 * shared identity and documentation members.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{

	[ComVisible(true)]
	[Guid("fd85ef32-4ea4-4b66-9747-eae28c352d1c")]
	public interface ILinFrameTriggering : IFrameTriggering, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		int Identifier
		{
			get;
			set;
		}

		/// <summary>
		/// Identifier is an int with no null value, so this flag carries whether one is set.
		/// </summary>
		bool IsIdentifierDefined
		{
			get;
			set;
		}

		/// <summary>
		/// LinChecksum has no companion defined flag, unlike Identifier.
		/// </summary>
		LinChecksumTypeEnum LinChecksum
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

		string ShortName
		{
			get;
			set;
		}

		IMultilanguageLongName LongName
		{
			get;
		}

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

		string Category
		{
			get;
			set;
		}

		IAdminData AdminData
		{
			get;
		}

		IDocumentationBlock Introduction
		{
			get;
		}

		IAnnotations Annotations
		{
			get;
		}

		IFramePortRefs FramePortRefs
		{
			get;
		}

		/// <summary>
		/// FrameRef is typed as the general IFrame, not ILinFrame as in ILinConfigurableFrame, so
		/// any IFrame implementation can be assigned through this interface.
		/// </summary>
		IFrame FrameRef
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

		IPduTriggeringRefConditionals PduTriggerings
		{
			get;
		}

		IVariationPoint VariationPoint
		{
			get;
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

		IMultilanguageLongName SetNewLongName();

		void SetCategory(string value);

		IMultiLanguageOverviewParagraph SetNewDesc();

		IAdminData SetNewAdminData();

		IDocumentationBlock SetNewIntroduction();

		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// The argument order is path, dest, base name.
		/// </summary>
		void SetFrameRefByPath(string autosarPath, string dest, string baseName);

		bool Delete();
	}
}
