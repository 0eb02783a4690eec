using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
	/// <summary>
	///  Partial translation of a "dschmlt:LIN-UNCONDITIONAL-FRAME" schema item. FLexray subset, AUTOSAR 4.0.3 .
	/// 
	///<p style="text-align: left;"><span style="font-weight: bold;font-size: small;color: #947B53;">Definition: 
	///</span></p><p><span style="font-size: x-small;">The frame used with sporadic frame slots.
	///</span></p>
	/// </summary>
	/// <remarks>
	/// see ASAM MCD-2 TEC Online Reference
	/// </remarks>
    [Guid("ea988bda-a52b-4a76-8292-836246725f7a")]
    [ComVisible(true)]
	public interface ILinSporadicFrame : ILinFrame
	{
		/// <summary>
		/// XML schema element tag: "SUBSTITUTED-FRAME-REFS"<br />
		/// XML schema item: "dschmlt:LIN-UNCONDITIONAL-FRAME/dscxx:SUBSTITUTED-FRAME-REFS"
		/// </summary>
		ILinUnconditionalFrameRefs SubstitutedFrameRefs
		{
			get;
		}

		new IValidationManager Validate
		{
			get;
		}

		new System.String S
		{
			get;
			set;
		}

		new System.DateTime T
		{
			get;
			set;
		}

		new System.Boolean IsTDefined
		{
			get;
			set;
		}

		new System.String ShortName
		{
			get;
			set;
		}

		new IMultilanguageLongName LongName
		{
			get;
		}

		new IMultilanguageLongName SetNewLongName();

		new void SetCategory(System.String value);

		new ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		new ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		new System.String Uuid
		{
			get;
			set;
		}

		new IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		new IMultiLanguageOverviewParagraph SetNewDesc();

		new System.String Category
		{
			get;
			set;
		}

		new IAdminData AdminData
		{
			get;
		}

		new IAdminData SetNewAdminData();

		new IDocumentationBlock Introduction
		{
			get;
		}

		new IDocumentationBlock SetNewIntroduction();

		new IAnnotations Annotations
		{
			get;
		}

		/// <summary>
		/// XML schema element tag: "AR-FILE-REF"
		/// </summary>
		new IARFile ArFileRef
		{
			get;
		}

		new void CopyToPackage(IARPackage value);

		new void MoveToPackage(IARPackage value);

		/// <summary>
		/// Parent: SubstitutedFrameRefs
		/// </summary>
		new IVariationPoint VariationPoint
		{
			get;
		}

		new IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// XML schema element tag: "FRAME-LENGTH"<br />
		/// XML schema type: "tPositiveInteger"
		/// </summary>
		new System.Int32 FrameLength
		{
			get;
			set;
		}

		new System.Boolean IsFrameLengthDefined
		{
			get;
			set;
		}

		new IPduToFrameMappings PduToFrameMappings
		{
			get;
		}

		new System.Object Parent
		{
			get;
		}

		new System.String ElementType
		{
			get;
		}

		new IApplication Root
		{
			get;
		}

		/// <summary>
		/// Deletes the frame. The Boolean result reports whether the deletion took place.
		/// </summary>
		new System.Boolean Delete();

	}
}
