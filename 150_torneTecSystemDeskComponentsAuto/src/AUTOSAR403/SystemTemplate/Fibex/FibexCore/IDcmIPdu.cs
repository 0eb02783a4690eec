/*
 * Declares a diagnostic I-PDU for COM clients. Its one own member is DiagPduType; all others come
 * from the PDU, packageable-element and identifiable chains and are redeclared with new so they
 * appear on this interface. It therefore carries naming and documentation, package placement
 * (ArFileRef, CopyToPackage, MoveToPackage), a VariationPoint, and a Length with its defined flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	[ComVisible(true)]
	[Guid("663ef077-00a6-4009-8db2-9d8d7154a634")]
	public interface IDcmIPdu : IIPdu, I_Pdu, IFibexElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// DiagPduTypeEnum is set directly and, unlike Length, has no Is...Defined flag.
		/// </summary>
		DiagPduTypeEnum DiagPduType
		{
			get;
			set;
		}

		new IValidationManager Validate
		{
			get;
		}

		new string S
		{
			get;
			set;
		}

		new DateTime T
		{
			get;
			set;
		}

		new bool IsTDefined
		{
			get;
			set;
		}

		new string ShortName
		{
			get;
			set;
		}

		new IMultilanguageLongName LongName
		{
			get;
		}

		new IMultilanguageLongName SetNewLongName();

		new void SetCategory(string value);

		new ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		new ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		new string Uuid
		{
			get;
			set;
		}

		new IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		new IMultiLanguageOverviewParagraph SetNewDesc();

		new string Category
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

		new IARFile ArFileRef
		{
			get;
		}

		new void CopyToPackage(IARPackage value);

		new void MoveToPackage(IARPackage value);

		/// <summary>
		/// VariationPoint has no setter; SetNewVariationPoint supplies a new one and returns it.
		/// </summary>
		new IVariationPoint VariationPoint
		{
			get;
		}

		new IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Length is an int paired with IsLengthDefined, a settable flag, since a value type cannot
		/// be null to show that the length is unset.
		/// </summary>
		new int Length
		{
			get;
			set;
		}

		new bool IsLengthDefined
		{
			get;
			set;
		}

		new object Parent
		{
			get;
		}

		new string ElementType
		{
			get;
		}

		new IApplication Root
		{
			get;
		}

		new bool Delete();
	}


}
