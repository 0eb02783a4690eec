/*
 * Declares the COM-visible automation interface for a packageable axis-type element, the type that
 * ISwAxisGeneric.SwAxisTypeRef refers to. It shares the identity, documentation, admin-data,
 * variation-point and package members also declared on ISwAddrMethod. On top of these it adds a
 * generic axis description block and a collection of generic axis parameter types. Optional
 * children follow the same pattern: a getter paired with a SetNew method of the same type. Copies
 * and moves between packages go through CopyToPackage and MoveToPackage.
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
	[Guid("6f521da0-c20b-4360-a235-0019e05b4046")]
	[ComVisible(true)]
	public interface ISwAxisType: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		#region properties

        /// <summary>
        /// An IDocumentationBlock, the same type as Introduction, so the same documentation-block
        /// API applies to both.
        /// </summary>
        IDocumentationBlock SwGenericAxisDesc { get; }

        IDocumentationBlock SetNewSwGenericAxisDesc();

        /// <summary>
        /// Getter only, with no SetNew counterpart, unlike the description block above.
        /// </summary>
        ISwGenericAxisParamTypes SwGenericAxisParamTypes { get; }

        IValidationManager Validate { get; }

        String S { get; set; }

        System.DateTime T { get; set; }

        bool IsTDefined { get; set; }

        String ShortName { get; set; }

        IMultilanguageLongName LongName { get; }

        IMultilanguageLongName SetNewLongName();

        void SetCategory (String value);

        ICustomFileAttributes CustomFileAttributes { get; }

        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Read-write, so clients assign the identifier directly rather than through a SetNew
        /// method.
        /// </summary>
        String Uuid { get; set;}
        
        IMultiLanguageOverviewParagraph Desc { get; }

        IMultiLanguageOverviewParagraph SetNewDesc();

        String Category { get; set; }
        
        IAdminData AdminData { get; }

        IAdminData SetNewAdminData();

        IDocumentationBlock Introduction { get; }

        IDocumentationBlock SetNewIntroduction();

        IAnnotations Annotations { get; }

        /// <summary>
        /// ArFileRef has no setter, so this interface only reports the file and cannot assign it.
        /// </summary>
        IARFile ArFileRef { get; }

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
			// Among the interfaces in this namespace shown here, only this one and ISwAddrMethod
			// declare Serializer. Child-object interfaces such as ISwAxisGeneric do not.
			get;
		}

		/// <summary>
		/// Returns the parent of the current element. Returns null if it does not exist.
		/// </summary>
		/// <value>The parent.</value>
		[Browsable(false)]
		new Object Parent
		{
			get;
		}

		/// <summary>
		/// Gets the type of the element.
		/// </summary>
		[Browsable(false)]
		new String ElementType
		{
			// The new modifier hides the inherited ElementType. Browsable(false) keeps it out of
			// property grids.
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
