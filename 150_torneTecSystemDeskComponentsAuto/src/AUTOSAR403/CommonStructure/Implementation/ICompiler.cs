/*
 * Declares the COM-visible face of a compiler element: four settable strings of its own, Name,
 * Options, Vendor and Version, followed by the identity and documentation members of IIdentifiable
 * restated with new. The restatement lets COM clients reach the base members through ICompiler,
 * since COM does not expose inherited interface members. Their declaration order fixes the vtable
 * slots that early-bound clients call.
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

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation
{
	[ComVisible(true)]
	[Guid("775ba794-db36-4c71-9f5c-f31b647751dc")]
	public interface ICompiler : IIdentifiable 
	{ 
		/// <summary>
		/// Name is a separate property from ShortName below, and nothing declared here makes
		/// setting one set the other.
		/// </summary>
		string Name {get; set; }
		
		/// <summary>
		/// All four strings are plain get and set with no SetNew step, unlike the object-valued
		/// members further down.
		/// </summary>
		string Options {get; set; }
		
		string Vendor {get; set; }
		
		string Version {get; set; }
		
		new IValidationManager Validate {get; }
		
		new string S {get; set;}
		
		new DateTime T {get; set;}
		
		new bool IsTDefined {get; set;}
		
		new string ShortName {get; set;}
		
		new IMultilanguageLongName LongName { get; }
		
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
		
		new object Parent {get; }
		
		new string ElementType {get;}
		
		new IApplication Root {get; }
		
		new bool Delete();

	}
}
