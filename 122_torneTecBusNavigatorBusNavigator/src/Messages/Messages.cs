using torneTec.Common.MessageHandler;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Messages
{
    /// <summary>The messages of the layout generator (module BusNavigatorLayoutGenerator).</summary>
    public abstract class LayoutGeneratorMessage : BaseMessage
    {
        public const string Module = "BusNavigatorLayoutGenerator";
        public const int MainModule = 49;
        public const int SubModule = 122;

        protected LayoutGeneratorMessage(Severity severity, int code, params object[] parameters) : base(severity)
        {
            ModuleName = Module;
            MainModuleNumber = MainModule;
            SubModuleNumber = SubModule;
            MessageCode = code;
            foreach (var parameter in parameters)
            {
                AddParameter(parameter);
            }
        }
    }

    /// <summary>The view of the object (node type, object name) could not be generated; its layout is removed.</summary>
    public class IDS_LAYOUT_GENERATION_FAILED : LayoutGeneratorMessage
    {
        public IDS_LAYOUT_GENERATION_FAILED(string nodeName, string objectName) : base(Severity.Error, 1, nodeName, objectName) { }
    }

    /// <summary>The layout of a failed generation (node type) could not be removed.</summary>
    public class IDS_LAYOUT_DOCUMENT_DELETE_FAILED : LayoutGeneratorMessage
    {
        public IDS_LAYOUT_DOCUMENT_DELETE_FAILED(string nodeName) : base(Severity.Error, 2, nodeName) { }
    }

    /// <summary>The layout could not be added (reason).</summary>
    public class IDS_LAYOUT_DOCUMENT_CREATION_FAILED2 : LayoutGeneratorMessage
    {
        public IDS_LAYOUT_DOCUMENT_CREATION_FAILED2(string reason) : base(Severity.Error, 3, reason) { }
    }

    /// <summary>No layout shows the object to locate.</summary>
    public class IDS_NO_LAYOUTS_FOUND : LayoutGeneratorMessage
    {
        public IDS_NO_LAYOUTS_FOUND() : base(Severity.Information, 4) { }
    }

    /// <summary>The instrument (error context, node type) could not be created.</summary>
    public class IDS_INSTRUMENT_CREATION_FAILED : LayoutGeneratorMessage
    {
        public IDS_INSTRUMENT_CREATION_FAILED(string errorContext, string nodeType) : base(Severity.Error, 5, errorContext, nodeType) { }
    }

    /// <summary>No layout name could be made for the object (node type, node name).</summary>
    public class IDS_LAYOUT_NAME_CREATION_FAILED : LayoutGeneratorMessage
    {
        public IDS_LAYOUT_NAME_CREATION_FAILED(string nodeType, string nodeName) : base(Severity.Error, 6, nodeType, nodeName) { }
    }
}
