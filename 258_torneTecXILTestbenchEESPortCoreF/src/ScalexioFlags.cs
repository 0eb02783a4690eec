namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Static class for storing the Scalexio flags for hex format
    /// </summary>
    public static class ScalexioFlags
    {
        /// <summary>
        /// Durations use -1 to mean no duration.
        /// </summary>
        public const double FailureDuration_NoDurationError = -1;
        public const int FailureClass_Normal = 0;
        public const int FailureClass_ShortToGnd = 100;
        public const int FailureClass_ShortToVBat = 110;
        public const int FailureClass_ShortToSignal = 200;
        public const int FailureClass_OpenCircuit = 300;
        public const int FailureClass_EmptyPattern = 800;

        /// <summary>
        /// Zero means the default with-load configuration, so it cannot be tested as a bit.
        /// </summary>
        public const uint FailureConfiguration_withLoad = 0x00000000;
        public const uint FailureConfiguration_withTimeSequence = 0x00000001; /* not implemented for mid FIU */
        public const uint FailureConfiguration_withoutLoadSig2 = 0x00000002;
        /// <summary>
        /// Equals LoadRejection and Load1Rejection; they are aliases of bit 2.
        /// </summary>
        public const uint FailureConfiguration_withoutLoad = 0x00000004; /* single load only */

        /* preferred naming: FailureConfiguration_withoutLoad = FailureConfiguration_LoadRejection */

        /* alternativly: */
        public const uint FailureConfiguration_LoadRejection = 0x00000004; /* single load only */

        /* since  FP 3.1 */
        public const uint FailureConfiguration_Load1Rejection = 0x00000004;
        /// <summary>
        /// Load2Rejection has the same value as withoutLoadSig2.
        /// </summary>
        public const uint FailureConfiguration_Load2Rejection = 0x00000002;
        /// <summary>
        /// The mask covers both load-rejection bits, 0x2 | 0x4 = 0x6.
        /// </summary>
        public const uint FailureConfiguration_LoadRejectionMsk = 0x00000006;

        public const uint FailureConfiguration_DebugMode = 0x00000008; /* enable debug mode, performs additional checks (since 2500) */
        public const uint FailureConfiguration_Fiu1 = 0x00000010; /* use FIU1 (2400 only) */
        public const uint FailureConfiguration_Fiu2 = 0x00000020; /* use FIU2 (2400 only) */
        /// <summary>
        /// FIU numbers are a 4-bit field in bits 4 to 7, not single flags; Fiu3 = 0x30 overlaps
        /// Fiu1 and Fiu2, so compare against FiuMask rather than testing bits.
        /// </summary>
        public const uint FailureConfiguration_Fiu3 = 0x00000030; /* use FIU3 (2400 only) */
        public const uint FailureConfiguration_Fiu4 = 0x00000040; /* use FIU4 (2400 only) */
        public const uint FailureConfiguration_Fiu5 = 0x00000050; /* use FIU5 (2400 only) */
        public const uint FailureConfiguration_Fiu6 = 0x00000060; /* use FIU6 (2400 only) */
        public const uint FailureConfiguration_Fiu7 = 0x00000070; /* use FIU7 (2400 only) */
        public const uint FailureConfiguration_Fiu8 = 0x00000080; /* use FIU8 (2400 only) */
        public const uint FailureConfiguration_Fiu9 = 0x00000090; /* use FIU9 (2400 only) */
        public const uint FailureConfiguration_FiuMask = 0x000000F0; /* FIU mask */

        public const uint FailureConfiguration_ActivationByFRU = 0x00000100; /* use activation by FRU (2400 only) */
        public const uint FailureConfiguration_LocalSwitching = 0x00000200; /* use local switching (2400 only) */
        public const uint FailureConfiguration_Exclusive = 0x00000400; /* The signal is not able to execute different parameter configurations in parallel */
        public const uint FailureConfiguration_MultiCfgPending = 0x00000800;  /* This flag is set as long as not all failures of  time sequence get activated (2500 only) */
        public const uint FailureConfiguration_IncrementErrorSet = 0x00001000; /* Ability to set multiple malfunctions of same type (except for short circuit to signal and bus short - 2400 only), exist since 2500 */
        public const uint FailureConfiguration_NoFailrailDisconnect = 0x00002000; /* FP 4: always disable input power supply (in failure mode), exist since 2500 */

        /// <summary>
        /// Failure-class flags start at bit 16 and fall within FailureClassMask.
        /// </summary>
        public const uint FailureConfiguration_FcOpenCircuit = 0x00010000;
        public const uint FailureConfiguration_FcShortToGnd = 0x00020000;
        public const uint FailureConfiguration_FcShortToVBat = 0x00040000;
        public const uint FailureConfiguration_FcShortToGenCh = 0x00080000;
        public const uint FailureConfiguration_FcShortToMeasCh = 0x00100000;
        public const uint FailureConfiguration_FcShortToBusCh = 0x00200000; /* FIP2.5 */
        public const uint FailureConfiguration_SigRejEnforced = 0x01000000;
        public const uint FailureConfiguration_FailureClassMask = 0x0FFF0000;

        /// <summary>
        /// The upper 16 bits hold the parameter range, so the command parameters from 0x00010000
        /// upward share that space.
        /// </summary>
        public const uint Parameter_ParamRangeRealtime = 0xFFFF0000; /* 16 msb highest parameter range overall signals */
        public const uint Parameter_On = 1;
        public const uint Parameter_Off = 0;
        public const uint Parameter_OfflineMode = 10;
        public const uint Parameter_IncrementErrorSet = 0x00010000; /* Parameter Increment-Command, exist since 2500 */
        public const uint Parameter_ResetErrorSet = 0x00020000; /* Parameter Increment-Command, exist since 2500 */
        public const uint Parameter_RemoveAllFailures = 0x00100000; /* Parameter Increment-Command, exist since 2501 */
        public const uint Parameter_PreciseActivationThreshold = 0x01000000; /* Activat failure class stepwise exist since 2501 */

    }
}
