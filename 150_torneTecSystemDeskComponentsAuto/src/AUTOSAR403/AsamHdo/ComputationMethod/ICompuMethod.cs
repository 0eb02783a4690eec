/*
 * A COM-visible interface for a packageable element holding two ICompu objects, one under
 * CompuInternalToPhys and one under CompuPhysToInternal, plus a display format and a Units.IUnit
 * reference. Each direction has a ConversionKind getter, a Clear, a SetNew and an IsEmpty method,
 * next to its object getter and SetNewCompu… creator. The unit can be assigned directly or by
 * path, and its path, base, destination and state can be read back afterwards.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod
{
    [GuidAttribute("586ccace-83b5-449a-a41a-facccbc4fd06")]
    [ComVisible(true)]
    public interface ICompuMethod : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable
    {
        /// <summary>
        /// This property is read-only, so no member here writes the kind directly.
        /// </summary>
        ConversionKind CompuInternalToPhysKind
        {
            get;
        }

        void CompuInternalToPhysClear();

        void CompuInternalToPhysSetNew();

        bool CompuInternalToPhysIsEmpty();

        ConversionKind CompuPhysToInternalKind
        {
            get;
        }

        void CompuPhysToInternalClear();

        void CompuPhysToInternalSetNew();

        bool CompuPhysToInternalIsEmpty();

        string DisplayFormat
        {
            get;
            set;
        }

        /// <summary>
        /// The unit reference can be set here with an IUnit object, or through SetUnitRefByPath
        /// with a path, a destination and a base name.
        /// </summary>
        Units.IUnit UnitRef
        {
            get;
            set;
        }

        /// <summary>
        /// The parameters come in the order path, dest, baseName, while the read-back properties
        /// below are listed as path, base, dest, so match them by name rather than by position.
        /// </summary>
        void SetUnitRefByPath(string autosarPath, string dest, string baseName);

        string UnitRefPath
        {
            get;
        }

        string UnitRefBase
        {
            get;
        }

        string UnitRefDest
        {
            get;
        }

        /// <summary>
        /// This value is returned as an ORTargetAccessErrorKind and is kept apart from UnitRef, so
        /// a caller can check the reference's state without reading UnitRef.
        /// </summary>
        ORTargetAccessErrorKind UnitRefState
        {
            get;
        }

        ICompu CompuInternalToPhys
        {
            get;
        }

        ICompu SetNewCompuInternalToPhys();

        ICompu CompuPhysToInternal
        {
            get;
        }

        ICompu SetNewCompuPhysToInternal();

        IValidationManager Validate
        {
            get;
        }

        new string S
        {
            get;
            set;
        }

        new DateTime T
        {
            get;
            set;
        }

        new bool IsTDefined
        {
            get;
            set;
        }

        new string ShortName
        {
            get;
            set;
        }

        new IMultilanguageLongName LongName
        {
            get;
        }

        new IMultilanguageLongName SetNewLongName();

        new void SetCategory(string value);

        new ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        new ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        new string Uuid
        {
            get;
            set;
        }

        new IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        new IMultiLanguageOverviewParagraph SetNewDesc();

        new string Category
        {
            get;
            set;
        }

        /// <summary>
        /// AdminData, Introduction and Annotations use namespace-relative names rather than
        /// imports. These resolve through the enclosing AUTOSAR403 namespace, so moving this
        /// interface out of that namespace breaks them.
        /// </summary>
        new AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        new AsamHdo.AdminData.IAdminData SetNewAdminData();

        new Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        new Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        new Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        new IARFile ArFileRef
        {
            get;
        }

        new void CopyToPackage(IARPackage value);

        new void MoveToPackage(IARPackage value);

        new IVariationPoint VariationPoint
        {
            get;
        }

        new IVariationPoint SetNewVariationPoint();

        new IAutosarSerializer Serializer
        {
            get;
        }

        new object Parent
        {
            get;
        }

        new string ElementType
        {
            get;
        }

        new IApplication Root
        {
            get;
        }

        new bool Delete();
    }
}
