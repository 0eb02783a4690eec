namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// A resource. The linked reference is used only when the property is LINKED and is ignored
	/// otherwise.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface IOsResource: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition
            /// <summary>
            /// OsResourceProperty Description: This specifies the type of the resource.
            /// </summary>
            [global::System.ComponentModel.Description("This specifies the type of the resource.")]
            EnumOsResourceProperty @OsResourceProperty { get; set; }

            /// <summary>
            /// OsResourceAccessingApplication Parameter {0..n} Description: Reference to applications which have an access to this object.
            /// </summary>
            [global::System.ComponentModel.Description("Reference to applications which have an access to this object.")]
            global::torneTec.CmnEcuConfigBaseServices.IParameters<global::System.String> OsResourceAccessingApplication
            { get; }

            /// <summary>
            /// OsResourceLinkedResourceRef Description: The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.
            /// </summary>
            [global::System.ComponentModel.Description("The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.")]
            global::System.String @OsResourceLinkedResourceRef { get; set; }

            #endregion
        }
}
