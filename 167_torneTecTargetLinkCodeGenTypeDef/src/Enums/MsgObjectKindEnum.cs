namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums
{
    /// <summary>
    /// List of message object kind
    /// </summary>
    public enum MsgObjectKindEnum
    {
        /// <summary>Message object id specifies a block</summary>
        SlBlock = 0,

        /// <summary>Message object id specifies a Stateflow object</summary>
        SfObject,

        /// <summary>Message Object Id specifies a TL data dictionary object</summary>
        DdObject,

        /// <summary>Message Object Id specifies a TL Mxarray</summary>
        MxArray,

        /// <summary>Message Object Id specifies a file relative to the msg file</summary>
        File,
    }
}
