using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary>
    /// 
    ///            This parameter defines the ECUC value of the ComFilter 
    ///            associated with the signal. The unique signal object is provided directly by the element ComSignalId.
    ///        
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter : IModuleContainer
                                  , IContainerHome
                                  , IContainerSource
                                  , IModulePart
                                  , IApplyCancel
                                  , IUserAttributeProvider
    {
        /// <summary>
        /// 
        ///                            The range of values is specified in the [17] specification, 
        ///                            chapter 2.2.2, Reception Filtering.
        ///                        
        /// </summary>
        [DescriptionAttribute("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
        EnumComFilterAlgorithm ComFilterAlgorithm { get; set; }
    }
}
