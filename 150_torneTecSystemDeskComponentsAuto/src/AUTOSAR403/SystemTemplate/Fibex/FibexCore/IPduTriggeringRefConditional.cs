using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Reference to the PDU-TRIGGERING.
    /// </summary>
	[ComVisible(true)]
	[Guid("c7b13112-1be1-4476-964e-d5e6864c95ae")]
	public interface IPduTriggeringRefConditional : IARObject
	{
        /// <summary>
        /// Reference to _IPduTriggering .
        /// </summary>
        IPduTriggering PduTriggeringRef
        {
            // Sets the referenced triggering directly. The path setter below handles targets that
            // are known only by path.
            set;
            get;
        }

        /// <summary>
        /// Method to set the <see href="PduTriggeringRef"/> property by using an autosarPath. That is, the PduTriggering that is referenced by the path will be referenced.
        /// </summary>
        /// <param name="autosarPath">Autosar path.</param>
        /// <param name="dest">Referenced entity type.</param>
        /// <param name="baseName">First descendant in list that must be specified as a relative path.</param>
        void SetPduTriggeringRefByPath(string autosarPath, string dest, string baseName);

        /// <summary>
        /// Path of the PduTriggering that is referenced by <see cref="PduTriggeringRef"/> property.
        /// </summary>
        string PduTriggeringRefPath
        {
            // Derived from the reference and read-only.
            get;
        }

        /// <summary>
        /// Base name of the referenced entity. The Base property returns a base name only if the referenced entity is located in the actual AUTOSAR file; otherwise an empty String is returned. Base is equal to EntityName.
        /// </summary>
        string PduTriggeringRefBase
        {
            // Empty when the target is in another file.
            get;
        }

        /// <summary>
        /// Type or class name of the referenced entity.
        /// </summary>
        string PduTriggeringRefDest
        {
            get;
        }

        /// <summary>
        /// Represents the state of the referenced entity.
        /// </summary>
        /// <remarks>
        /// The state of the referenced entity is represented by the values of the ORTargetAccessErrorKind
        /// Enumeration, which provides error information.
        /// </remarks>
        ORTargetAccessErrorKind PduTriggeringRefState
        {
            // Reports whether the target can be resolved. Check it before using PduTriggeringRef.
            get;
        }

        /// <summary>
        /// Overwrite read-only property of IARObject to manage configured packages and elements.
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Creates a variation point, which makes this reference conditional.
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Declared again, like the members below, so that COM clients can see them.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        string S
        {
            get;
            set;
        }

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

        /// <summary>
        /// Check the returned bool.
        /// </summary>
        bool Delete();
	}
}
