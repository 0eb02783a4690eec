namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsResource'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>This object represents a resource.</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsResource : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Properties
        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsResource/OsResourceProperty'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>This specifies the type of the resource.</para>
        [global::System.ComponentModel.Description("This specifies the type of the resource.")]
        EnumOsResourceProperty OsResourceProperty
        {
            // A non-nullable enum, so a resource type is always set. OsResourceLinkedResourceRef
            // is only used when this is LINKED.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsResource/OsResourceLinkedResourceRef'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.</para>
        [global::System.ComponentModel.Description("The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.")]
        string OsResourceLinkedResourceRef
        {
            // Must be a valid reference when the property is LINKED, and is ignored otherwise. A
            // stale value left behind after switching away from LINKED has no effect.
            get;
            set;
        }
        #endregion

        #region References
        /// <summary>
        /// Reference list '/torneTec_Sim/Os/OsOS/OsResource/OsResourceAccessingApplication'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>Reference to applications which have an access to this object.</para>
        [global::System.ComponentModel.Description("Reference to applications which have an access to this object.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsResourceAccessingApplication
        {
            // A get-only reference list that is edited in place. Each entry is a reference path to
            // an application allowed to access the resource.
            get;
        }
        #endregion
    }
}
