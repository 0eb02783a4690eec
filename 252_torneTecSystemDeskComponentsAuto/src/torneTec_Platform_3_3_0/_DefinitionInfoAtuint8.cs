using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
    /// <summary>
    /// <para>Information about definition /torneTec/Platform/PlatformBaseTypes/uint8.</para> 
    /// <para>This is an automatically generated class, do not change manually!</para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtuint8))]
    [Guid("48a3e0c3-84e2-5da3-a711-b71c58651e06")]
    public class _DefinitionInfoAtuint8 : IDefinitionInfoAtuint8
    {
        // generic parameters
        /// <summary>
        /// If the implementation shall provide only atomic data access, this has to be set to "true". Non-atomic access for the type is allowed if and only if the element is defined so (for backward compatible reasons).
        /// </summary>
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "true", true, false);
            }

        }
        /// <summary>
        /// Abstract description of the corresponding type
        /// </summary>
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1U, 1U, false, false, true, "unsigned char", false);
            }

        }
        /// <summary>
        /// Abstract description of the corresponding type.
        /// </summary>
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1U, 1U, false, false, true, "This standard AUTOSAR type shall be of 8 bit unsigned.", false);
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
				PlatformTypeAtomicAccess, 
        		PlatformTypeNativeDeclaration, 
        		PlatformTypeDescription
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
				
			};
		}
	}
}
