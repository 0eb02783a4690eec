/*
 * Declares COM interop interfaces through which .NET code reads a parameter set and its parameters
 * from a native component. Each member carries the DispId of its native counterpart, and calls are
 * bound by vtable slot position. The declaration order of members, including the _VtblGap
 * placeholders that stand in for native entries not declared here, must therefore match the native
 * layout. IDsPILUT1DParameter extends IDsPIBaseParameterType but restates the base slots as one
 * gap before adding its own members.
 */
namespace MDLDParameterizationInternalLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Parameter-set interface whose MainComponents, Subleases and Processing getters each hand
    /// back a further interface object; Name is its only string member.
    /// </summary>
    [ComImport()]
    [GuidAttribute("5D0F005D-60E6-45BB-9ADD-986CF5C28D37")]
    public interface IDsPIActiveParameterSet {
        
        /// <summary>
        /// Reserves five vtable slots so that MainComponents lands at its native position.
        /// </summary>
        // Name, which 140's copy holds at the first slot (DispId 1); the gap keeps the other four slots.
        [DispIdAttribute(1)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Removing or moving this placeholder shifts every later member into the wrong vtable
        /// slot, so calls would reach a different native method.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap2_4();
        
        [DispIdAttribute(6)]
        PIMainComponents MainComponents {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(6)]
            get;
        }
        
        /// <summary>
        /// Placeholder covering the native entries between DispId 6 and DispId 8, keeping Subleases
        /// and Processing at their native slots.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap2_2();
        
        [DispIdAttribute(8)]
        PIParameterSetSubleases Subleases {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(8)]
            get;
        }
        
        [DispIdAttribute(9)]
        PIProcessing Processing {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(9)]
            get;
        }
    }
    
    /// <summary>
    /// Common parameter interface: type and descriptive text, processing attachment, event sinks
    /// and addressing. Comment and ProcessingInfo are its only members with setters, and each
    /// getter and each setter takes its own vtable slot, which matters when counting slots for
    /// derived interfaces.
    /// </summary>
    [ComImport()]
    [GuidAttribute("8EB95962-870C-4F07-B75C-358C2758319E")]
    public interface IDsPIBaseParameterType {
        
        [DispIdAttribute(1)]
        ParameterTypeConstantsInternal Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            get;
        }
        
        [DispIdAttribute(2)]
        string TypeName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(2)]
            get;
        }
        
        [DispIdAttribute(3)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(3)]
            get;
        }
        
        [DispIdAttribute(4)]
        string Description {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(4)]
            get;
        }
        
        [DispIdAttribute(5)]
        PITime ModificationTime {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(5)]
            get;
        }
        
        [DispIdAttribute(6)]
        string RealTimePath {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(6)]
            get;
        }
        
        [DispIdAttribute(7)]
        string MaskVariable {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(7)]
            get;
        }
        
        [DispIdAttribute(8)]
        string Comment {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(8)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(8)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        void AddProcessing();
        
        /// <summary>
        /// Settable, so this property occupies two vtable slots, one for get and one for set.
        /// </summary>
        [DispIdAttribute(10)]
        PIParameterProcessingInfo ProcessingInfo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(10)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(10)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        void RemoveProcesing();
        
        [DispIdAttribute(12)]
        int InstanceId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(12)]
            get;
        }
        
        /// <summary>
        /// Placeholder for the native entry with DispId 13, between InstanceId and Advise, keeping
        /// Advise and everything after it at their native slots.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap1_1();
        
        /// <summary>
        /// Registers the object passed as pSink and returns a cookie in pCookie; Unadvise takes
        /// that cookie to end the registration, so callers must keep it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(14)]
        void Advise([In()] [MarshalAs(UnmanagedType.IUnknown)] object pSink, out int pCookie);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(15)]
        void Unadvise([In()] int Cookie);
        
        [DispIdAttribute(16)]
        string ParameterAddress {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(16)]
            get;
        }
        
        [DispIdAttribute(17)]
        PIParameterRecord ParameterRecord {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(17)]
            get;
        }
        
        /// <summary>
        /// Placeholder for the native entry with DispId 18, between ParameterRecord and
        /// ExtrapolationName.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap2_1();
        
        [DispIdAttribute(19)]
        string ExtrapolationName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(19)]
            get;
        }
        
        [DispIdAttribute(20)]
        string ParameterAddressWithInstanceID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(20)]
            get;
        }
    }
    
    /// <summary>
    /// Interface for one-dimensional lookup table parameters; V and X each return a PIVectorValue,
    /// with V declared first to match DispIds 21 and 22.
    /// </summary>
    [ComImport()]
    [GuidAttribute("38C03950-3D91-4BBF-A1B5-33FB5A8E45D1")]
    public interface IDsPILUT1DParameter : IDsPIBaseParameterType {
        
        /// <summary>
        /// Restates all 22 vtable entries of IDsPIBaseParameterType, because a .NET interop
        /// interface does not lay out inherited members in the derived interface's vtable. The
        /// count is 16 single-slot members, 4 slots for the settable Comment and ProcessingInfo,
        /// and 2 gap slots. Adding a member to the base interface requires raising this count.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap1_22();

        /// <summary>
        /// The interface's own members begin right after the restated base slots, so V takes the
        /// first slot of that section and X the second.
        /// </summary>
        [DispIdAttribute(21)]
        PIVectorValue V
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(21)]
            get;
        }

        [DispIdAttribute(22)]
        PIVectorValue X
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(22)]
            get;
        }
    }
}
