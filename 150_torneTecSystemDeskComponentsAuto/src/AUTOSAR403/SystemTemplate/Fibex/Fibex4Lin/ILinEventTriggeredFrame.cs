/*
 * Describes a LIN event-triggered frame for COM clients. It extends ILinFrame with a reference to
 * a collision-resolving ILinScheduleTable and a list of unconditional frame references. It also
 * repeats the full ILinFrame member set, including frame length, PDU mappings, package copy and
 * move, and variation point. COM interop exposes only the members declared on an interface itself,
 * so these repeated declarations are what a COM client of this interface reaches.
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

	/// <summary>
	/// Members declared here with the same names as those of ILinFrame hide the inherited ones in
	/// C#; an implementing class can satisfy both with one public member each.
	/// </summary>
	[ComVisible(true)]
	[Guid("6a798352-3769-4e86-8ab9-2d74d9ce104f")]
	public interface ILinEventTriggeredFrame : ILinFrame, IFrame, IFibexElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		ILinScheduleTable CollisionResolvingScheduleRef
		{
			get;
			set;
		}

		string CollisionResolvingScheduleRefPath
		{
			get;
		}

		string CollisionResolvingScheduleRefBase
		{
			get;
		}

		string CollisionResolvingScheduleRefDest
		{
			get;
		}

		ORTargetAccessErrorKind CollisionResolvingScheduleRefState
		{
			get;
		}

		/// <summary>
		/// This property is get-only, so the unconditional frame list object cannot be replaced
		/// through this interface.
		/// </summary>
		ILinUnconditionalFrameRefs LinUnconditionalFrameRefs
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

		/// <summary>
		/// This is an alternative to assigning CollisionResolvingScheduleRef; the argument order is
		/// path, dest, base name.
		/// </summary>
		void SetCollisionResolvingScheduleRefByPath(string autosarPath, string dest, string baseName);

		IMultilanguageLongName SetNewLongName();

		void SetCategory(string value);

		IMultiLanguageOverviewParagraph SetNewDesc();

		IAdminData SetNewAdminData();

		IDocumentationBlock SetNewIntroduction();

		void CopyToPackage(IARPackage value);

		void MoveToPackage(IARPackage value);

		/// <summary>
		/// VariationPoint has no setter, so this call is the interface's only other member that
		/// hands out an IVariationPoint.
		/// </summary>
		IVariationPoint SetNewVariationPoint();

		bool Delete();
	}
}
