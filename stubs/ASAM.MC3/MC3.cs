// Stand-in for the ASAM MCD-3 MC COM type library interop (namespace ASAM.MC3, assembly ASAM.MCSystemLib101): the interfaces and
// enums that the MC3 server interop (torneTec.MC3ServerLib) names, with the members its coclasses implement explicitly and the
// methods of the outgoing IMCEventHandler interface. Enum values are not known here and none is used: the enums are empty.
namespace ASAM.MC3
{
    using System.Runtime.InteropServices;

    public interface IMCBuffer
    {
    }

    public interface IMCCharacteristics
    {
    }

    public interface IMCCollectedObject
    {
    }

    public interface IMCCollectedObjects
    {
    }

    public interface IMCCollector
    {
    }

    public interface IMCCollectorDescription
    {
        tagMCOBJECTTYPE ObjectType { get; }
        IMCObject Parent { get; }
        tagMCREPRESENTATIONTYPE RepresentationType { get; set; }
    }

    public interface IMCCollectors
    {
    }

    public interface IMCCurveCharacteristic
    {
    }

    public interface IMCCurveCollectorDescription
    {
    }

    public interface IMCDbAxisDescription
    {
    }

    public interface IMCDbAxisPoints
    {
    }

    public interface IMCDbAxisPts
    {
    }

    public interface IMCDbBinaries
    {
    }

    public interface IMCDbBinary
    {
    }

    public interface IMCDbBinaryDescriptions
    {
    }

    public interface IMCDbCharacteristic
    {
        tagMCOBJECTTYPE ObjectType { get; }
        IMCObject Parent { get; }
        string Description { get; }
        string LongName { get; }
        string ShortName { get; }
        int Address { get; }
        string DisplayIdentifier { get; }
        double ExtLowerLimit { get; }
        double ExtUpperLimit { get; }
        string Format { get; }
        double LowerLimit { get; }
        double MaxDifference { get; }
        IMCDbCompuMethod RefDbCompuMethod { get; }
        tagMCCHARACTERISTICTYPE Type { get; }
        double UpperLimit { get; }
        int IsReadOnly { get; }
    }

    public interface IMCDbCharacteristics
    {
    }

    public interface IMCDbCompuMethod
    {
    }

    public interface IMCDbCompuMethods
    {
    }

    public interface IMCDbCompuTab
    {
    }

    public interface IMCDbCompuTabBase
    {
    }

    public interface IMCDbCompuTabs
    {
    }

    public interface IMCDbCompuVTab
    {
    }

    public interface IMCDbCompuVTabRange
    {
    }

    public interface IMCDbCompuVTabRanges
    {
    }

    public interface IMCDbCompuVTabs
    {
    }

    public interface IMCDbCurveCharacteristic
    {
    }

    public interface IMCDbFunction
    {
    }

    public interface IMCDbFunctions
    {
    }

    public interface IMCDbGroup
    {
    }

    public interface IMCDbGroups
    {
    }

    public interface IMCDbLocation
    {
    }

    public interface IMCDbLocations
    {
    }

    public interface IMCDbLogicalLink
    {
    }

    public interface IMCDbLogicalLinks
    {
    }

    public interface IMCDbMapCharacteristic
    {
    }

    public interface IMCDbMeasurement
    {
    }

    public interface IMCDbMeasurements
    {
    }

    public interface IMCDbModPar
    {
    }

    public interface IMCDbObject
    {
        tagMCOBJECTTYPE ObjectType { get; }
        IMCObject Parent { get; }
        string Description { get; }
        string LongName { get; }
        string ShortName { get; }
    }

    public interface IMCDbPhysicalVehicleLinkOrInterface
    {
    }

    public interface IMCDbPhysicalVehicleLinkOrInterfaces
    {
    }

    public interface IMCDbProject
    {
    }

    public interface IMCDbProjectConfiguration
    {
    }

    public interface IMCDbProjectDescription
    {
    }

    public interface IMCDbProjectDescriptions
    {
    }

    public interface IMCDbScalarCharacteristic
    {
    }

    public interface IMCDbTab
    {
    }

    public interface IMCDbTabs
    {
    }

    public interface IMCDbUnit
    {
    }

    public interface IMCDbUnits
    {
    }

    public interface IMCDbVTab
    {
    }

    public interface IMCDbVTabRange
    {
    }

    public interface IMCDbVTabRanges
    {
    }

    public interface IMCDbVTabs
    {
    }

    public interface IMCDbVehicleInformation
    {
    }

    public interface IMCDbVehicleInformations
    {
    }

    public interface IMCError
    {
    }

    /// <summary>Outgoing (event) interface of the MC3 server objects.</summary>
    [Guid("7F0BEED5-A964-4164-8996-EFBBDE5CD24B")]
    public interface IMCEventHandler
    {
        void OnCollectorError(IMCCollector a, IMCError b);
        void OnCollectorResultReady(IMCCollector a, int b, int c, IMCError d);
        void OnFirstEvent();
        void OnGlobalObjActivated(IMCGlobal a);
        void OnGlobalObjChanged(IMCGlobal a);
        void OnGlobalObjConfigured(IMCGlobal a);
        void OnGlobalObjDeactivated(IMCGlobal a);
        void OnGlobalObjStarted(IMCGlobal a);
        void OnGlobalObjStopped(IMCGlobal a);
        void OnLastEvent();
        void OnLinkError(IMCLogicalLink a, IMCError b);
        void OnLinkLocked(IMCLogicalLink a);
        void OnLinkUnlocked(IMCLogicalLink a);
        void OnSystemConfigurationClosed();
        void OnSystemConfigurationOpened();
        void OnSystemError(IMCError a);
        void OnSystemLocked();
        void OnSystemLogicallyConnected();
        void OnSystemLogicallyDisconnected();
        void OnSystemProjectDeselected();
        void OnSystemProjectSelected();
        void OnSystemUnlocked();
        void OnSystemVehicleInfoDeselected();
        void OnSystemVehicleInfoSelected();
    }

    public interface IMCGlobal
    {
    }

    public interface IMCLogicalLink
    {
    }

    public interface IMCLogicalLinks
    {
    }

    public interface IMCMapCharacteristic
    {
    }

    public interface IMCMapCollectorDescription
    {
    }

    public interface IMCMatrixCharacteristic
    {
    }

    public interface IMCNamedCollection
    {
    }

    public interface IMCNamedObject
    {
        tagMCOBJECTTYPE ObjectType { get; }
        IMCObject Parent { get; }
        string Description { get; }
        string LongName { get; }
        string ShortName { get; }
    }

    public interface IMCObject
    {
        tagMCOBJECTTYPE ObjectType { get; }
        IMCObject Parent { get; }
    }

    public interface IMCProject
    {
    }

    public interface IMCRateInfo
    {
    }

    public interface IMCRateInfos
    {
    }

    public interface IMCResults
    {
    }

    public interface IMCScalarCharacteristic
    {
    }

    public interface IMCScalarCollectorDescription
    {
    }

    public interface IMCStorage
    {
    }

    public interface IMCStorageAusy
    {
    }

    public interface IMCStorageFile
    {
    }

    public interface IMCSystem
    {
    }

    public interface IMCTimeDelay
    {
    }

    public interface IMCValue
    {
    }

    public interface IMCVectorCharacteristic
    {
    }

    public interface IMCVersion
    {
    }

    public enum tagMCAXISDESCRIPTIONATTRIBUTE
    {
    }

    public enum tagMCCHARACTERISTICTYPE
    {
    }

    public enum tagMCCONVERSIONTYPE
    {
    }

    public enum tagMCCURVECOLLECTORDESCRIPTIONTYPE
    {
    }

    public enum tagMCDATATYPE
    {
    }

    public enum tagMCDEPOSITTYPE
    {
    }

    public enum tagMCERRORCODES
    {
    }

    public enum tagMCFORMATID
    {
    }

    public enum tagMCGLOBALOBJECTSTATE
    {
    }

    public enum tagMCLOADINGTYPE
    {
    }

    public enum tagMCLOCATIONTYPE
    {
    }

    public enum tagMCLOCKSTATE
    {
    }

    public enum tagMCLOGICALLINKSTATE
    {
    }

    public enum tagMCLOGICALLINKTYPE
    {
    }

    public enum tagMCMAPCOLLECTORDESCRIPTIONTYPE
    {
    }

    public enum tagMCMEASUREMENTDATATYPE
    {
    }

    public enum tagMCOBJECTTYPE
    {
    }

    public enum tagMCPHYSICALLINKORINTERFACETYPE
    {
    }

    public enum tagMCREPRESENTATIONTYPE
    {
    }

    public enum tagMCSCALARCOLLECTORDESCRIPTIONTYPE
    {
    }

    public enum tagMCSERVERTYPE
    {
    }

    public enum tagMCSEVERITY
    {
    }

    public enum tagMCSTORAGETYPE
    {
    }

    public enum tagMCSYSTEMSTATE
    {
    }

    public enum tagMCTIMERESOLUTION
    {
    }

    public enum tagMCUNITTYPE
    {
    }

    public enum tagMCVALUETYPE
    {
    }
}
