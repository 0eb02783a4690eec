/*
 * Declares managed COM interop views of a parameterization type library: a main component,
 * parameter records and collections, typed parameter interfaces, parameter-set subleases, event
 * sink interfaces and a parameter type enumeration. Each interface is a ComImport with a fixed
 * GUID, and its members carry DispIds and marshalling attributes, so calls go through the runtime
 * callable wrapper to the COM object instead of to managed code. Navigation can run from a main
 * component to its ParameterRecords, and from a record, Find turns a parameter address into a
 * dispatch object that callers cast to a typed interface such as IDsPIScalarParameter to read V.
 * The event interfaces run the other way, with the COM side calling into a sink.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable enable
namespace MDLDParameterizationInternalLib
{
    /// <summary>
    /// The GUID and DispIds must match the COM type library exactly; this copy, shared by the
    /// assemblies, stands in for the library's interface, so changing a GUID or DispId breaks binding at
    /// run time.
    /// </summary>
    [ComImport]
    [Guid("49688EE7-4D83-481E-9446-287DABE0611F")]
    public interface IDsPILUT2DParameter : IDsPIBaseParameterType
    {
        /// <summary>
        /// V, X and Y declare getters only, so through this view the matrix and both vectors can be
        /// fetched but not replaced.
        /// </summary>
        [DispId(21)]
        PIMatrixValue V
        {
        // InternalCall with no body tells the runtime the accessor is supplied by the COM object;
        // most members below follow the same pattern.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;

        }

        /// <summary>
        /// DispIds 22 and 23 here match the numbers the vector interfaces give to IsRow and
        /// IsColumn, but DispIds are scoped per interface, so the overlap does not conflict.
        /// </summary>
        [DispId(22)]
        PIVectorValue X
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;

        }

        [DispId(23)]
        PIVectorValue Y
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;

        }
    }

    /// <summary>
    /// Both properties are read-only; ParameterRecords is the entry point from a component down to
    /// its records.
    /// </summary>
    [ComImport]
    [Guid("C98A1E94-A6B4-416A-8177-0F258A23C68E")]
    public interface IDsPIMainComponent
    {
        [DispId(1)]
        string Name
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;

        }

        [DispId(2)]
        PIParameterRecords ParameterRecords
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        
        }
    }

    [ComImport]
    [Guid("08D9860F-EF1A-4339-A2D8-840BC62A9709")]
    public interface IDsPIMatrixParameter : IDsPIBaseParameterType
    {
        [DispId(21)]
        PIMatrixValue V
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;

        }
    }

    /// <summary>
    /// Priority and Active are the only members of a record with setters; every other property is
    /// read-only.
    /// </summary>
    [ComImport]
    [Guid("9098CD7E-250B-439D-BC19-2B25FDC2BB07")]
    public interface IDsPIParameterRecord
    {
        [DispId(1)]
        string Name
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get

        
        ;
        }

        /// <summary>
        /// InstanceId is an int, while InstanceName gives the matching BSTR name.
        /// </summary>
        [DispId(2)]
        int InstanceId
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        get

        
        ;
        }

        [DispId(3)]
        string InstanceName
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        
        }

        [DispId(4)]
        string FileName
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        
        }

        /// <summary>
        /// Find returns the parameter at ParameterAddress as a plain IDispatch object, and the
        /// caller must cast it to the interface for its type, for example IDsPIScalarParameter. A
        /// cast to an interface the object does not implement fails with InvalidCastException from
        /// the COM wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Find([In] [MarshalAs(UnmanagedType.BStr)] string ParameterAddress);

        [DispId(14)]
        int Priority
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [param: In]
        set;

        }

        [DispId(15)]
        bool Active
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [param: In]
        set;
        
        }

        /// <summary>
        /// MainComponent points from the record back to its owning component, the reverse of
        /// IDsPIMainComponent.ParameterRecords.
        /// </summary>
        [DispId(16)]
        PIMainComponent MainComponent
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        
        }

        [DispId(17)]
        BSTRCollection GUIPageNames
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        
        }

        /// <summary>
        /// DispIds jump from 17 to 19 and from 19 to 21; each member must keep its own number, so
        /// the gaps must not be closed up.
        /// </summary>
        [DispId(19)]
        PIParameters Parameters
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;

        }

        [DispId(21)]
        int NavigationTreeID
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        get;

        }

        [DispId(22)]
        string MarkerGroupPath
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;

        }
    }

    /// <summary>
    /// The indexer's Index is marshalled as a VARIANT (UnmanagedType.Struct), so the runtime type
    /// of the object passed decides which VARIANT type the COM side receives.
    /// </summary>
    [ComImport]
    [Guid("166FA4B3-8DBA-47D4-A736-ECDA029F79E8")]
    public interface IDsPIParameterSetSubleases : IEnumerable
    {
        [DispId(0)]
        PIParameterSetSublease this[[In] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;

        }

        [DispId(1)]
        int Count
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        get;

        }

        /// <summary>
        /// Add returns the newly created sublease, built from a name, a sublessee, an int root icon
        /// and a root GUI page name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PIParameterSetSublease Add([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSublessee, [In] int lRootIcon, [In] [MarshalAs(UnmanagedType.BStr)] string bstrRootGUIPage);

        /// <summary>
        /// Remove identifies the entry by its name string only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Remove([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);
    }

    [ComImport]
    [Guid("107E9195-BEE0-437B-882A-8BF1C7E89C1E")]
    public interface IDsPIParameterizationPublic
    {
        /// <summary>
        /// ActiveParameterSet is read-only; IsAParametersetActive below reports whether a set is
        /// active, separately from reading this property.
        /// </summary>
        [DispId(1)]
        PIActiveParameterSet ActiveParameterSet
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;

        }

        // The parameter set connection point; a sink (_IDsParameterSetConnectionPointEvents) is advised with a cookie.
        [DispId(2)]
        void AdviseToParameterSetConnectionPoint([MarshalAs(UnmanagedType.IUnknown)] object sink, out int cookie);

        /// <summary>
        /// The cookie must be the value that AdviseToParameterSetConnectionPoint returned for the
        /// sink, so callers have to keep it from advise until unadvise.
        /// </summary>
        [DispId(3)]
        void UnadviseFromParameterSetConnectionPoint(int cookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool IsAParametersetActive();
    }

    [ComImport]
    [DefaultMember("Item")]
    [Guid("5BF886BB-6522-4781-9FB0-42435091A2E4")]
    public interface IDsPIParameters : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator, and `new` hides the inherited GetEnumerator, so
        /// foreach over the collection enumerates the COM items. The assembly-qualified marshaler
        /// name must resolve at run time or the call fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(1)]
        int Count
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        get;
        }
    }

    [ComImport]
    [Guid("C94F3130-CAB4-4AFD-A33F-C57D872FEBF5")]
    public interface IDsPIScalarParameter : IDsPIBaseParameterType
    {
        /// <summary>
        /// V is a double with both getter and setter, so a scalar's value can be written in place.
        /// The other parameter interfaces here return V as a value object with no setter.
        /// </summary>
        [DispId(21)]
        double V
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [param: In]
        set;
        }

        /// <summary>
        /// Unit and NameV are read-only BSTR strings that accompany the scalar value.
        /// </summary>
        [DispId(22)]
        string Unit
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        
        }

        [DispId(23)]
        string NameV
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;

        }
    }

    /// <summary>
    /// The shape matches IDsPIVectorParameter exactly, with V at 21 and the orientation tests at 22
    /// and 23, yet the two interfaces have distinct GUIDs and are not interchangeable casts.
    /// </summary>
    [ComImport]
    [Guid("E8A5BF28-9336-4CA5-B44A-CD9BB550A073")]
    public interface IDsPITableVectorParameter : IDsPIBaseParameterType
    {
        [DispId(21)]
        PIVectorValue V
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
       get;

        }

        /// <summary>
        /// IsRow and IsColumn are separate calls that report the vector's orientation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        bool IsRow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsColumn();
    }

    [ComImport]
    [Guid("065D931B-B1FE-4ABC-AB3A-0CB7EC061617")]
    public interface IDsPIVectorParameter : IDsPIBaseParameterType
    {
        [DispId(21)]
        PIVectorValue V
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
       get;
        }

       [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        bool IsRow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsColumn();
    }

    /// <summary>
    /// As an IDispatch-only interface, a managed sink implementing it is invoked through IDispatch
    /// by DispId. The DispIds, not the method order, decide which method runs.
    /// </summary>
    [ComImport]
    [Guid("7F02AA8A-A0D7-48DE-92D4-67B8D742654B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IDsAdditionalFunctionEvents
    {
        /// <summary>
        /// PreserveSig keeps the signature exactly as declared, with no HRESULT translation added
        /// by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnPropertyChanged([MarshalAs(UnmanagedType.BStr)] string Property);
    }

    /// <summary>
    /// A parameter sink gets three notifications: value changed, parameter updated, and a named
    /// property changed.
    /// </summary>
    [ComImport]
    [Guid("F029D504-CD40-4C01-9298-2C90760A3271")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IDsParameterEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnValueChanged();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnParameterUpdated();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnPropertyChanged([MarshalAs(UnmanagedType.BStr)] string Property);
    }

    [ComImport]
    [Guid("1C682F7B-24C4-4D8D-93D6-DBC1543B6E42")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IDsProcessingEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnPropertyChanged([MarshalAs(UnmanagedType.BStr)] string Property);

        /// <summary>
        /// Index tells the sink which additional function was removed or added; its meaning depends
        /// on the COM side's numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnAdditionalFunctionRemoved(int Index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnAdditionalFunctionAdded(int Index);
    }

    /// <summary>
    /// No member has an explicit value, so they number 0 through 6 in declaration order; inserting
    /// or reordering members shifts every later value and breaks agreement with the COM side.
    /// </summary>
    [Guid("2462775E-F4DE-479C-84AB-E82BAABFCFF8")]
    public enum ParameterTypeConstantsInternal
    {
        /// <summary>
        /// ptiUnspecified is 0 and therefore also the default value of an uninitialised
        /// ParameterTypeConstantsInternal.
        /// </summary>
        ptiUnspecified,
        ptiScalar,
        ptiVector,
        ptiMatrix,
        ptiLUT1D,
        ptiLUT2D,
        ptiTableVector
    }
}
