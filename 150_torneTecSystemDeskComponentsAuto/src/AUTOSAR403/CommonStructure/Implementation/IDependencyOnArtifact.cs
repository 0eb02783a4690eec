/*
 * Declares the COM-visible face of a dependency on an artifact: one optional artifact descriptor,
 * a list of usages and an optional variation point, plus IIdentifiable members restated with new.
 * IDependencyOnArtifacts holds such items and creates them with AddNew. IDependencyOnArtifactRefs
 * instead adds existing ones or adds them by path. COM clients see only the members declared here,
 * which is why the base members are restated.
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
	[Guid("c572e7f0-6e2d-4b62-b99f-1f4d8616dc7c")]
	public interface IDependencyOnArtifact : IIdentifiable 
	{ 
		/// <summary>
		/// Read through this getter and created through SetNewArtifactDescriptor, which returns the
		/// IAutosarEngineeringObject for further setup.
		/// </summary>
		IAutosarEngineeringObject ArtifactDescriptor { get; }
		
		IAutosarEngineeringObject SetNewArtifactDescriptor();
		
		/// <summary>
		/// Usages has no setter and no SetNew method, so usage values are changed through the
		/// returned IDependencyUsageEnums object.
		/// </summary>
		IDependencyUsageEnums Usages { get; }
		
		/// <summary>
		/// Uses the same getter and SetNew pairing as the artifact descriptor.
		/// </summary>
		IVariationPoint VariationPoint { get; }
		
		IVariationPoint SetNewVariationPoint();
		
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
