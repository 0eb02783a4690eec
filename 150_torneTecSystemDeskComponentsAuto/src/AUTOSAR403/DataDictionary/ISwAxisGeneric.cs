using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
	//Interface
	[Guid("2e10ffd2-e18b-474b-8b27-021beeb91d26")]
	[ComVisible(true)]
	public interface ISwAxisGeneric: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		#region properties
        
        /// <summary>
        /// Resolved target of the axis type reference; it is null when the reference is unset or
        /// cannot be resolved.
        /// </summary>
        ISwAxisType SwAxisTypeRef { get; set; }

        /// <summary>
        /// Sets the reference by AUTOSAR path; dest names the target element type and baseName the
        /// package base used to resolve relative paths.
        /// </summary>
        void SetSwAxisTypeRefByPath(String autosarPath, 
                                    String dest,
                                    String baseName);

        /// <summary>
        /// Path, base and dest reflect the stored reference text even when the target cannot be
        /// resolved.
        /// </summary>
        String SwAxisTypeRefPath { get; }

        String SwAxisTypeRefBase { get; }

        String SwAxisTypeRefDest { get; }

        /// <summary>
        /// Reports whether the reference resolved; check it before trusting SwAxisTypeRef.
        /// </summary>
        ORTargetAccessErrorKind SwAxisTypeRefState { get; }

        IIntegerValueVariationPoint SwNumberOfAxisPoints { get; }

        /// <summary>
        /// Creates the point count holder on demand; SwNumberOfAxisPoints is null until it exists.
        /// </summary>
        IIntegerValueVariationPoint SetNewSwNumberOfAxisPoints();

        ISwGenericAxisParams SwGenericAxisParams { get; }

        IValidationManager Validate { get; }

        /// <summary>
        /// S and T are kept as a pair; T carries a value only while IsTDefined is true.
        /// </summary>
        String S { get; set; }

        System.DateTime T { get; set; }

        bool IsTDefined { get; set; }

		#endregion

		/// <summary>
		/// Returns the parent of the current element. Returns null if it does not exist.
		/// </summary>
		/// <value>The parent.</value>
		[Browsable(false)]
		new Object Parent
		{
			// Null when this axis is not attached to a container.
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
