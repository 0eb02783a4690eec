/*
 * Resolves a component's variable and parameter accesses to InterfaceElementInstance objects
 * within a given component instance, and formats such an instance as a text access string. Each
 * access object is first unwrapped to its reference. The port prototype and target data prototype
 * from the reference's instance-ref form are then passed to RteViewParameters.GetInstance, which
 * maps them into the component instance. When no usable reference is set, the methods return null,
 * so callers must handle null.
 */
using System.Diagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.CmnEcuConfigBaseServices.Data;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ArVariableInImplementationDataInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    internal static class Helper
    {
        internal static InterfaceElementInstance GetAccessedVariable(ComponentInstance componentInstance, IVariableAccess variableAccess)
        {
            // An access with no referenced variable resolves to null rather than throwing.
            if (variableAccess.AccessedVariable.Value == null)
            {
                return null;
            }
            else
            {
                return GetAccessedVariable(componentInstance, variableAccess.AccessedVariable.Value);
            }
        }

        internal static InterfaceElementInstance GetAccessedVariable(ComponentInstance componentInstance, IAutosarVariableRef autosarVariableRef)
        {
            // The branches are checked in a fixed order: implementation-datatype instance ref,
            // then atomic component instance ref, then local variable ref. The first non-null one
            // wins, so if several are set, the earlier branch takes precedence.
            if (autosarVariableRef.AutosarVariableInImplDatatype.Value != null)
            {
                IArVariableInImplementationDataInstanceRef autosarVariableInImplementationDataInstanceRef = autosarVariableRef.AutosarVariableInImplDatatype.Value;

                IPortPrototype portPrototype = autosarVariableInImplementationDataInstanceRef.PortPrototypeRef.Value;
                IIdentifiable targetVariable = autosarVariableInImplementationDataInstanceRef.TargetDataPrototypeRef.Value;
                // Whatever GetInstance returns, including null, is passed through unchanged.
                return RteViewParameters.GetInstance(componentInstance, portPrototype, targetVariable);
            }
            else if (autosarVariableRef.AutosarVariableIref.Value != null)
            {
                IVariableInAtomicSWCTypeInstanceRef autosarVariableInstanceRef = autosarVariableRef.AutosarVariableIref.Value;

                IPortPrototype portPrototype = autosarVariableInstanceRef.PortPrototypeRef.Value;
                IIdentifiable targetVariable = autosarVariableInstanceRef.TargetDataPrototypeRef.Value;
                return RteViewParameters.GetInstance(componentInstance, portPrototype, targetVariable);
            }
            else if (autosarVariableRef.LocalVariableRef.Value != null)
            {
                // This version should not be used
                Debug.WriteLine("Not implemented");
                // Local variable refs are not resolved and yield null. Debug.WriteLine only emits
                // output in builds with DEBUG defined.
                return null;
            }
            else
            {
                // Something is wrong, this should not happen
                Debug.WriteLine("Should not happen, check model or possibly tool bug!");
                // None of the three reference forms is set.
                return null;
            }
        }

        internal static InterfaceElementInstance GetAccessedParameter(ComponentInstance componentInstance, IParameterAccess parameterAccess)
        {
            // A missing parameter reference yields null, as in the variable case.
            if (parameterAccess.AccessedParameter.Value == null)
            {
                return null;
            }
            else
            {
                return GetAccessedParameter(componentInstance, parameterAccess.AccessedParameter.Value);
            }
        }

        internal static InterfaceElementInstance GetAccessedParameter(ComponentInstance componentInstance, IAutosarParameterRef autosarParameterRef)
        {
            // Only the instance-ref form of a parameter reference is resolved; every other form
            // falls through to null.
            if (autosarParameterRef.AutosarParameterIref.Value != null)
            {
                IParameterInAtomicSWCTypeInstanceRef autosarParameterInstanceRef = autosarParameterRef.AutosarParameterIref.Value;

                IPortPrototype portPrototype = autosarParameterInstanceRef.PortPrototypeRef.Value;
                IIdentifiable targetVariable = autosarParameterInstanceRef.TargetDataPrototypeRef.Value;
                return RteViewParameters.GetInstance(componentInstance, portPrototype, targetVariable);
            }
            return null;
        }

        /// <summary>
        /// Extension method that builds three parts joined by ';': "component:type", the port name,
        /// and the path that the port prototype derives from the element name plus accessString.
        /// For component C1 of type T on port P, the result is "C1:T;P;" followed by that path.
        /// Every link from Interface through Port to Component must be non-null.
        /// </summary>
        internal static string GetInstanceAccessString(this InterfaceElementInstance element, string accessString)
        {
            string fromComponentName = element.Interface.Port.Component.Name;
            string componentType = element.Interface.Port.Component.Type.ShortName.Value;
            string portName = element.Interface.Port.Name;
            string accessPath = element.Interface.Port.Prototype.GetIdtAccessString(element.Name + accessString);
            var result = string.Join(";", fromComponentName + ":" + componentType, portName, accessPath);
            return result;
        }
    }
}
