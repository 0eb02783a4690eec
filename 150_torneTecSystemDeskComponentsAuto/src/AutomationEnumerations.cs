/*
 * Declares the COM-visible enumerations that the automation interface uses for model settings such
 * as addressing, alignment, base data types, communication options, data filters and error kinds.
 * Each enum has a fixed Guid and ComVisible(true), so COM clients see one stable type identity.
 * Members are marshalled as their integer values. The explicit numbers are therefore part of the
 * contract: renumbering a member changes what an integer stored or passed by an automation client
 * means.
 */
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("68adc929-c161-48ab-80a0-b3897a6610b4")]
    [ComVisible(true)]
    public enum AddressMode
    {
        Direct = 0,
        Indirect = 1
    }
    [Guid("3899cfa9-e481-4f1a-a07d-29fe50aa3af0")]
    [ComVisible(true)]
    public enum Alignment
    {
        /// <summary>
        /// Positive members equal the alignment in bytes, so FourBytes is 4. Auto is 0, and the
        /// other Auto variants use negative values so they never collide with a byte count.
        /// </summary>
        Auto = 0,
        OneByte = 1,
        TwoBytes = 2,
        FourBytes = 4,
        EightBytes = 8,
        SixteenBytes = 16,
        /// <summary>
        /// AutoMinTwoBytes and AutoMinFourBytes hold the negated minimum byte count (-2 and -4).
        /// AutoCompilerSpecific uses -8, which stays distinct from EightBytes = 8.
        /// </summary>
        AutoCompilerSpecific = -8,
        AutoMinTwoBytes = -2,
        AutoMinFourBytes = -4
    }
    [Guid("56d51618-e95c-467b-9b33-2941fce701e9")]
    [ComVisible(true)]
    public enum ArgumentMode
    {
        In = 0,
        Out = 1,
        InOut = 2,
    }
    [Guid("cc3bfab8-3131-4a36-a0ce-0a87dc6f9205")]
    [ComVisible(true)]
    public enum BaseType
    {
        /// <summary>
        /// Bitfield and Opaque share the value 0, so turning 0 back into a name with ToString or
        /// Enum.GetName may give either one. The Obsolete attribute steers callers to Opaque.
        /// </summary>
        [System.Obsolete("Use Opaque instead!")]
        Bitfield = 0,
        Opaque = 0,
        Boolean = 1,
        Float32 = 2,
        Float64 = 3,
        SInt16 = 4,
        SInt32 = 5,
        SInt8 = 6,
        Structure = 7,
        UInt16 = 8,
        UInt32 = 9,
        UInt8 = 10,
        String = 11
    }
    [Guid("8435d41b-790e-4d10-96f1-75de66ce7b50")]
    [ComVisible(true)]
    public enum BasicSoftwareComponent
    {
        /// <summary>
        /// Application software component
        /// </summary>
        ApplicationSoftwareComponent = 0,
        /// <summary>
        /// Service component
        /// </summary>
        ServiceComponent = 1,
        /// <summary>
        /// ECU abstraction component
        /// </summary>
        EcuAbstractionComponent = 2,
        /// <summary>
        /// Complex device driver component
        /// </summary>
        ComplexDeviceDriverComponent = 3,
        /// <summary>
        /// Sensor/actuator software component
        /// </summary>
        SensorActuatorSoftwareComponent = 4,
    }
    [Guid("b4cef8e3-19b7-46c5-a614-d86e0a3f8ecf")]
    [ComVisible(true)]
    public enum CalibrationAccess
    {
        NotAccessible = 0,
        ReadOnly = 1,
        ReadWrite = 2
    }
    [Guid("3d93e888-d0ab-49a1-827c-09065b4f9848")]
    [ComVisible(true)]
    public enum CanAddressingMode
    {
        Standard = 0,
        Extended = 1,
    }
    [Guid("038027e7-a483-4330-ba07-04f2c24a036c")]
    [ComVisible(true)]
    public enum CodeType
    {
        SourceCode = 0,
        ObjectCode = 1
    }
    [Guid("768d130a-a197-4eb9-8167-651a3de139db")]
    [ComVisible(true)]
    public enum CommunicationApproach
    {
        Explicit = 0,
        Implicit = 1,
    }
    [Guid("32b0a4ee-329b-4424-a897-336499776391")]
    [ComVisible(true)]
    public enum CommunicationByteOrder
    {
        LittleEndian = 0,
        BigEndian = 1
    }
    [Guid("77030685-2d80-49eb-b709-32b37fc08f57")]
    [ComVisible(true)]
    public enum CommunicationDirection
    {
        In = 0,
        Out = 1
    }
    [Guid("e2af5431-b7eb-4bf6-9173-f4d9a8b6af99")]
    [ComVisible(true)]
    public enum CycleRepetition
    {
        /// <summary>
        /// Each value is the base-2 exponent of the repetition. Every16thCycle is 4 because 2^4 =
        /// 16, and EveryCycle is 0 because 2^0 = 1.
        /// </summary>
        EveryCycle = 0,
        Every2ndCycle = 1,
        Every4thCycle = 2,
        Every8thCycle = 3,
        Every16thCycle = 4,
        Every32thCycle = 5,
        Every64thCycle = 6
    }
    [Guid("b06473ed-4262-4d63-b792-03279d3b2992")]
    [ComVisible(true)]
    public enum DataAccessType
    {
        /// <summary>
        /// Reads and writes alternate, so every even value is a read and every odd value is a
        /// write.
        /// </summary>
        ExplicitRead = 0,
        ExplicitWrite = 1,
        ImplicitRead = 2,
        ImplicitWrite = 3,
        ExplicitImplicitRead = 4,
        ExplicitImplicitWrite = 5,
    }
    [Guid("c78049c8-096f-4df2-86fb-649f0d2bc170")]
    [ComVisible(true)]
    public enum DataFilter
    {
        /// <summary>
        /// Members come in complementary pairs with adjacent numbers, such as NewIsDifferent 4 and
        /// NewIsEqual 5. OneEveryN = 14 has no partner.
        /// </summary>
        Always = 0,
        Never = 1,
        MaskedNewDiffersX = 2,
        MaskedNewEqualsX = 3,
        NewIsDifferent = 4,
        NewIsEqual = 5,
        MaskedNewDiffersMaskedOld = 6,
        MaskedNewEqualsMaskedOld = 7,
        NewIsOutside = 8,
        NewIsWithin = 9,
        NewIsGreater = 10,
        NewIsLessOrEqual = 11,
        NewIsGreaterOrEqual = 12,
        NewIsLess = 13,
        OneEveryN = 14
    }
    [Guid("b7397118-9e6a-4d78-94a0-e9f1cae6839f")]
    [ComVisible(true)]
    public enum DependencyUsage
    {
        Compile = 0,
        Build = 1,
        Link = 2,
        Execute = 3
    }
    [Guid("bf1898bd-9a05-43d6-85bb-e549c6772bed")]
    [ComVisible(true)]
    public enum DiagnosticPdu
    {
        DiagResponse = 0,
        DiagRequest = 1,
    }
    [Guid("b27ad383-d5dd-4f45-b116-1df731d4eb15")]
    [ComVisible(true)]
    public enum ErrorType
    {
        HardwareError = 0,
        SoftwareError = 1,
    }
    [Guid("084ef5b9-7219-41ff-a34d-5abc7c9acc01")]
    [ComVisible(true)]
    public enum ExclusiveAreaUsage
    {
        Explicit = 0,
        Implicit = 1
    }
    [Guid("b545704b-48c0-44df-91ee-0920de12773d")]
    [ComVisible(true)]
    public enum ExecutionOptimizationType
    {
        CodeSize = 0,
        ExecutionTime = 1,
    }
    [Guid("1cdf03db-3a84-426d-ac97-858f0c345b53")]
    [ComVisible(true)]
    public enum FlexrayChannel
    {
        ChannelA = 0,
        ChannelB = 1
    }
    [Guid("343e6a9b-f559-40db-a86a-cf4c06543978")]
    [ComVisible(true)]
    public enum HandleInvalidType
    {
        /// <summary>
        /// Undefined is 0, so a HandleInvalidType field that was never assigned reads as Undefined.
        /// </summary>
        Undefined = 0,
        Keep = 1,
        Replace = 2
    }
}
