/*
 * Declares the COM interface for a FlexRay frame, a type that FrameRef on a frame triggering can
 * point to through IFrame. Besides the restated base members, it adds FrameLength with its
 * Is…Defined flag and PduToFrameMappings. Through members taken from IPackageableElement, it can
 * be copied or moved into an IARPackage and reports its ArFileRef.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    #region Using directives

    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    #endregion

    /// <summary>
    /// Order here runs S 0, T 1, IsTDefined 2, FrameLength 3, its flag 4 and PduToFrameMappings 5.
    /// The restated base members carry InheritedFrom, naming IMultilanguageReferrable, IReferrable,
    /// IPackageableElement or ICollectableElement, instead of an Order.
    /// </summary>
    [Guid("90b82a26-eda4-46d7-8881-ed0efa0b46a5")]
    [ComVisible(true)]
    public interface IFlexrayFrame :
        IFrame
    {
        #region title___Interface_Base_member_title

        [Automatable(false, EntityScriptingSupport.NotSupported)]
        IValidationManager Validate
        {
            get;
        }

        #endregion

        #region Predefined Attributes

        /// <summary>
        /// S, T and IsTDefined carry Automatable(true) and Orders 0–2 here, the same as on the
        /// frame triggering.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 0)]
        string S
        {
            get;
            set;
        }

        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 1)]
        System.DateTime T
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 2)]
        bool IsTDefined
        {
            get;
            set;
        }

        #endregion

        #region Inherited Attributes

        /// <summary>
        /// The members tagged with InheritedFrom are restated so that COM clients holding an
        /// IFlexrayFrame reach them. Among them, only ShortName, Uuid, Category and the two package
        /// methods are Automatable(true).
        /// </summary>
        [Automatable(true)]
        [InheritedFrom("IMultilanguageReferrable", "torneTec")]
        string ShortName
        {
            get;
            set;
        }

        [Automatable(false)]
        [InheritedFrom("IMultilanguageReferrable", "torneTec")]
        IMultilanguageLongName LongName
        {
            get;
        }

        [Automatable(false)]
        [InheritedFrom("IMultilanguageReferrable", "torneTec")]
        IMultilanguageLongName SetNewLongName();

        [Automatable(false)]
        [InheritedFrom("IMultilanguageReferrable", "torneTec")]
        void SetCategory(string value);

        [Automatable(false)]
        [InheritedFrom("IMultilanguageReferrable", "torneTec")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        [Automatable(false)]
        [InheritedFrom("IMultilanguageReferrable", "torneTec")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        [Automatable(true)]
        [InheritedFrom("IReferrable", "torneTec")]
        string Uuid
        {
            get;
            set;
        }

        [Automatable(false)]
        [InheritedFrom("IReferrable", "torneTec")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        [Automatable(false)]
        [InheritedFrom("IReferrable", "torneTec")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        [Automatable(true)]
        [InheritedFrom("IReferrable", "torneTec")]
        string Category
        {
            get;
            set;
        }

        #endregion

        #region Inherited Compositions

        [Automatable(false)]
        [InheritedFrom("IReferrable", "torneTec")]
        IAdminData AdminData
        {
            get;
        }

        [Automatable(false)]
        [InheritedFrom("IReferrable", "torneTec")]
        IAdminData SetNewAdminData();

        [Automatable(false)]
        [InheritedFrom("IReferrable", "torneTec")]
        IDocumentationBlock Introduction
        {
            get;
        }

        [Automatable(false)]
        [InheritedFrom("IReferrable", "torneTec")]
        IDocumentationBlock SetNewIntroduction();

        [Automatable(false)]
        [InheritedFrom("IReferrable", "torneTec")]
        IAnnotations Annotations
        {
            get;
        }

        #endregion

        #region Inherited ArRefs

        /// <summary>
        /// ArFileRef is get-only and Automatable(false), so it is read-only through this interface.
        /// </summary>
        [Automatable(false)]
        [InheritedFrom("IPackageableElement", "torneTec")]
        IARFile ArFileRef
        {
            get;
        }

        #endregion

        #region Inherited Methods

        /// <summary>
        /// CopyToPackage and MoveToPackage return void, so neither hands back the element in its
        /// target package.
        /// </summary>
        [Automatable(true)]
        [InheritedFrom("IPackageableElement", "torneTec")]
        void CopyToPackage(IARPackage value);

        [Automatable(true)]
        [InheritedFrom("IPackageableElement", "torneTec")]
        void MoveToPackage(IARPackage value);

        #endregion

        #region Inherited Compositions

        /// <summary>
        /// Here VariationPoint comes from ICollectableElement, whereas on the frame triggering and
        /// on the controller's conditional entry it is the type's own composition with an Order.
        /// </summary>
        [Automatable(false)]
        [InheritedFrom("ICollectableElement", "torneTec")]
        IVariationPoint VariationPoint
        {
            get;
        }

        [Automatable(false)]
        [InheritedFrom("ICollectableElement", "torneTec")]
        IVariationPoint SetNewVariationPoint();

        #endregion

        #region Predefined Attributes

        /// <summary>
        /// FrameLength is an int, so it admits zero and negative numbers. IsFrameLengthDefined, at
        /// Order 4, is the separate member kept beside it.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 3)]
        int FrameLength
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 4)]
        bool IsFrameLengthDefined
        {
            get;
            set;
        }

        #endregion

        #region Compositions

        /// <summary>
        /// PduToFrameMappings, at Order 5, is get-only and Automatable(false), so its contents
        /// change through the IPduToFrameMappings object it returns.
        /// </summary>
        [Automatable(false)]
        [AMember(Order = 5)]
        [CompositionGuard]
        IPduToFrameMappings PduToFrameMappings
        {
            get;
        }

        #endregion

        #region title___Interface_Base_member_title

        /// <summary>
        /// Parent is typed object and Root is an IApplication, the same pair every interface in
        /// these files declares.
        /// </summary>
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

        #endregion

        #region title___Remove

        /// <summary>
        /// Delete returns a bool and, like every Delete and AddNew in these files, carries
        /// ExcludeFromCodeCoverage.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        bool Delete();

        #endregion
    }
}
