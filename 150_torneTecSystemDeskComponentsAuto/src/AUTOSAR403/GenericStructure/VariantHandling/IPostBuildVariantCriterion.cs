/*
 * Describes a post-build variant criterion, an element derived from IARElement. Its own member is
 * a reference to an ICompuMethod, set either as an object or by path and read back as path, base,
 * destination and state. Everything after that repeats the common element members. Conditions and
 * criterion values point at this type through MatchingCriterionRef and VariantCriterionRef.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.BaseTypes;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.ComponentModel;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling
{
	/// <summary>
	/// This element represents the post-build variant criterion, which will be 
	/// included in the PostBuildVariantCondition.
	/// </summary>
	[Guid("a6e0f9b4-6223-4b65-8128-720224e1d796")]
	[ComVisible(true)]
	public interface IPostBuildVariantCriterion: IARElement
	{
		/// <summary>
		/// The compu method is held through a Ref property with a by-path setter, unlike Desc or
		/// AdminData, which are produced through SetNew members.
		/// </summary>
		ICompuMethod CompuMethodRef { get; set; }
		void SetCompuMethodRefByPath(string autosarPath, string dest, string baseName);
		string CompuMethodRefPath { get; }
		string CompuMethodRefBase { get; }
		string CompuMethodRefDest { get; }
		ORTargetAccessErrorKind CompuMethodRefState { get; }
		IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }
		string ShortName { get; set; }
		IMultilanguageLongName LongName { get; }
		IMultilanguageLongName SetNewLongName();
		void SetCategory(string value);
		ICustomFileAttributes CustomFileAttributes { get; }
		ICustomStringAttributes CustomStringAttributes { get; }
		string Uuid { get; set; }
		IMultiLanguageOverviewParagraph Desc { get; }
		IMultiLanguageOverviewParagraph SetNewDesc();
		string Category { get; set; }
		IAdminData AdminData { get; }
		IAdminData SetNewAdminData();
		IDocumentationBlock Introduction { get; }
		IDocumentationBlock SetNewIntroduction();
		IAnnotations Annotations { get; }
		IARFile ArFileRef { get; }
		void CopyToPackage(IARPackage value);
		void MoveToPackage(IARPackage value);
		/// <summary>
		/// VariationPoint is getter-only and is produced through SetNewVariationPoint, the same
		/// pattern that LongName, Desc, AdminData and Introduction follow.
		/// </summary>
		IVariationPoint VariationPoint { get; }
		IVariationPoint SetNewVariationPoint();
		IAutosarSerializer Serializer { get; }
		object Parent { get; }
		string ElementType { get; }
		IApplication Root { get; }
		bool Delete();
	}
}
