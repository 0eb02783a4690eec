using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_3_0_FMI3
{

    /// <summary>
    /// Implementation for the definition info interface 'DefinitionInfoAtXcpGeneral'
    /// </summary>
    [Guid("8306f9dc-ab58-50d9-8224-9e6bdd4127e2")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtXcpGeneral))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public class _DefinitionInfoAtXcpGeneral : IDefinitionInfoAtXcpGeneral
    {
        
        /// <summary>
        /// Read access for the property 'XcpMaxEventChannel'
        /// </summary>
        public IIntegerParam XcpMaxEventChannel
        {
            get
            {
                return new IntegerParam(@"XcpMaxEventChannel", @"/torneTec_FMI3/Xcp/XcpGeneral/XcpMaxEventChannel", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, @"255", 255, false);
            }
        }
        /// <summary>
        /// Read access for the property 'XcpTimestampTicks'
        /// </summary>
        public IIntegerParam XcpTimestampTicks
        {
            get
            {
                return new IntegerParam(@"XcpTimestampTicks", @"/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampTicks", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, @"1", 1, false);
            }
        }
        /// <summary>
        /// Read access for the property 'XcpTimestampType'
        /// </summary>
        public IEnumerationParam XcpTimestampType
        {
            get
            {
                return new EnumerationParam(@"XcpTimestampType", @"/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampType", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, @"FOUR_BYTE", false);
            }
        }
        /// <summary>
        /// Read access for the property 'XcpTimestampUnit'
        /// </summary>
        public IEnumerationParam XcpTimestampUnit
        {
            get
            {
                return new EnumerationParam(@"XcpTimestampUnit", @"/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampUnit", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, @"TIMESTAMP_UNIT_1MS", false);
            }
        }
        /// <summary>
        /// Get all available parameter definitions for the enclosing module or container
        /// </summary>
        /// <returns>Collection of all available parameters for the enclosing container/module definition</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
                    {XcpMaxEventChannel,
                     XcpTimestampTicks,
                     XcpTimestampType,
                     XcpTimestampUnit};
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
