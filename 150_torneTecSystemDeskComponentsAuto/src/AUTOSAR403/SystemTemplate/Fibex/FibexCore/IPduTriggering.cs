using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// PDU-TRIGGERING.
    /// </summary>
	[ComVisible(true)]
	[Guid("3830c879-b07b-4cd7-bb89-825512238b1c")]
	public interface IPduTriggering : IIdentifiable
	{
        /// <summary>
        /// Reference to _IIPduPorts.
        /// </summary>
        IIPduPortRefs IPduPortRefs
        {
            // Read-only. Ports are added or removed through the returned reference list.
            get;
        }

        /// <summary>
        /// Reference to I-PDUs.
        /// </summary>
        I_Pdu IPduRef
        {
            // Assigns the target directly. Use SetIPduRefByPath when only the path is known.
            set;
            get;
        }

        /// <summary>
        /// Method to set the <see href="IPduRef"/> property by using an autosarPath. That is, the PDU that is referenced by the path will be referenced.
        /// </summary>
        /// <param name="autosarPath">Autosar path.</param>
        /// <param name="dest">Referenced entity type.</param>
        /// <param name="baseName">First descendant in list that must be specified as a relative path.</param>
        void SetIPduRefByPath(string autosarPath, string dest, string baseName);

        /// <summary>
        /// Path of the PDU that is referenced by <see cref="IPduRef"/> property.
        /// </summary>
        string IPduRefPath
        {
            // Derived from the current reference. It cannot be set.
            get;
        }

        /// <summary>
        /// Base name of the referenced entity. The Base property returns a base name only if the referenced entity is located in the actual AUTOSAR file; otherwise an empty String is returned. Base is equal to EntityName.
        /// </summary>
        string IPduRefBase
        {
            // Empty when the target is in another file. That alone does not mean the reference is
            // unset.
            get;
        }

        /// <summary>
        /// Type or class name of the referenced entity.
        /// </summary>
        string IPduRefDest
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
        ORTargetAccessErrorKind IPduRefState
        {
            // Check this value before dereferencing IPduRef, because a stored path may not
            // resolve.
            get;
        }

        /// <summary>
        /// References a collection of _ISignalTriggeringRef.
        /// </summary>
        IISignalTriggeringRefConditionals ISignalTriggerings
        {
            // Read-only. The signal triggerings are edited through the returned collection.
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
        /// Creates the variation point. VariationPoint only reads it.
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// This member and those below are declared again because COM clients do not see inherited
        /// interface members.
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

        /// <summary>
        /// Paired with T, which cannot be null.
        /// </summary>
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
