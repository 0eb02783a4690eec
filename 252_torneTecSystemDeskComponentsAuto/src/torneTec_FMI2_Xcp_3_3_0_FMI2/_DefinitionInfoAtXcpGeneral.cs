namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    /// <summary>
    /// This type is used to describe the configuration at definition path '/torneTec_FMI2/Xcp/XcpGeneral'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtXcpGeneral))]
    [System.Runtime.InteropServices.GuidAttribute("ebab5c3c-b142-5f89-88ad-07529c8ac7f9")]
    public class _DefinitionInfoAtXcpGeneral : IDefinitionInfoAtXcpGeneral
    {
        /// <summary>
        /// This property describes the 'XcpMaxEventChannel' parameter at path '/torneTec_FMI2/Xcp/XcpGeneral/XcpMaxEventChannel'.
        /// </summary>
        public IIntegerParam XcpMaxEventChannel
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                		@"XcpMaxEventChannel", 
                		@"/torneTec_FMI2/Xcp/XcpGeneral/XcpMaxEventChannel", 
                		@"ECUC-INTEGER-PARAM-DEF", 
                		1, 
                		1, 
                		false, 
                		false, 
                		true, 
                		@"255",
                		255,
                		false);
            }
        }
        
        /// <summary>
        /// This property describes the 'XcpTimestampTicks' parameter at path '/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampTicks'.
        /// </summary>
        public IIntegerParam XcpTimestampTicks
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                		@"XcpTimestampTicks", 
                		@"/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampTicks", 
                		@"ECUC-INTEGER-PARAM-DEF", 
                		1, 
                		1, 
                		false, 
                		false, 
                		true, 
                		@"1",
                		1,
                		false);
            }
        }
        
        /// <summary>
        /// This property describes the 'XcpTimestampType' parameter at path '/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampType'.
        /// </summary>
        public IEnumerationParam XcpTimestampType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                		@"XcpTimestampType", 
                		@"/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampType", 
                		@"ECUC-ENUMERATION-PARAM-DEF", 
                		1, 
                		1, 
                		false, 
                		false, 
                		true, 
                		@"FOUR_BYTE",
                		false);
            }
        }
        
        /// <summary>
        /// This property describes the 'XcpTimestampUnit' parameter at path '/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampUnit'.
        /// </summary>
        public IEnumerationParam XcpTimestampUnit
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                		@"XcpTimestampUnit", 
                		@"/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampUnit", 
                		@"ECUC-ENUMERATION-PARAM-DEF", 
                		1, 
                		1, 
                		false, 
                		false, 
                		true, 
                		@"TIMESTAMP_UNIT_1MS",
                		false);
            }
        }
        
        /// <inheritdoc/>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { XcpMaxEventChannel, XcpTimestampTicks, XcpTimestampType, XcpTimestampUnit};
        }
        
        /// <inheritdoc/>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{};
        }
        
        /// <inheritdoc/>
        public IContainer[] GetContainers()
        {
            return new IContainer[]{};
        }
    }
}
