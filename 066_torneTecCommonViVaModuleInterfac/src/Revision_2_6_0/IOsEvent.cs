namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// An event; a null mask means the mask is assigned automatically.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface IOsEvent: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition
            /// <summary>
            /// OsEventMask Reference {0..1} Description: If event mask would be set to AUTO in OIL, this parameter should be omitted here.
            /// </summary>
            [global::System.ComponentModel.Description("If event mask would be set to AUTO in OIL, this parameter should be omitted here.")]
            global::System.Nullable<global::System.Int64> @OsEventMask { get; set; }

            #endregion
        }
}
