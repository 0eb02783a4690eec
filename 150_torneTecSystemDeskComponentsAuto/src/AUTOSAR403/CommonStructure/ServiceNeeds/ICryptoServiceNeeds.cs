using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using DocumentationBlockNs = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using DocumentationInlineNs = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using AdminDataNs = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using GenericStructureNs = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using TextModelNs = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using CustomAttributesNs = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// <para>Service needs for crypto services. The crypto services are divided into a partition-independent part (Crypto Interface)
    /// and partition-dependent parts (Crypto Driver Objects/Crypto Primitives). The crypto service needs are allocated to
    /// a crypto primitive, if the service is provided by a crypto primitive and to the crypto interface otherwise. The service needs
    /// are further divided into service needs for classical AUTOSAR and Adaptive AUTOSAR.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("48747f48-d74c-4105-9092-3895a5a36c6f")]
    public interface ICryptoServiceNeeds : IServiceNeeds
    {
        /// <summary>
        /// <para>Gets or sets the data type ICryptoServiceNeeds's attribute MaximumKeyLength.
        /// Represents the maximum cipher key length in bits which the crypto module can perform.</para>
        /// </summary>
        uint MaximumKeyLength { get; set; }
        /// <summary>
        /// Tells whether MaximumKeyLength holds a value; a uint cannot express absence, so read
        /// this flag before trusting a zero length.
        /// </summary>
        bool IsMaximumKeyLengthDefined { get; set; }
        /// <summary>
        /// The container for validation of the entity.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// The members below repeat those inherited through IServiceNeeds so that COM clients
        /// binding to this interface's own vtable see them directly; keep their order, because COM
        /// dispatch is position based.
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// T comes with IsTDefined because a DateTime has no null state of its own.
        /// </summary>
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        TextModelNs.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Creates a new long name and returns it, where LongName alone only reads what is there.
        /// </summary>
        TextModelNs.IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        CustomAttributesNs.ICustomFileAttributes CustomFileAttributes { get; }
        CustomAttributesNs.ICustomStringAttributes CustomStringAttributes { get; }
        string Uuid { get; set; }
        TextModelNs.IMultiLanguageOverviewParagraph Desc { get; }
        TextModelNs.IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        AdminDataNs.IAdminData AdminData { get; }
        AdminDataNs.IAdminData SetNewAdminData();
        DocumentationBlockNs.IDocumentationBlock Introduction { get; }
        DocumentationBlockNs.IDocumentationBlock SetNewIntroduction();
        DocumentationInlineNs.IAnnotations Annotations { get; }
        /// <summary>
        /// Parent is typed object so that COM clients can receive any owning element kind.
        /// </summary>
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        /// <summary>
        /// Returns a bool and not an exception, so COM callers should check the result.
        /// </summary>
        bool Delete();
    }
}
