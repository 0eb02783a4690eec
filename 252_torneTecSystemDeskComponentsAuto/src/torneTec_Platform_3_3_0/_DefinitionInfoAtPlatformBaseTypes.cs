using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
    /// <summary>
    /// <para>Information about definition /torneTec/Platform/PlatformBaseTypes.</para> 
    /// <para>This is an automatically generated class, do not change manually!</para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPlatformBaseTypes))]
    [Guid("f53ef1b8-0b2c-59c3-a9e6-57e1d503a1cb")]
    public class _DefinitionInfoAtPlatformBaseTypes : IDefinitionInfoAtPlatformBaseTypes
    {
        // generic parameters
		public IBooleanParam PlatformGeneratePlatformTypes
		{
			get
			{
				return new BooleanParam("PlatformGeneratePlatformTypes", "/torneTec/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);
			}

		}

		/// <summary>
		/// Used CPU type.
		/// </summary>
			public IEnumerationParam PlatformCPUType
		{
			get 
			{ 
				return new EnumerationParam("PlatformCPUType", "/torneTec/Platform/PlatformBaseTypes/PlatformCPUType", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, true, "CPU_TYPE_32", false);
			}
			
		}
    
		/// <summary>
		/// Least Significant Bit first means that the constructed variable will fit to the CPU's representation natively. Most Significant Bit first means a mapping to the CPU's representation is required.
		/// </summary>
			public IEnumerationParam PlatformCPUBitOrder
		{
			get 
			{ 
				return new EnumerationParam("PlatformCPUBitOrder", "/torneTec/Platform/PlatformBaseTypes/PlatformCPUBitOrder", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, true, "LSB_FIRST", false);
			}
			
		}
    
		/// <summary>
		/// If <i>PlatformCPUBitOrder</i> is defined to be least significant bit (LSB) first a mapping between LSB and bit order is not required. If <i>PlatformCPUBitOrder</i> is defined to be most significant bit (MSB) first a mapping between MSB and bit order is required.
		/// </summary>
			public IEnumerationParam PlatformCPUByteOrder
		{
			get 
			{ 
				return new EnumerationParam("PlatformCPUByteOrder", "/torneTec/Platform/PlatformBaseTypes/PlatformCPUByteOrder", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, true, "LOW_BYTE_FIRST", false);
			}
			
		}
    
		// generic containers
		/// <summary>
		/// <para>Details of definition /torneTec/Platform/PlatformBaseTypes/boolean.</para>
		/// <para>Based on AUTOSAR_00032.</para>
		/// </summary>
		public IContainer boolean
		{
			get 
			{ 
				return new Container("boolean", "/torneTec/Platform/PlatformBaseTypes/boolean", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
			}
			
		}
    
		/// <summary>
		/// <para>Details of definition /torneTec/Platform/PlatformBaseTypes/uint8.</para>
		/// <para>Basic AUTOSAR implementation data types</para>
		/// </summary>
		public IContainer uint8
		{
			get 
			{ 
				return new Container("uint8", "/torneTec/Platform/PlatformBaseTypes/uint8", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
			}
			
		}
    
		/// <summary>
		/// <para>Details of definition /torneTec/Platform/PlatformBaseTypes/uint16.</para>
		/// <para>Basic AUTOSAR implementation data types</para>
		/// </summary>
		public IContainer uint16
		{
			get 
			{ 
				return new Container("uint16", "/torneTec/Platform/PlatformBaseTypes/uint16", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
			}
			
		}
    
		/// <summary>
		/// <para>Details of definition /torneTec/Platform/PlatformBaseTypes/uint32.</para>
		/// <para>Basic AUTOSAR implementation data types</para>
		/// </summary>
		public IContainer uint32
		{
			get 
			{ 
				return new Container("uint32", "/torneTec/Platform/PlatformBaseTypes/uint32", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
			}
			
		}
    
		/// <summary>
		/// <para>Details of definition /torneTec/Platform/PlatformBaseTypes/uint64.</para>
		/// <para>Basic AUTOSAR implementation data types</para>
		/// </summary>
		public IContainer uint64
		{
			get 
			{ 
				return new Container("uint64", "/torneTec/Platform/PlatformBaseTypes/uint64", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
			}
			
		}
    
		/// <summary>
		/// <para>Details of definition /torneTec/Platform/PlatformBaseTypes/sint8.</para>
		/// <para>Basic AUTOSAR implementation data types</para>
		/// </summary>
		public IContainer sint8
		{
			get 
			{ 
				return new Container("sint8", "/torneTec/Platform/PlatformBaseTypes/sint8", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
			}
			
		}
    
		/// <summary>
		/// <para>Details of definition /torneTec/Platform/PlatformBaseTypes/sint16.</para>
		/// <para>Basic AUTOSAR implementation data types</para>
		/// </summary>
		public IContainer sint16
		{
			get 
			{ 
				return new Container("sint16", "/torneTec/Platform/PlatformBaseTypes/sint16", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
			}
			
		}
    
		/// <summary>
		/// <para>Details of definition /torneTec/Platform/PlatformBaseTypes/sint32.</para>
		/// <para>Basic AUTOSAR implementation data types</para>
		/// </summary>
		public IContainer sint32
		{
			get 
			{ 
				return new Container("sint32", "/torneTec/Platform/PlatformBaseTypes/sint32", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
			}
			
		}
    
		/// <summary>
		/// <para>Details of definition /torneTec/Platform/PlatformBaseTypes/sint64.</para>
		/// <para>Basic AUTOSAR implementation data types</para>
		/// </summary>
		public IContainer sint64
		{
			get 
			{ 
				return new Container("sint64", "/torneTec/Platform/PlatformBaseTypes/sint64", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
			}
			
		}
    
		/// <summary>
		/// <para>Details of definition /torneTec/Platform/PlatformBaseTypes/uint8_least.</para>
		/// <para>Basic AUTOSAR implementation data types</para>
		/// </summary>
		public IContainer uint8_least
		{
			get 
			{ 
				return new Container("uint8_least", "/torneTec/Platform/PlatformBaseTypes/uint8_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
			}
			
		}
    
		/// <summary>
		/// <para>Details of definition /torneTec/Platform/PlatformBaseTypes/uint16_least.</para>
		/// <para>Basic AUTOSAR implementation data types</para>
		/// </summary>
		public IContainer uint16_least
		{
			get 
			{ 
				return new Container("uint16_least", "/torneTec/Platform/PlatformBaseTypes/uint16_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
			}
			
		}
    
		/// <summary>
		/// <para>Details of definition /torneTec/Platform/PlatformBaseTypes/uint32_least.</para>
		/// <para>Basic AUTOSAR implementation data types</para>
		/// </summary>
		public IContainer uint32_least
		{
			get 
			{ 
				return new Container("uint32_least", "/torneTec/Platform/PlatformBaseTypes/uint32_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
			}
			
		}
    
		/// <summary>
		/// <para>Details of definition /torneTec/Platform/PlatformBaseTypes/sint8_least.</para>
		/// <para>Basic AUTOSAR implementation data types</para>
		/// </summary>
		public IContainer sint8_least
		{
			get 
			{ 
				return new Container("sint8_least", "/torneTec/Platform/PlatformBaseTypes/sint8_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
			}
			
		}
    
		/// <summary>
		/// <para>Details of definition /torneTec/Platform/PlatformBaseTypes/sint16_least.</para>
		/// <para>Basic AUTOSAR implementation data types</para>
		/// </summary>
		public IContainer sint16_least
		{
			get 
			{ 
				return new Container("sint16_least", "/torneTec/Platform/PlatformBaseTypes/sint16_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
			}
			
		}
    
		/// <summary>
		/// <para>Details of definition /torneTec/Platform/PlatformBaseTypes/sint32_least.</para>
		/// <para>Basic AUTOSAR implementation data types</para>
		/// </summary>
		public IContainer sint32_least
		{
			get 
			{ 
				return new Container("sint32_least", "/torneTec/Platform/PlatformBaseTypes/sint32_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
			}
			
		}
    
		/// <summary>
		/// <para>Details of definition /torneTec/Platform/PlatformBaseTypes/float32.</para>
		/// <para>Basic AUTOSAR implementation data types</para>
		/// </summary>
		public IContainer float32
		{
			get 
			{ 
				return new Container("float32", "/torneTec/Platform/PlatformBaseTypes/float32", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
			}
			
		}
    
		/// <summary>
		/// <para>Details of definition /torneTec/Platform/PlatformBaseTypes/float64.</para>
		/// <para>Basic AUTOSAR implementation data types</para>
		/// </summary>
		public IContainer float64
		{
			get 
			{ 
				return new Container("float64", "/torneTec/Platform/PlatformBaseTypes/float64", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
			}
			
		}
    
		/// <summary>
		/// Returns a list of IGenericParam objects representing the parameter objects of the root container.
		/// </summary>
		/// <returns>list of root container's parameter objects</returns>
		public IGenericParam[] GetParameters()
		{                   
			return new IGenericParam[]
			{
				PlatformGeneratePlatformTypes, 
        		PlatformCPUType, 
        		PlatformCPUBitOrder, 
        		PlatformCPUByteOrder
			};
		}
        
		/// <summary>
		/// Returns a list of IGenericRef objects representing the reference objects of the root container.
		/// </summary>
		/// <returns>list of root container's reference objects</returns>
		public IGenericRef[] GetReferences()
		{                   
			return new IGenericRef[]
			{
			    
			};
		}
        
		/// <summary>
		/// Returns a list of IContainer objects res. representing the container objects contained by the root
		/// container.
		/// </summary>
		/// <returns>list of root container's containers</returns>
		public IContainer[] GetContainers()
		{                   
			return new IContainer[]
			{
				boolean, 
		        uint8, 
		        uint16, 
		        uint32, 
		        uint64, 
		        sint8, 
		        sint16, 
		        sint32, 
		        sint64, 
		        uint8_least, 
		        uint16_least, 
		        uint32_least, 
		        sint8_least, 
		        sint16_least, 
		        sint32_least, 
		        float32, 
		        float64
			};
		}
	}
}
