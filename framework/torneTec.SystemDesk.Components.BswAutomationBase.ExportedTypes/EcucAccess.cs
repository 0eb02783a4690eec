using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System.Globalization;
using System.Linq;
using System.Reflection;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base
{
    /// <summary>
    /// Reads and writes the values of one ECUC container (or module configuration) of the host by
    /// definition path: sub containers, parameter values and reference values.
    /// </summary>
    internal static class EcucAccess
    {
        internal const string ContainerDefinitionType = "ECUC-PARAM-CONF-CONTAINER-DEF";
        internal const string ReferenceDefinitionType = "ECUC-REFERENCE-DEF";

        internal static bool IsDefinedBy(string definitionRefPath, string definitionRef)
        {
            return string.Equals(definitionRefPath, definitionRef, StringComparison.Ordinal);
        }

        internal static IEcucContainerValue[] Containers(IEcucContainerValues values, string definitionRef)
        {
            if (values == null)
            {
                return new IEcucContainerValue[0];
            }

            return (values.Elements ?? new IEcucContainerValue[0]).Where(c => IsDefinedBy(c.DefinitionRefPath, definitionRef)).ToArray();
        }

        internal static IEcucContainerValue AddContainer(IEcucContainerValues values, string definitionRef, string shortName)
        {
            var container = values.AddNew(shortName);
            container.SetDefinitionRefByPath(definitionRef, ContainerDefinitionType);
            return container;
        }

        internal static IEcucParameterValue FindParameter(IEcucParameterValues values, string definitionRef)
        {
            return values?.Elements?.FirstOrDefault(p => IsDefinedBy(p.DefinitionRefPath, definitionRef));
        }

        internal static IEcucReferenceValue[] References(IEcucAbstractReferenceValues values, string definitionRef)
        {
            return (values?.Elements ?? new IEcucAbstractReferenceValue[0]).OfType<IEcucReferenceValue>().Where(r => IsDefinedBy(r.DefinitionRefPath, definitionRef)).ToArray();
        }

        internal static IEcucReferenceValue AddReference(IEcucAbstractReferenceValues values, string definitionRef)
        {
            var reference = values.AddNewEcucReferenceValue();
            reference.SetDefinitionRefByPath(definitionRef, ReferenceDefinitionType);
            return reference;
        }

        internal static IReferenceInformation Information(IEcucReferenceValue reference)
        {
            return reference == null ? null : new ReferenceInformation(reference.ValueRef, reference.ValueRefPath, reference.ValueRefDest, reference.ValueRefBase, reference.ValueRefIndex, reference.ValueRefBlueprintValue, reference.ValueRefState);
        }

        internal static void SetTarget(IEcucReferenceValue reference, IReferrable target, string path, string dest, string baseName)
        {
            if (target != null)
            {
                reference.SetValueRef(target);
            }
            else
            {
                reference.SetValueRefByPath(path, dest, baseName);
            }
        }

        /// <summary>Finds the wrapper property that stands for the definition path.</summary>
        internal static PropertyInfo PropertyOf(Type wrapperType, string definitionRef)
        {
            return wrapperType.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .FirstOrDefault(p => p.GetCustomAttributes(typeof(DefinitionRefAttribute), true).Cast<DefinitionRefAttribute>().Any(a => a.DefinitionRef == definitionRef));
        }

        /// <summary>The default value the definition gives for the parameter, or null.</summary>
        internal static string DefaultValue(Type wrapperType, string definitionRef)
        {
            var property = PropertyOf(wrapperType, definitionRef);
            var attribute = property?.GetCustomAttributes(typeof(ParameterDefaultValueAttribute), true).Cast<ParameterDefaultValueAttribute>().FirstOrDefault();
            return attribute?.DefaultValue;
        }

        /// <summary>Textual parameters hold strings, enumeration literals and function names; all others are numerical.</summary>
        internal static bool IsTextual(Type wrapperType, string definitionRef)
        {
            var property = PropertyOf(wrapperType, definitionRef);
            if (property == null)
            {
                return false;
            }

            var type = property.PropertyType;
            return type == typeof(string) || type.IsEnum;
        }

        internal static double ParseNumber(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return 0;
            }

            if (string.Equals(text, "true", StringComparison.OrdinalIgnoreCase))
            {
                return 1;
            }

            if (string.Equals(text, "false", StringComparison.OrdinalIgnoreCase))
            {
                return 0;
            }

            return double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>The resolved parts of one reference value.</summary>
    public class ReferenceInformation : IReferenceInformation
    {
        public ReferenceInformation(IReferrable target, string path, string dest, string baseName, int index, string blueprintValue, ORTargetAccessErrorKind state)
        {
            Target = target;
            Path = path;
            Dest = dest;
            Base = baseName;
            Index = index;
            BlueprintValue = blueprintValue;
            State = state;
        }

        public IReferrable Target { get; }

        public string Path { get; }

        public string Dest { get; }

        public string Base { get; }

        public int Index { get; }

        public string BlueprintValue { get; }

        public ORTargetAccessErrorKind State { get; }

        public bool IsEmpty => string.IsNullOrEmpty(Path);
    }
}
