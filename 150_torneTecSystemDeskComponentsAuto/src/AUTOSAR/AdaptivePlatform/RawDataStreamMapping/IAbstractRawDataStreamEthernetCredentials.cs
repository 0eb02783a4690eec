using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.RawDataStreamMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.RawDataStreamMapping
{
    /// <summary>
    /// This element represent the assignment of an IpAdress and optional Ports to be used for an access on a RawDataStreamMapping. molecularAtp.textmx contains: abstract element
    /// </summary>
    [ComVisible(true)]
    [Guid("49c85058-a180-4212-aded-8cc966705c90")]
    public interface IAbstractRawDataStreamEthernetCredentials : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IDescribable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        #region Ipv4Address (Attribute)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Ipv4Address
        {
            get;
            set;
        }
        #endregion

        #region Ipv6Address (Attribute)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Ipv6Address
        {
            get;
            set;
        }
        #endregion

        #region UdpPort (Attribute)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint UdpPort
        {
            get;
            set;
        }
        #endregion

        #region IsUdpPortDefined (Attribute)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsUdpPortDefined
        {
            get;
            set;
        }
        #endregion

        #region AR-Object::Validate (Miscellaneous)
        /// <summary>
        /// Validation functions on model elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        #endregion

        #region AR-Object::AutosarType (Miscellaneous)
        /// <summary>
        /// Gets the AUTOSAR meta class of the element described by the interface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        #endregion

        #region AR-Object::RootAutosar (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        #endregion

        #region AR-Object::OwningPackage (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        #endregion

        #region AR-Object::GetDirectlyReferencedElementsOfType (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion

        #region AR-Object::S (Attribute)
        /// <summary>
        /// This attribute shall be used to store a textual indicator of the version
        /// of a file when the document is released. Typically, it contains the version
        /// number according to the overall version coming from the ASAM NGAD Methodology
        /// such as "AR420" representing AUTOSAR release 4.2.0. Technically, there is no
        /// constraint on the usage or value of this attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        #endregion

        #region AR-Object::T (Attribute)
        /// <summary>
        /// This attribute shall be used to store the time at which the document was
        /// released, meaning the time of the AUTOSAR version. Hence it is not
        /// the time at which the AUTOSAR document was imported into SystemDesk.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        #endregion

        #region AR-Object::IsTDefined (Attribute)
        /// <summary>
        /// This attribute shall be used to store information if the T Property is defined.
        /// The T property can be deleted. But it can't reproduce the former value
        /// even if it is known.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        #endregion

        #region Describable::Desc (Attribute)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion

        #region Describable::Category (Attribute)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        #endregion

        #region Describable::Introduction (Attribute)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        #endregion

        #region Referrable::AdminData (Attribute)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        #endregion

        #region AR-Object::Parent (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        #endregion

        #region AR-Object::ElementType (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        #endregion

        #region AR-Object::Root (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        #endregion

        #region AR-Object::Delete (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        #endregion

        #region AR-Object::DeleteWithDependencies (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        #endregion

        #region AR-Object::Configure (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion

        #region AR-Object::CheckUniqueNameString (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        #endregion

        #region AR-Object::CheckUniqueName (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        #endregion

        #region AR-Object::FindChildElements (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
