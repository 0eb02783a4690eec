namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Interface representing the container Sab of type ISab_SabDataTypeConfiguration
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Sab")]
    public interface ISab_SabDataTypeConfiguration : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
            /// <summary>
        ///  All externally visible data types are configured in this container.
        /// The containers for the externally visible data types all have fixed names
        /// according to the corresponding attribute in the Datatype Engine configuration
        /// container: 
        /// Bool -> BoolConfiguration 
        /// Uint8 -> Uint8Configuration 
        /// Uint16 -> Uint16Configuration 
        /// Uint32 -> Uint32Configuration 
        /// Uint8_least -> Uint8LeastConfiguration
        /// Uint16_least -> Uint16LeastConfiguration 
        /// Uint8_fast -> Uint8FastConfiguration
        /// Uint16_fast -> Uint16FastConfiguration 
        /// Sint8 -> Sint8Configuration 
        /// Sint16 -> Sint16Configuration 
        /// Sint32 -> Sint32Configuration 
        /// Sint8_least -> Sint8LeastConfiguration 
        /// Sint16_least -> Sint16LeastConfiguration 
        /// Sint8_fast -> Sint8FastConfiguration 
        /// Sint16_fast -> Sint16FastConfiguration 
        /// Float32 -> Float32Configuration 
        /// Float64 -> Float64Configuration 
        /// The names have been built using the input value for the datatype 
        /// representation, the least and fast representations and appending
        /// the string 'Configuration'
        /// In case that one or more of the data types are not used in other container 
        /// then the corresponding containers for the unused data types shall be removed. 
        /// The number of required container instances per data type are configured 
        ///  for the attribute 
        /// SwcImplementationMaxInstances.
        /// </summary>
        torneTec.CmnEcuConfigBaseServices.IContainers<ISabDataTypeConfiguration> SabDataTypeConfiguration
        {
            get;
        }
    
    }
}
