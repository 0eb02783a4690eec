namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Interface representing the container Sab of type ISab_SabMemorySegmentConfiguration
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Sab")]
    public interface ISab_SabMemorySegmentConfiguration : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
            /// <summary>
        ///  All externally visible memory segments are configured in this container.
        /// The containers for the externally visible memory segments all have fixed 
        /// names according to the corresponding attribute in the MemoryMapping 
        /// configuration container: 
        /// 	Memory_BootcodeSegment 
        /// 	Memory_InternalConstantsSegment 
        /// 	Memory_NoInit4ByteAlignedSegment 
        /// 	Memory_NoInit4ByteAlignedSegment_Headroom 
        /// 	Memory_NoInitByteAlignedSegment 
        /// 	Memory_NoInitByteAlignedSegment_Headroom 
        /// 	Memory_NoInitTest4ByteAlignedSegment 
        /// 	Memory_NoInitTestByteAlignedSegment 
        /// 	Memory_ProgOrConstDefaultAlignedSegment 
        /// 	Memory_Progcode 
        /// 	Memory_Var4ByteAlignedSegment 
        /// 	Memory_Var4ByteAlignedSegment_Const 
        /// 	Memory_Var4ByteAlignedSegment_Const_Headroom 
        /// 	Memory_Var4ByteAlignedSegment_Headroom 
        /// 	Memory_VarByteAlignedSegment 
        /// 	Memory_VarByteAlignedSegment_Const 
        /// 	Memory_VarByteAlignedSegment_Const_Headroom 
        /// 	Memory_VarByteAlignedSegment_Headroom 
        /// 	Memory_VarHotZonePAGEDByteAlignedSegment 
        /// 	Memory_VarHotZonePAGEDByteAlignedSegment_Headroom 
        /// 	Memory_VarHotZonePAGEDGLOBALENABLEByteAlignedSegment 
        /// 	Memory_VarHotZonePAGEDGLOBALENABLEByteAlignedSegment_Headroom 
        /// 		
        /// In case that one or more of the memory segments are not used in other 
        /// containers and are not declared for other purposes then the corresponding 
        /// container for the unused memory segments may be removed. 
        /// 
        /// The main purpose of this mechanism is to ease the integration of CBD code.
        /// 	
        /// The number of required container instances per memory segment can be configured 
        /// for the attribute 
        /// SwcImplementationMaxInstances.
        /// </summary>
        torneTec.CmnEcuConfigBaseServices.IContainers<ISabMemorySegmentConfiguration> SabMemorySegmentConfiguration
        {
            get;
        }
    
    }
}
