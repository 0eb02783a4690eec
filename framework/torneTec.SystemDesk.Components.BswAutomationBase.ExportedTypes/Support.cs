using System;
using System.ComponentModel;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base
{
    /// <summary>Shows a selected element of a wrapper as expandable object in a property grid.</summary>
    public class SelectElementTypeConverter : ExpandableObjectConverter
    {
    }

    /// <summary>Shows a collection of a wrapper as expandable object in a property grid.</summary>
    public class ExpandCollectionConverter : ExpandableObjectConverter
    {
    }

    /// <summary>Marks a wrapper member that a property grid shows expanded.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class ExpandableObjectAttribute : Attribute
    {
    }

    /// <summary>Marks a wrapper member that stands for a sub container.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class SubContainerAttribute : Attribute
    {
    }

    /// <summary>Marks the interface of a module configuration wrapper.</summary>
    public interface IModuleConfigBase
    {
    }

    /// <summary>Base of the definition information of a module scope.</summary>
    public abstract class DefinitionInfoAtScopeBase
    {
    }

    /// <summary>Kinds of AUTOSAR parameters that map onto <see cref="EnumParameterType"/>.</summary>
    public enum EnumAutosarParameterType
    {
        Reference = EnumParameterType.Reference,
        Enumeration = EnumParameterType.Enumeration
    }

    /// <summary>Version of the BSW automation API the wrappers were generated against.</summary>
    public static class BswApiVersion
    {
        public const string Current = "";
    }

    /// <summary>Versions of the BSW automation base.</summary>
    public static class ApplicationInformation
    {
        public const string SystemDeskComponentsBswAutomationBaseExportedTypesVersion = "";
    }

    /// <summary>Version of the exporter of the BSW automation types.</summary>
    public static class BswInfo
    {
        public const string ExporterVersion = "";
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw
{
    /// <summary>Marks the interfaces of the BSW automation.</summary>
    public interface IBswAutomationInterface
    {
    }
}
