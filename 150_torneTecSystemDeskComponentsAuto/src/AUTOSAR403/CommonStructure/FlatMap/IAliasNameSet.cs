/*
 * Declares the COM-visible face of an element that owns a list of alias name assignments, reached
 * through AliasNames, together with the identity, documentation, file, package and variant members
 * shared by other IARElement interfaces. Inherited members are restated with new so that COM
 * clients, which see only the members declared on the interface they hold, can call them here.
 * Their declaration order sets the vtable slots, so reordering or removing one breaks early-bound
 * clients.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.FlatMap
{
	[ComVisible(true)]
	[Guid("32b9019c-d517-47a2-9685-04fc75afbfdf")]
	public interface IAliasNameSet : IARElement 
	{ 
		/// <summary>
		/// Get-only, so the assignment list is changed through the returned IAliasNameAssignments
		/// object and never replaced.
		/// </summary>
		new IAliasNameAssignments AliasNames {get;}
		new IValidationManager Validate {get; }
		
		new string S {get; set;}
		
		new DateTime T {get; set;}
		
		new bool IsTDefined {get; set;}
		
		new string ShortName {get; set;}
		
		new IMultilanguageLongName LongName { get; }
		
		/// <summary>
		/// Optional parts follow one pattern: they are read through a get-only property and created
		/// through the matching SetNew method, which returns an object of the same type for further
		/// setup.
		/// </summary>
		new IMultilanguageLongName SetNewLongName();
		
		new void SetCategory(string value);
		
		new ICustomFileAttributes CustomFileAttributes { get; }
		
		new ICustomStringAttributes CustomStringAttributes { get; }
		
		new string Uuid {get; set;}
		
		new IMultiLanguageOverviewParagraph Desc { get; }
		
		new IMultiLanguageOverviewParagraph SetNewDesc();
		
		new string Category {get; set;}
		
		new IAdminData AdminData { get; }
		
		new IAdminData SetNewAdminData();
		
		new IDocumentationBlock Introduction { get; }
		
		new IDocumentationBlock SetNewIntroduction();
		
		new IAnnotations Annotations { get; }
		
		new IARFile ArFileRef {get; }
		
		new void CopyToPackage (IARPackage value);
		
		new void MoveToPackage (IARPackage value);
		
		new IVariationPoint VariationPoint { get; }
		
		new IVariationPoint SetNewVariationPoint();
		
		new IAutosarSerializer Serializer {get;}
		
		new object Parent {get; }
		
		new string ElementType {get;}
		
		new IApplication Root {get; }
		
		new bool Delete();

	}
}
