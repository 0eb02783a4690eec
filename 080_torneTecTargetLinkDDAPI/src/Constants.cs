namespace torneTec.TargetLink.DDAPI
{
    using System;

    /// <summary>
    /// Constants defined here must be consistent with other non-C# source files
    /// </summary>
    public sealed class Constants
    {
        /// <summary>
        /// Invalid DDHandle would usually be 0
        /// </summary>
        public const uint _NOT_A_DDHANDLE = (uint) 0xffffffff;

        /// <summary>
        /// Special DDHandle which is set when a reference is created to an Object
        /// which doesn't exist yet and which does NOT exist as well after reloading the DD
        /// </summary>
        public const uint _UNRESOLVED_REF_HANDLE = (uint)0xfffffffe;
        // The ROOT Object has a fixed DDHandle
        /// <summary>Constant handle DDObject for root.</summary>
        /// <remarks>API V3: the fixed value 0 is for dd0, the ROOT is different for each data dictionary.</remarks>
        public const uint _DD0_ROOT_HANDLE = 0;

        // Invalid variant would usually be 0
        public const ushort _NOT_A_VARIANT = 0xffff;

        // Indicates machine internal errors, where no error code needs to be set.
        public const ushort _NO_ERROR_CODE = 0xffff;
    }
}
