/*
 * Declares the COM-visible face of a code element. Its only member of its own is
 * ArtifactDescriptors, a list of engineering objects, and everything else restates IIdentifiable
 * with new. The restatement is needed because a COM client holding ICode sees only members
 * declared on ICode, so dropping one would hide it from scripts even though .NET callers still
 * reach it through the base.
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
	[Guid("72f7478c-c576-4de0-90e0-3667bd08ea6e")]
	public interface ICode : IIdentifiable 
	{ 
		/// <summary>
		/// This is a get-only list, so artifact descriptors are added or removed through the
		/// returned IAutosarEngineeringObjects. By contrast, IDependencyOnArtifact holds a single
		/// descriptor and creates it with a SetNew method.
		/// </summary>
		IAutosarEngineeringObjects ArtifactDescriptors { get; }
		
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
		
		/// <summary>
		/// Parent is typed object, so one member can return owners of any kind, and COM clients
		/// receive it late-bound.
		/// </summary>
		new object Parent {get; }
		
		new string ElementType {get;}
		
		new IApplication Root {get; }
		
		new bool Delete();

	}
}
