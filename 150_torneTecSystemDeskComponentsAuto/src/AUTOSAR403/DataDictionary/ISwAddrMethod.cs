/*
 * Declares the COM-visible automation interface for a memory-allocation element. Through it a
 * script or COM client reads and edits the element's keyword policy, section type, options and
 * section initialization policy. The same interface also carries the identity, documentation,
 * admin-data, variation-point and package members. The Guid attribute fixes the identity that COM
 * clients bind to, so changing it breaks clients already built against it. Optional child objects
 * are exposed as a read-only getter paired with a SetNew method that returns the same type.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
	//Interface
	[Guid("7e3128b5-9c37-4337-bd85-dd73db755ccc")]
	[ComVisible(true)]
	public interface ISwAddrMethod: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		#region properties

        MemoryAllocationKeywordPolicyTypeEnum MemoryAllocationKeywordPolicy { get; set; }

        /// <summary>
        /// Getter only, so the options collection cannot be replaced through this interface; any
        /// change goes through the returned IStrings object.
        /// </summary>
        IStrings Options { get; }

        /// <summary>
        /// A plain String, unlike SectionType, so no enum restricts its value at this level.
        /// </summary>
        String SectionInitializationPolicy { get; set; }

        MemorySectionTypeEnum SectionType { get; set; }

        IValidationManager Validate { get; }

        String S { get; set; }

        System.DateTime T { get; set; }

        bool IsTDefined { get; set; }

        String ShortName { get; set; }

        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// LongName has no setter, so this method is the only member here besides that getter that
        /// yields an IMultilanguageLongName.
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Overlaps with the Category property below, which also accepts a String.
        /// </summary>
        void SetCategory (String value);

        ICustomFileAttributes CustomFileAttributes { get; }

        ICustomStringAttributes CustomStringAttributes { get; }

        String Uuid { get; set;}
        
        IMultiLanguageOverviewParagraph Desc { get; }

        IMultiLanguageOverviewParagraph SetNewDesc();

        String Category { get; set; }
        
        IAdminData AdminData { get; }

        IAdminData SetNewAdminData();

        IDocumentationBlock Introduction { get; }

        IDocumentationBlock SetNewIntroduction();

        IAnnotations Annotations { get; }

        IARFile ArFileRef { get; }

        /// <summary>
        /// The target package is passed as an IARPackage. Neither this method nor MoveToPackage
        /// returns a result, unlike Delete, which reports success as a bool.
        /// </summary>
        void CopyToPackage(IARPackage value);

        void MoveToPackage(IARPackage value);

        IVariationPoint VariationPoint { get; }

        IVariationPoint SetNewVariationPoint();

		#endregion

		/// <summary>
		/// Returns the (top-level) instance of the AutosarSerializer
		/// </summary>
		IAutosarSerializer Serializer
		{
			get;
		}

		/// <summary>
		/// Returns the parent of the current element. Returns null if it does not exist.
		/// </summary>
		/// <value>The parent.</value>
		[Browsable(false)]
		new Object Parent
		{
			// Typed as Object, so COM clients get a late-bound parent. The new modifier hides the
			// inherited Parent member of the same name.
			get;
		}

		/// <summary>
		/// Gets the type of the element.
		/// </summary>
		[Browsable(false)]
		new String ElementType
		{
			get;
		}

		/// <summary>
		/// Gets the root of the object tree.
		/// </summary>
		/// <value>The root of the object tree.</value>
		[Browsable(false)]
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// Deletes this element from the AUTOSAR Runtime.
		/// </summary>
		/// <returns>True if success</returns>
		bool Delete();
	}
}
