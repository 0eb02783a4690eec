/*
 * Declares the COM-visible interface for a named element that couples one accessed-parameter
 * reference with its own data definition properties and a variation point, plus the naming,
 * documentation and admin members. Each of those three parts is a get-only property paired with a
 * SetNew method of the same return type. IParameterAccesss collects elements of this type.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
	[ComVisible(true)]
	[Guid("410c03da-be50-4d25-8810-daef9eba45b9")]
	public interface IParameterAccess : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// AccessedParameter has no setter, and SetNewAccessedParameter is the only other member
		/// here returning IAutosarParameterRef. A caller changing the reference goes through that
		/// method.
		/// </summary>
		IAutosarParameterRef AccessedParameter
		{
			get;
		}

		IAutosarParameterRef SetNewAccessedParameter();

		ISwDataDefProps SwDataDefProps
		{
			get;
		}

		ISwDataDefProps SetNewSwDataDefProps();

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

		/// <summary>
		/// T is a non-nullable DateTime and never empty by itself, so IsTDefined is the bool
		/// declared beside it.
		/// </summary>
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
		/// Parent is typed object, so callers must cast or query it before treating it as a
		/// specific owner type.
		/// </summary>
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
