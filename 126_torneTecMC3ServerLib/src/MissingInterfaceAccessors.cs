// The interface members that these coclasses list but declared only as get_/set_ methods, which C# does
// not take as property accessors. Like the explicit implementations in the other coclasses, each is extern and bound by
// the runtime to the COM object.
namespace torneTec.MC3ServerLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class MCBufferClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbAxisDescriptionClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbAxisPointsClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbAxisPtsClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbBinariesClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbBinaryClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbCharacteristicClass
    {
        extern int ASAM.MC3.IMCDbCharacteristic.Address { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string ASAM.MC3.IMCDbCharacteristic.Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string ASAM.MC3.IMCDbCharacteristic.DisplayIdentifier { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern double ASAM.MC3.IMCDbCharacteristic.ExtLowerLimit { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double ASAM.MC3.IMCDbCharacteristic.ExtUpperLimit { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string ASAM.MC3.IMCDbCharacteristic.Format { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int ASAM.MC3.IMCDbCharacteristic.IsReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string ASAM.MC3.IMCDbCharacteristic.LongName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern double ASAM.MC3.IMCDbCharacteristic.LowerLimit { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double ASAM.MC3.IMCDbCharacteristic.MaxDifference { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCDbCharacteristic.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCDbCharacteristic.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern ASAM.MC3.IMCDbCompuMethod ASAM.MC3.IMCDbCharacteristic.RefDbCompuMethod { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern string ASAM.MC3.IMCDbCharacteristic.ShortName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern ASAM.MC3.tagMCCHARACTERISTICTYPE ASAM.MC3.IMCDbCharacteristic.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double ASAM.MC3.IMCDbCharacteristic.UpperLimit { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbCharacteristicsClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbCompuMethodClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbCompuMethodsClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbCompuTabClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbCompuTabsClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbCompuVTabClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbCompuVTabRangeClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbCompuVTabRangesClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbCompuVTabsClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbFunctionClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbFunctionsClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbGroupClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbGroupsClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbLogicalLinkClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbLogicalLinksClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbMeasurementClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbMeasurementsClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbModParClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbPhysicalVehicleLinkOrInterfaceClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbPhysicalVehicleLinkOrInterfacesClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbTabClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbTabsClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbUnitClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbUnitsClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbVTabClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbVTabRangeClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbVTabRangesClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbVTabsClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbVehicleInformationClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCDbVehicleInformationsClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCollectorClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCollectorDescriptionClass
    {
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCCollectorDescription.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCCollectorDescription.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern ASAM.MC3.tagMCREPRESENTATIONTYPE ASAM.MC3.IMCCollectorDescription.RepresentationType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCollectorsClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCCurveCollectorDescriptionClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCDbCharacteristicClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCDbCurveCharacteristicClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCDbLocationClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCDbLocationsClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCDbMapCharacteristicClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCDbProjectClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCDbProjectConfigurationClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCDbProjectDescriptionClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCDbProjectDescriptionsClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCDbScalarCharacteristicClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCLogicalLinkClass
    {
        extern string ASAM.MC3.IMCNamedObject.Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string ASAM.MC3.IMCNamedObject.ShortName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCScalarCollectorDescriptionClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }

    public partial class MCVersionClass
    {
        extern object torneTec.MC3SERVERMBVLib.IMCObjectInternal.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }
}
