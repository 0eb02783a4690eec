#pragma warning disable
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.BSW.AUTOSAR40.BSWImplementationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.BSW.AUTOSAR40.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Detail.AUTOSAR40.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.BswAutomationBase;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.BswAutomation.Automation;
    using torneTec.SystemDesk.Components.BswAutomation.DefinitionInformation;
    using torneTec.SystemDesk.Components.BswAutomation.IL_Interface;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("61b82bbc-a86e-5438-863f-e449f2c67130")]
    [DefinitionRef("ECUC-SYMBOLIC-NAME-REFERENCE-DEF", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers/EcuMGoDownAllowedUserRef")]
    [RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.SymbolicnameRef)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig")]
    public class _EcuMGoDownAllowedUserRefs : Parameters<object>, IEcuMGoDownAllowedUserRefs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="_EcuMGoDownAllowedUserRefs"/> class.
        /// </summary>
        /// <param name="parent">Parent object of this parameters container.</param>
        public _EcuMGoDownAllowedUserRefs(IEcucContainerValue parent) : base(parent)
        {
        }

        #region Operations

        /// <summary>
        /// Gets the number of items contained in the collection. Derived from Collection.
        /// </summary>
        int IEcuMGoDownAllowedUserRefs.Count
        {
            get { return base.Count; }
        }

        /// <summary>
        /// Retrieves a list of all elements. Derived from Collection.
        /// </summary>
        object[] IEcuMGoDownAllowedUserRefs.Elements
        {
            get { return base.Elements; }
        }

        /// <summary>
        /// Gets the object this object is contained in. Derived from Object.
        /// </summary>
        object IEcuMGoDownAllowedUserRefs.Parent
        {
            get { return base.Parent; }
        }

        /// <summary>
        /// Gets the automation root object. Derived from Object.
        /// </summary>
        IApplication IEcuMGoDownAllowedUserRefs.Root
        {
            get { return base.Root; }
        }

        /// <summary>
        /// Add an element to this container
        ///
        /// The parameter is of one of the interface types IEcuCParameter or else a presentation object for a multiplied parameter.
        ///
        /// </summary>
        /// <param name="element">Parameter in form of a automation interface</param>
        /// <returns>New index of added element.</returns>
        /// <touchpoint>
        /// <name>StdTp-Adding</name>
        /// <trigger>
        ///  Automation ScriptV1 (XML): &lt;addValue path = "&lt;path&gt;"/&gt;
        ///  Automation ScriptV2 (cs): var containerValue = ecuConfigurationValues.AddValue() as IMcEcuContainerValue; 
        ///  Automation ScriptV3 (python): containerValue = ecuConfigurationValues.AddValue()
        /// </trigger>
        /// <precondition>
        ///  - The existing container has a minimal multiplicity of '0'. Otherwise, the content of the container has already been added when you inserted the container with the automation command "&lt;addContainer&gt;". 
        ///  - The multiplicity of the container allows adding another container.
        /// </precondition>
        int IEcuMGoDownAllowedUserRefs.Add(object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Add an reference to this container
        ///
        /// The method is used to add a reference to a container
        ///
        /// </summary>
        /// <param name="target">Target element of the added reference.</param>
        /// <param name="path">Optional parameter containing the Acticve Ecu path to the target (of the added reference).</param>
        /// <param name="dest">Optional parameter containing the destination definition (of the added reference).</param>
        /// <param name="baseName">Optional parameter containing the definition base name (of the added reference).</param>
        /// <returns>New index of added element.</returns>
        int IEcuMGoDownAllowedUserRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IEcuMGoDownAllowedUserRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IEcuMGoDownAllowedUserRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Remove all elements from this container
        ///
        /// </summary>
        /// <touchpoint>
        /// <name>StdTp-Clearing</name>
        /// <trigger>
        ///  Automation ScriptV3+ (python): containerValue.Values.Clear()
        /// </trigger>
        ///
        /// </touchpoint>
        void IEcuMGoDownAllowedUserRefs.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Remove an element from this container by index
        ///
        /// 'index' is the zero-based index of the element to remove.
        ///
        /// </summary>
        /// <param name="index">Zero-based index of the element to remove.</param>
        /// <touchpoint>
        /// <name>StdTp-Removing</name>
        /// <trigger>
        ///  Automation ScriptV1 (XML): &lt;removeValue path = "&lt;path&gt;"/&gt;
        ///  Automation ScriptV2 (cs): mcEcuContainerValue.RemoveValue(index);
        ///  Automation ScriptV3 (python): containerValue.RemoveValue(index)
        /// </trigger>
        /// <precondition>
        ///  - The optional container has already been added.
        /// </precondition>
        void IEcuMGoDownAllowedUserRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Remove an element from this container
        ///
        /// 'element' is the element to be removed.
        ///
        /// </summary>
        /// <param name="element">The element to be removed.</param>
        bool IEcuMGoDownAllowedUserRefs.Remove(object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Retrieves the index of the given element
        ///
        /// The index of the 'element' is returned. If the element could not be found -1 is returned.
        ///
        /// </summary>
        /// <param name="element">Element of which to get the index.</param>
        /// <returns>Index of the element.</returns>
        int IEcuMGoDownAllowedUserRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns if an element is part of the container.
        ///
        /// Returns true if 'element' is within the container.
        /// </summary>
        /// <param name="element">Element to check for membership.</param>
        /// <returns>Returns true if element is in collection.</returns>
        bool IEcuMGoDownAllowedUserRefs.Contains(object element)
        {
            return base.Contains(element);
        }

        #endregion Operations
    }
}
#pragma warning restore
