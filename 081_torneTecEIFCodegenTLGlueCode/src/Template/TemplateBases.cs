namespace torneTec.EIF.Codegen.TLGlueCode.Template
{
    // Base classes of the text templates: each template gets its own named base, all with the
    // transform-time helpers (Write, indents, ToStringHelper) of MakeFileTemplateBase.
    public class A2LProcessingFileTemplateBase : MakeFileTemplateBase { }
    public class BatchFileTemplateBase : MakeFileTemplateBase { }
    public class FlashingFileTemplateBase : MakeFileTemplateBase { }
    public class LinkerScriptFileTemplateBase : MakeFileTemplateBase { }
    public class MergeApplicationFileTemplateBase : MakeFileTemplateBase { }
    public class PostProcessFileTemplateBase : MakeFileTemplateBase { }
    public class StartupCodeFileTemplateBase : MakeFileTemplateBase { }
    public class UserCodeFileTemplateVer5Base : MakeFileTemplateBase { }
    public class UserMakeFileTemplateVer2Base : MakeFileTemplateBase { }
}
