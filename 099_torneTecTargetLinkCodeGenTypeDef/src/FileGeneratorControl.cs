namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control
{
  using System;
  using System.Collections.Generic;
  using System.Reflection;
  using torneTec.TargetLink.CodeGen;
  using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base;
  using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums;
  using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Exceptions;
  using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces;
  using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.ServiceProvider;
  using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Internal;
  using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Services;
  using torneTec.TargetLink.StylesheetTransformer;

  /// <summary>
  /// The 'FileGenerator' control interface wrapper.
  /// </summary>
  public static class FileGeneratorControl
  {
    /// <summary>
    /// The file logger.
    /// </summary>
    private static FileLogger fileLogger;

    /// <summary>
    /// Initializes static members of the <see cref="FileGeneratorControl"/> class.
    /// </summary>
    static FileGeneratorControl()
    {
      // Services are registered once, before any member of this class is used. The lookups through
      // ServiceProvider below depend on this registration.
      ServiceInstantiator.RegisterServices();
    }

    /// <summary>
    /// Gets the header file generator required CG property name list.
    /// </summary>
    /// <returns>The property name list.</returns>
    public static IList<string> GetRequiredCgOptionList()
    {
      IList<string> cgOptionList = new List<string>();

      // The required option names are the property names of the code generator options service,
      // one entry per property.
      foreach (PropertyInfo propertyInfo in CodeGenOptionsService.GetPropertyInfoArray())
      {
        cgOptionList.Add(propertyInfo.Name);
      }

      return cgOptionList;
    }

    /// <summary>
    /// Generates type definition header file code.
    /// </summary>
    /// <param name="paramSetFilePath">Path of parameter set file.</param>
    /// <param name="outputSetFilePath">Output set file path.</param>
    /// <param name="logFilePath">Log file path.</param>
    public static void GenerateHeaderCode(string paramSetFilePath, string outputSetFilePath, string logFilePath)
    {
      var refParamSet = ServiceProvider.Instance.GetService<IParameterSetService>();
      var refOutputSet = ServiceProvider.Instance.GetService<IOutputSetService>();

      try
      {
        // read parameter set into reference parameter set instance from CGIR xml file
        bool sucess = refParamSet.ReadFromXmlFile(paramSetFilePath);

        // add messages to output set
        foreach (var message in refParamSet.Messages)
        {
          // Reader messages are copied before the success check, so the reasons for a failed read
          // still reach the output set file.
          refOutputSet.AddMessage(message);
        }

        if (!sucess)
        {
          throw new ParameterSetXmlException(paramSetFilePath, "Could not read parameter set from xml file.");
        }

        // set codegen options
        var codeGenOption = ServiceProvider.Instance.GetService<ICodeGenOptionsService>();
        codeGenOption.SetProperties(refParamSet.CodeGeneratorOptions);

        // create file logger if DebugTypeDefFilGeneration = ON
        fileLogger = null;
        if (codeGenOption.DebugTypeDefFilGeneration)
        {
          // The logger is stored in a static field and is cleared before this check, so a later
          // run with debugging off passes no logger.
          fileLogger = new FileLogger("TypeDefFilGen");
        }

        CodeGenMode codeGenMode = codeGenOption.GetCodeGenerationMode();

        // map type limit macros to CPC limit macros
        bool mapTypeLimitMacrosToCpcLimitMacros = (refParamSet.Kind == HeaderKind.HdrTypeLimits32
          || refParamSet.Kind == HeaderKind.HdrTypeLimits16
          || refParamSet.Kind == HeaderKind.HdrTypeLimits8)
          && codeGenOption.MapTypeLimitMacrosToTargetConfigurationValues;

        // get platform
        IPlatform platform = null;
        IPlatform targetPlatform = null;
        if (codeGenOption.TargetDir.Length > 0)
        {
          platform = ServiceProvider.Instance.GetService<torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces.IPlatform>();
          IMessage message;

          // The read result is checked before the code-generation mode is used, so a missing or
          // unreadable TargetConfig.xml in TargetDir ends the run here. Its message is still
          // written to the output set file, and no header is generated.
          if (!((TargetConfigWrapper)platform).ReadTargetConfigXmlFile(System.IO.Path.Combine(codeGenOption.TargetDir, "TargetConfig.xml"), out message))
          {
            refOutputSet.AddMessage(message);
            refOutputSet.WriteAsXml(outputSetFilePath);
            return;
          }
          else if (codeGenMode == CodeGenMode.ProductionCodePredefinedTypes
            || codeGenMode == CodeGenMode.ModelPredefinedTypes
            || mapTypeLimitMacrosToCpcLimitMacros)
          {
            // Predefined-type modes and type-limit macro mapping take their types and limits
            // straight from the target configuration.
            targetPlatform = platform;
          }
          else if (codeGenMode == CodeGenMode.AutosarClassic || codeGenMode == CodeGenMode.AutosarAdaptive)
          {
            targetPlatform = new AutosarConfig(codeGenMode);

            // The AUTOSAR configuration starts with its own type mapping. The 64-bit entries are
            // dropped when the target configuration does not map them, so the AUTOSAR headers
            // never offer Int64 or UInt64 types that the target lacks.
            if (!platform.PlatformTypeMapping.ContainsKey("Int64"))
            {
              targetPlatform.PlatformTypeMapping.Remove("Int64");
            }

            if (!platform.PlatformTypeMapping.ContainsKey("UInt64"))
            {
              targetPlatform.PlatformTypeMapping.Remove("UInt64");
            }
          }
        }

        // This is reached when TargetDir is empty, or when the mode is neither a predefined-types
        // mode, an AUTOSAR mode, nor a limits header being mapped to target values. In those cases
        // the standard custom settings are used.
        if (targetPlatform == null)
        {
          targetPlatform = new CustomConfig();
        }

        // read Code configurations from the xml file (CodeDesign.tlCodeConfigXml)
        CConfigXmlReader reader = new CConfigXmlReader(codeGenOption);
        ICodeConfigs codeConfigValues = reader.CodeConfigValues;

        // create file generator instance
        FileGenParamSetForProdCode refParamSetForProdCode = new FileGenParamSetForProdCode(
          refParamSet.DestDir,
          codeGenOption,
          refParamSet.TypedefAliases,
          targetPlatform,
          codeConfigValues,
          refParamSet.TargetLinkVersion,
          refParamSet.TargetLinkReleaseDate,
          string.Empty,
          refParamSet.Prefix,
          fileLogger);
        refParamSetForProdCode.FileLanguage = refParamSet.FileLanguage;
        FileGenerator fileGenerator = new FileGenerator(refParamSetForProdCode);

        // set configuration - file kind to generate
        refParamSetForProdCode.SetConfiguration(refParamSet.Kind);

        // set file name
        if (refParamSet.FileName.Length > 0)
        {
          refParamSetForProdCode.FileName = refParamSet.FileName;
        }

        // generate code
        if (fileGenerator.GenerateFile(ref refOutputSet))
        {
          // Only files that GenerateFile reports as written are listed in the output set.
          refOutputSet.AddGeneratedFile(new torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Internal.FileInfo(refParamSet.Kind, refParamSetForProdCode.FileName));
        }

        // generate also a file with \"tl_abstract_platform_types\" help macros if UsePlatformTypeAbstractionLayer = true and file is not that platform file
        if (refParamSet.Kind != HeaderKind.HdrPlatform
          && codeGenOption.UsePlatformTypeAbstractionLayer)
        {
          // The same generator and parameter set are reused. Switching the configuration to the
          // platform kind changes the file name, so the generated-file entry below reads the new
          // name.
          refParamSetForProdCode.SetConfiguration(HeaderKind.HdrPlatform);

          if (fileGenerator.GenerateFile(ref refOutputSet))
          {
            refOutputSet.AddGeneratedFile(new torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Internal.FileInfo(HeaderKind.HdrPlatform, refParamSetForProdCode.FileName));
          }
        }
      }
      catch (CodegenerationOptionException ex)
      {
        string message = ex.Message;
        if (ex.InnerException != null)
        {
          // The inner message is appended directly after the outer text, with no separator added.
          message += "Exception: " + ex.InnerException.Message;
        }

        // Only option exceptions are caught and turned into a message. Any other exception
        // propagates, and the output set file is then not written.
        refOutputSet.AddMessage(new MessageData(MessageId.EX_WRITING_HEADER_FILE, ex.Source, "type definition header file", message));
      }

      // write output set to xml file
      refOutputSet.WriteAsXml(outputSetFilePath);
    }
  }
}
