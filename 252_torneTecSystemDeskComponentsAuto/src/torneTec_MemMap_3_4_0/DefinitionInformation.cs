using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using DefinitionInformation = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    /// <summary>
    /// Automatically generated class with const values for the definitions of MemMapAddressingModeSet
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtMemMapAddressingModeSet))]
    // This GUID is unique for each new generated class!
    [Guid("b6283119-af35-5671-b9b5-c31fc022c7c2")]

    public class _DefinitionInfoAtMemMapAddressingModeSet : IDefinitionInfoAtMemMapAddressingModeSet
    {

        #region child-containers (IDefinitionInfoAtMemMapAddressingModeSet-implementation)

        /// <summary>
        /// automatically generated property of child-container MemMapAddressingMode
        /// </summary>
        public DefinitionInformation.IContainer MemMapAddressingMode
        {
            get { return new DefinitionInformation.Implementation.Container("MemMapAddressingMode", "/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); }
        }

        #endregion

        #region interface-methods (IDefinitionInfoAtMemMapAddressingModeSet-implementation)

        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] { };
        }

        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[] { };
        }

        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] { MemMapAddressingMode };
        }
        #endregion

    }

    /// <summary>
    /// Automatically generated class with const values for the definitions of MemMapAddressingMode
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtMemMapAddressingMode))]
    // This GUID is unique for each new generated class!
    [Guid("c96b49f9-ec13-5ee7-b142-7852830fc709")]

    public class _DefinitionInfoAtMemMapAddressingMode : IDefinitionInfoAtMemMapAddressingMode
    {

        #region parameters (IDefinitionInfoAtMemMapAddressingMode-implementation)

        /// <summary>
        /// automatically generated property of parameter MemMapAlignmentSelector
        /// </summary>
        public DefinitionInformation.IStringParam MemMapAlignmentSelector
        {
            get { return new DefinitionInformation.Implementation.StringParam("MemMapAlignmentSelector", "/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode/MemMapAlignmentSelector", "ECUC-STRING-PARAM-DEF", 1, uint.MaxValue, true, false, false, null, false); }
        }

        /// <summary>
        /// automatically generated property of parameter MemMapAddressingModeStart
        /// </summary>
        public DefinitionInformation.IMultilineStringParam MemMapAddressingModeStart
        {
            get { return new DefinitionInformation.Implementation.StringParam("MemMapAddressingModeStart", "/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode/MemMapAddressingModeStart", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }

        /// <summary>
        /// automatically generated property of parameter MemMapAddressingModeStop
        /// </summary>
        public DefinitionInformation.IMultilineStringParam MemMapAddressingModeStop
        {
            get { return new DefinitionInformation.Implementation.StringParam("MemMapAddressingModeStop", "/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode/MemMapAddressingModeStop", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }

        #endregion

        #region interface-methods (IDefinitionInfoAtMemMapAddressingMode-implementation)

        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return (new DefinitionInformation.IGenericParam[] { MemMapAlignmentSelector, MemMapAddressingModeStart, MemMapAddressingModeStop });
        }

        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[] { };
        }

        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] { };
        }
        #endregion

    }

    /// <summary>
    /// Automatically generated class with const values for the definitions of MemMapAllocation
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtMemMapAllocation))]
    // This GUID is unique for each new generated class!
    [Guid("27832845-ad12-5476-add3-65650209c9e1")]

    public class _DefinitionInfoAtMemMapAllocation : IDefinitionInfoAtMemMapAllocation
    {

        #region foreign-references (IDefinitionInfoAtMemMapAllocation-implementation)

        /// <summary>
        /// automatically generated property of foreign-reference ComponentTypeRef
        /// </summary>
        public DefinitionInformation.IForeignRef ComponentTypeRef
        {
            get { return new DefinitionInformation.Implementation.ForeignRef("ComponentTypeRef", "/torneTec/MemMap/MemMapAllocation/ComponentTypeRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-TYPE"); }
        }

        #endregion

        #region child-containers (IDefinitionInfoAtMemMapAllocation-implementation)

        /// <summary>
        /// automatically generated property of child-container MemMapGenericMapping
        /// </summary>
        public DefinitionInformation.IContainer MemMapGenericMapping
        {
            get { return new DefinitionInformation.Implementation.Container("MemMapGenericMapping", "/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); }
        }

        /// <summary>
        /// automatically generated property of child-container MemMapSectionSpecificMapping
        /// </summary>
        public DefinitionInformation.IContainer MemMapSectionSpecificMapping
        {
            get { return new DefinitionInformation.Implementation.Container("MemMapSectionSpecificMapping", "/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); }
        }

        #endregion

        #region interface-methods (IDefinitionInfoAtMemMapAllocation-implementation)

        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] { };
        }

        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return (new DefinitionInformation.IGenericRef[] { ComponentTypeRef });
        }

        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] { MemMapGenericMapping, MemMapSectionSpecificMapping };
        }
        #endregion

    }

    /// <summary>
    /// Automatically generated class with const values for the definitions of MemMapGenericMapping
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtMemMapGenericMapping))]
    // This GUID is unique for each new generated class!
    [Guid("6be5d10e-88ff-5a47-9510-a0f5fb732137")]

    public class _DefinitionInfoAtMemMapGenericMapping : IDefinitionInfoAtMemMapGenericMapping
    {

        #region internal-references (IDefinitionInfoAtMemMapGenericMapping-implementation)

        /// <summary>
        /// automatically generated property of internal-reference MemMapAddressingModeSetRef
        /// </summary>
        public DefinitionInformation.IInternalRef MemMapAddressingModeSetRef
        {
            get { return new DefinitionInformation.Implementation.InternalRef("MemMapAddressingModeSetRef", "/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapAddressingModeSetRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/MemMap/MemMapAddressingModeSet"); }
        }

        #endregion

        #region foreign-references (IDefinitionInfoAtMemMapGenericMapping-implementation)

        /// <summary>
        /// automatically generated property of foreign-reference MemMapSwAddressMethodRef
        /// </summary>
        public DefinitionInformation.IForeignRef MemMapSwAddressMethodRef
        {
            get { return new DefinitionInformation.Implementation.ForeignRef("MemMapSwAddressMethodRef", "/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapSwAddressMethodRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "SW-ADDR-METHOD"); }
        }

        #endregion

        #region interface-methods (IDefinitionInfoAtMemMapGenericMapping-implementation)

        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] { };
        }

        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return (new DefinitionInformation.IGenericRef[] { MemMapAddressingModeSetRef, MemMapSwAddressMethodRef });
        }

        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] { };
        }
        #endregion

    }

    /// <summary>
    /// Automatically generated class with const values for the definitions of MemMapSectionSpecificMapping
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtMemMapSectionSpecificMapping))]
    // This GUID is unique for each new generated class!
    [Guid("1730e66d-da47-5fd1-9223-5db64d670a0a")]

    public class _DefinitionInfoAtMemMapSectionSpecificMapping : IDefinitionInfoAtMemMapSectionSpecificMapping
    {

        #region internal-references (IDefinitionInfoAtMemMapSectionSpecificMapping-implementation)

        /// <summary>
        /// automatically generated property of internal-reference MemMapAddressingModeSetRef
        /// </summary>
        public DefinitionInformation.IInternalRef MemMapAddressingModeSetRef
        {
            get { return new DefinitionInformation.Implementation.InternalRef("MemMapAddressingModeSetRef", "/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapAddressingModeSetRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/MemMap/MemMapAddressingModeSet"); }
        }

        #endregion

        #region foreign-references (IDefinitionInfoAtMemMapSectionSpecificMapping-implementation)

        /// <summary>
        /// automatically generated property of foreign-reference MemMapMemorySectionRef
        /// </summary>
        public DefinitionInformation.IForeignRef MemMapMemorySectionRef
        {
            get { return new DefinitionInformation.Implementation.ForeignRef("MemMapMemorySectionRef", "/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapMemorySectionRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "MEMORY-SECTION"); }
        }

        #endregion

        #region interface-methods (IDefinitionInfoAtMemMapSectionSpecificMapping-implementation)

        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] { };
        }

        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return (new DefinitionInformation.IGenericRef[] { MemMapAddressingModeSetRef, MemMapMemorySectionRef });
        }

        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] { };
        }
        #endregion

    }

    /// <summary>
    /// Automatically generated class with const values for the definitions of MemMapGeneral
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtMemMapGeneral))]
    // This GUID is unique for each new generated class!
    [Guid("7a6b76bc-33c4-5b4d-8628-15ebac1d86c4")]

    public class _DefinitionInfoAtMemMapGeneral : IDefinitionInfoAtMemMapGeneral
    {
        #region parameters (IDefinitionInfoAtMemMapGeneral-implementation)

        /// <summary>
        /// automatically generated property of parameter MemMapCompilerFamily
        /// </summary>
        public DefinitionInformation.IEnumerationParam MemMapCompilerFamily
        {
            get { return new DefinitionInformation.Implementation.EnumerationParam("MemMapCompilerFamily", "/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false); }
        }

        /// <summary>
        /// automatically generated property of parameter MemMapTargetPlatform
        /// </summary>
        public DefinitionInformation.IEnumerationParam MemMapTargetPlatform
        {
            get { return new DefinitionInformation.Implementation.EnumerationParam("MemMapTargetPlatform", "/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false); }
        }

        /// <summary>
        /// automatically generated property of parameter MemMapTargetOS
        /// </summary>
        public DefinitionInformation.IEnumerationParam MemMapTargetOS
        {
            get { return new DefinitionInformation.Implementation.EnumerationParam("MemMapTargetOS", "/torneTec/MemMap/MemMapGeneral/MemMapTargetOS", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false); }
        }

        /// <summary>
        /// automatically generated property of parameter MemMapInstructionSet
        /// </summary>
        public DefinitionInformation.IEnumerationParam MemMapInstructionSet
        {
            get { return new DefinitionInformation.Implementation.EnumerationParam("MemMapInstructionSet", "/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false); }
        }

        #endregion

        #region interface-methods (IDefinitionInfoAtMemMapGeneral-implementation)

        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return (new DefinitionInformation.IGenericParam[]
                    {
                        MemMapCompilerFamily,
                        MemMapTargetPlatform,
                        MemMapTargetOS,
                        MemMapInstructionSet
                    });
        }

        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[] { };
        }

        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] { };
        }
        #endregion
    }
}
