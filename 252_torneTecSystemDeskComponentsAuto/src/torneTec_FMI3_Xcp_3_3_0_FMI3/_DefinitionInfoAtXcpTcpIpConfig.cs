using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_3_0_FMI3
{

    /// <summary>
    /// Implementation for the definition info interface 'DefinitionInfoAtXcpTcpIpConfig'
    /// </summary>
    [Guid("e4edfad7-e102-5674-a153-a059804d3969")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtXcpTcpIpConfig))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public class _DefinitionInfoAtXcpTcpIpConfig : IDefinitionInfoAtXcpTcpIpConfig
    {
        
        /// <summary>
        /// Read access for the property 'XcpTcpIpPort'
        /// </summary>
        public IIntegerParam XcpTcpIpPort
        {
            get
            {
                return new IntegerParam(@"XcpTcpIpPort", @"/torneTec_FMI3/Xcp/XcpTcpIpConfig/XcpTcpIpPort", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, @"44001", 44001, false);
            }
        }
        /// <summary>
        /// Read access for the property 'XcpTcpIpListenAddress'
        /// </summary>
        public IStringParam XcpTcpIpListenAddress
        {
            get
            {
                return new StringParam(@"XcpTcpIpListenAddress", @"/torneTec_FMI3/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress", @"ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        /// <summary>
        /// Get all available parameter definitions for the enclosing module or container
        /// </summary>
        /// <returns>Collection of all available parameters for the enclosing container/module definition</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
                    {XcpTcpIpPort,
                     XcpTcpIpListenAddress};
        }
        
        /// <summary>
        /// Get all available reference definitions for the enclosing module or container
        /// </summary>
        /// <returns>Collection of all available references for the enclosing container/module definition</returns>
        public IGenericRef[]  GetReferences()
        {
            return new IGenericRef[]
                    {};
        }
        
        /// <summary>
        /// Get all available container definitions for the enclosing module or container
        /// </summary>
        /// <returns>Collection of all available containers for the enclosing container/module definition</returns>
        public IContainer[]  GetContainers()
        {
            return new IContainer[]
                    {};
        }
    }}
