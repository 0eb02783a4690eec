/*
 * Defines the COM-visible members of a LIN frame. These are identity and documentation members, an
 * int FrameLength with a defined flag, PDU-to-frame mappings, an IARFile reference, a variation
 * point, and operations to copy or move the frame into another package. ILinEventTriggeredFrame
 * extends this interface, and ILinConfigurableFrame refers to it through FrameRef.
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
	[Guid("9aad12eb-5d64-41ce-a701-f00b23f09142")]
	public interface ILinFrame : IFrame, IFibexElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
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

		/// <summary>
		/// ArFileRef is get-only, so the IARFile cannot be reassigned here; CopyToPackage and
		/// MoveToPackage are the placement operations this interface offers.
		/// </summary>
		IARFile ArFileRef
		{
			get;
		}

		IVariationPoint VariationPoint
		{
			get;
		}

		int FrameLength
		{
			get;
			set;
		}

		/// <summary>
		/// FrameLength is an int, so a length of 0 and no length at all are told apart only by this
		/// flag.
		/// </summary>
		bool IsFrameLengthDefined
		{
			get;
			set;
		}

		IPduToFrameMappings PduToFrameMappings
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

		/// <summary>
		/// Copy and move both take the target IARPackage and return nothing, so neither hands back
		/// a resulting element.
		/// </summary>
		void CopyToPackage(IARPackage value);

		void MoveToPackage(IARPackage value);

		IVariationPoint SetNewVariationPoint();

		bool Delete();
	}
}
