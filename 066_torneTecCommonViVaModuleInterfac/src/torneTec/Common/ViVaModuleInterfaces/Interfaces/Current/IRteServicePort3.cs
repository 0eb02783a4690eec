using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;



namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    /// <summary>	
    /// None	
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface IRteServicePort3 : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        #region Content


        /// <summary>
        ///  Reference to the data element of the RTE service port the input signal of the intervention trigger is mapped to. This reference will automatically set by the plugin methode Generate RTE Component.  
        /// </summary>                    
        [Description(@"Reference to the data element of the RTE service port the input signal of the intervention trigger is mapped to. This reference will automatically set by the plugin methode Generate RTE Component.  ")]
        string DataElementRef
        {get;set;}
        #endregion


    }

}
