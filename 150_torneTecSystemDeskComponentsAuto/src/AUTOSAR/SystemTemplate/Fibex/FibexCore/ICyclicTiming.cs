namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    /// <summary>
    /// <para>parameters that control the timing of a cyclic timing action</para>
    /// <para>Base: ARObject, Describable </para>
    /// <para>Derived: </para>
    /// <para>Diagram: </para>
    /// <para>Describable: </para>
    /// <para>- ADMIN-DATA </para>
    /// <para>- CATEGORY </para>
    /// <para>- DESC </para>
    /// <para>- INTRODUCTION </para>
    /// <para>- TIME-OFFSET </para>
    /// <para>- TIME-PERIOD </para>
    /// </summary>
    [Guid("94cc2a86-0f59-47d5-a64f-c4a2625017ec")]
    [ComVisible(true)]
    public interface ICyclicTiming : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IDescribable
    {
        /// <summary>
        /// <para>an offset of a cyclic timing action</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITimeRangeType TimeOffset { get; }

        /// <summary>
        /// <para>an offset of a cyclic timing action</para>
        /// <para>overwrite existing content</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITimeRangeType SetNewTimeOffset();

        /// <summary>
        /// <para>the period of a cyclic timing action</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITimeRangeType TimePeriod { get; }

        /// <summary>
        /// <para>the period of a cyclic timing action</para>
        /// <para>overwrite existing content</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITimeRangeType SetNewTimePeriod();
        /// <summary>
        /// Validation of this timing entry goes through the returned manager; reading the property
        /// does not change the model.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Names the AUTOSAR meta-class of this element, the same kind of string FindChildElements
        /// and GetDirectlyReferencedElementsOfType take as a filter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// The AUTOSAR root that holds this element, as distinct from Root, which is typed as the
        /// application.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Package that owns this element; a timing entry sits inside another element, so this is
        /// reached through its owners.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// <para>Get directly referenced elements</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// <para>shortName of the element</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S {
            // Reading and writing here goes to the short name of the element.
            get; 
            set;
        }

        /// <summary>
        /// <para>oshortName timestamp</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T {
            // Only meaningful when IsTDefined is true; a DateTime always carries some value, so
            // the flag tells a real timestamp from an unset one.
            get; 
            set;
        }

        /// <summary>
        /// <para>oshortName defined flag</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            // Clearing this flag marks T as absent without needing a sentinel date.
            get; 
            set;
        }

        /// <summary>
        /// <para>a general textual description or remark related to the containing object</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// <para>a general textual description or remark related to the containing object</para>
        /// <para>overwrite existing content</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// <para>optional category of a model element</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category {
            // Category is optional, so a script should be ready to read it back empty.
            get; 
            set;
        }

        /// <summary>
        /// <para>documentation as background information like industrial standards</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// <para>documentation as background information like industrial standards</para>
        /// <para>overwrite existing content</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// <para>The AdminData constitute any meta information of a document.</para>
        /// <para>In addition to the double role as &quot;admin-part&quot; the administrative data items will also be part</para>
        /// <para>of the &quot;CIS (Critical Interchange Format)&quot; metadata. The CIS metadata will be generated by projects</para>
        /// <para>e.g. using the CIS template generator (CTG). One subset of the administrative data items have</para>
        /// <para>a pre defined interpretation provided by CIS.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// <para>The AdminData constitute any meta information of a document.</para>
        /// <para>In addition to the double role as &quot;admin-part&quot; the administrative data items will also be part</para>
        /// <para>of the &quot;CIS (Critical Interchange Format)&quot; metadata. The CIS metadata will be generated by projects</para>
        /// <para>e.g. using the CIS template generator (CTG). One subset of the administrative data items have</para>
        /// <para>a pre defined interpretation provided by CIS.</para>
        /// <para>overwrite existing content</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// <para>access to parent element</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// A type name string for the element, kept apart from AutosarType, which names the AUTOSAR
        /// meta-class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Root of the automation object model, from which a script reaches the rest of the
        /// application.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// The result reports whether the element was removed, so a script should check it rather
        /// than assume success.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Unlike Delete, this variant also takes dependent elements with it, so it can remove more
        /// than this timing entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Takes no arguments and returns nothing; any effect shows only in the model afterwards.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Tests the given name for pItem before it is applied, so a rename can be checked first.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Same check as CheckUniqueNameString, but with the name pItem already carries.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// The array is marshalled as a SAFEARRAY of IDispatch so script clients can iterate it;
        /// autosarTypeName selects which child kind is returned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
