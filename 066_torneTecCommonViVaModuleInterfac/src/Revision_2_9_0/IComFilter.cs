namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface IComFilter : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        ///  The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
        /// </summary>
        [System.ComponentModel.Description(@"The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
        EnumComFilterAlgorithm ComFilterAlgorithm { get; set; }
    }
}
