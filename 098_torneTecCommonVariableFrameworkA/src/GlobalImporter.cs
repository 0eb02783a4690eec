/*
 * Builds the root container of the variable description model from a parsed A2L document and
 * passes its first module on to the variable and group importers. ImportProject creates the
 * container with file-level A2L data, sets it as the model root, then either imports the first
 * module or adds a placeholder part with a warning. ImportModule validates the module and builds a
 * part with global properties and module-level data. It stores that part in the shared import
 * context, then runs the variable import and after it the group import, which looks up the
 * variables the first step placed in the part.
 */
namespace torneTec.Common.VariableFramework.A2LConverter
{
  using torneTec.Common.VariableFramework.A2LConverter.Messages;
  using torneTec.Common.VariableFramework.A2LParser.Model;
  using torneTec.Common.VariableFramework.VariableDescriptionModel;
  using System.IO;
  using System.Linq;
  using Group = torneTec.Common.VariableFramework.VariableDescriptionModel.Group;

  /// <summary>
  /// Imports the global A2L data.
  /// </summary>
  internal class GlobalImporter
  {
    /// <summary>
    /// The context is shared with the other importers: it carries the model, source file, options
    /// and message list, and after ImportModule also the current part.
    /// </summary>
    private readonly ImportContext importContext;

    /// <summary>
    /// Initializes a new instance of the <see cref="GlobalImporter"/> class.
    /// </summary>
    /// <param name="importContext">The import context.</param>
    internal GlobalImporter(ImportContext importContext)
    {
      this.importContext = importContext;
    }

    /// <summary>
    /// Imports a project and creates a Variable Description Model.
    /// </summary>
    /// <param name="document">The A2L document.</param>
    /// <returns>The created Variable Description Container containing the imported content.</returns>
    internal VariableDescriptionContainer ImportProject(IA2LDocument document)
    {
      // The container takes only the file name, so a File of "data/ecu.a2l" gives the name
      // "ecu.a2l".
      var variableDescriptionContainer = new VariableDescriptionContainer(this.importContext.Model, Path.GetFileName(this.importContext.File));
      variableDescriptionContainer.FormatSpecificData = this.CreateFormatSpecificContainerData(
        this.importContext.Model, this.importContext.File, this.importContext.IncludedFiles, this.importContext.Options.IgnoreVariablesAtAddressZero, this.importContext.Options.AdditionalIncludeDirectories, document);

      // The root is assigned before any module handling, so the model has this container as root
      // even when no module is found or validation fails.
      this.importContext.Model.Root = variableDescriptionContainer;

      // Only the first module is imported; with more than one, a warning records the count and the
      // name of the module that was used. If Project is null the comparison sees null and is
      // false, so no warning is added.
      if (document.Project?.Modules.Count > 1)
      {
        this.importContext.Result.Messages.Add(new Warning_MultipleModulesFound(document.Project.Modules.Count, document.Project.Modules.First().Name));
      }

      // A null Project and an empty module list both make this false, so a missing project is
      // handled like a project without modules.
      if (document.Project?.Modules.Count >= 1)
      {
        this.ImportModule(document.Project.Modules.First(), variableDescriptionContainer);
      }
      else
      {
        this.importContext.Result.Messages.Add(new Warning_NoModuleFound());

        // There needs to be a default part anyway even if no modules are available in the A2L file.
        var variableDescriptionContainerPart = new VariableDescriptionContainerPart(this.importContext.Model, "NoModuleFound");
        variableDescriptionContainer.VariableDescriptions.Add(variableDescriptionContainerPart);
      }

      return variableDescriptionContainer;
    }

    /// <summary>
    /// Imports a module and adds it to the variable description container.
    /// </summary>
    /// <param name="module">The module to import.</param>
    /// <param name="variableDescriptionContainer">The Variable Description Container.</param>
    private void ImportModule(IModule module, VariableDescriptionContainer variableDescriptionContainer)
    {
      A2LValidator validator = new A2LValidator(module, this.importContext);
      // On failed validation no part is created for the module, the container keeps no parts and
      // importContext.Part is not set here.
      if (validator.ValidateA2L() == false)
      {
        return;
      }
      // The root group starts with an empty name; the group importer later adds the top-level
      // groups beneath it.
      var variableDescriptionContainerPart = new VariableDescriptionContainerPart(this.importContext.Model, module.Name)
      {
        Description = module.LongIdentifier,
        GlobalProperties = this.CreateGlobalProperties(module),
        RootGroup = new Group(importContext.Model, string.Empty),
        FormatSpecificData = this.CreateFormatSpecificContainerPartData(module),
      };

      // This must happen before the importers run: the group importer resolves references through
      // Part.RootGroup.Variables and adds its groups under Part.RootGroup.
      this.importContext.Part = variableDescriptionContainerPart;
      variableDescriptionContainer.VariableDescriptions.Add(variableDescriptionContainerPart);

      // Variables are imported first so that the group import can find them by name; otherwise
      // most group references would end up as not-found warnings.
      var variableImporter = new VariableImporter(this.importContext);
      variableImporter.ImportVariables(module);

      var groupImporter = new GroupImporter(this.importContext);
      groupImporter.ImportGroupsAndFunctions(module);
    }

    /// <summary>
    /// Creates globalProperties.
    /// </summary>
    /// <param name="module">The module.</param>
    /// <returns>The global properties.</returns>
    private GlobalProperties CreateGlobalProperties(IModule module)
    {
      var globalProperties = new GlobalProperties(this.importContext.Model);

      // Without ModCommon each type is aligned to its own size in bytes, e.g. 2 for 16-bit and 8
      // for 64-bit values, and little-endian byte order is used.
      if (module.ModCommon == null)
      {
        globalProperties.AlignmentInt8 = 1;
        globalProperties.AlignmentInt16 = 2;
        globalProperties.AlignmentInt32 = 4;
        globalProperties.AlignmentInt64 = 8;
        globalProperties.AlignmentFloat32 = 4;
        globalProperties.AlignmentFloat64 = 8;
        globalProperties.ByteOrder = ByteOrder.LittleEndian;
      }
      else
      {
        // Little endian is used both when the mapping fails and when it succeeds with null, so
        // byteOrder.Value below never reads a null. The alignment values are taken over unchanged.
        if (!Helper.TryMapA2LByteOrderToByteOrder(module.ModCommon.ByteOrder, out var byteOrder) || byteOrder is null)
        {
          byteOrder = ByteOrder.LittleEndian;
        }

        globalProperties.ByteOrder = byteOrder.Value;
        globalProperties.AlignmentInt8 = module.ModCommon.AlignmentByte;
        globalProperties.AlignmentInt16 = module.ModCommon.AlignmentWord;
        globalProperties.AlignmentInt32 = module.ModCommon.AlignmentLong;
        globalProperties.AlignmentInt64 = module.ModCommon.AlignmentInt64;
        globalProperties.AlignmentFloat32 = module.ModCommon.AlignmentFloat32Ieee;
        globalProperties.AlignmentFloat64 = module.ModCommon.AlignmentFloat64Ieee;
      }

      return globalProperties;
    }

    /// <summary>
    /// Creates formatSpecificContainerPartData.
    /// </summary>
    /// <param name="module">The module.</param>
    /// <returns>The format specific container part data.</returns>
    private FormatSpecificVariableDescriptionContainerPartData? CreateFormatSpecificContainerPartData(IModule module)
    {
      // Null is returned only when the module has no IF_DATA and no ModPar; if either exists a
      // data object is built, even when ModPar holds no segments or EPK data.
      if (module.IfData.Count == 0 && module.ModPar is null)
      {
        return null;
      }

      var containerPartData = new A2LVariableDescriptionContainerPartData(this.importContext.Model);

      containerPartData.IfData.AddRange(Helper.CopyIfData(this.importContext.Model, module.IfData));

      if (module.ModPar is not null)
      {
        // Memory segments take precedence: memory layouts are converted only when no segments
        // exist, and both kinds end up in the same MemorySegments list.
        if (module.ModPar.MemorySegments.Count > 0)
        {
          containerPartData.MemorySegments.AddRange(module.ModPar.MemorySegments.Select(s => Helper.CopyMemorySegment(this.importContext.Model, s)));
        }
        else if (module.ModPar.MemoryLayouts.Count > 0)
        {
#pragma warning disable CS0618 // This suppresses warning that MemoryLayout needs to be replaced with MemorySegment.
          containerPartData.MemorySegments.AddRange(module.ModPar.MemoryLayouts.Select(l => Helper.CopyMemoryLayout(this.importContext.Model, l)));
#pragma warning restore CS0618
        }

        containerPartData.Epk = module.ModPar.Epk;

        // Only the first EPK address is kept; with none, EpkAddress is left as the new object has
        // it.
        if (module.ModPar.AddrEpk.Count > 0)
        {
          containerPartData.EpkAddress = module.ModPar.AddrEpk[0];
        }
      }

      return new FormatSpecificVariableDescriptionContainerPartData(this.importContext.Model) { A2LData = containerPartData };
    }

    /// <summary>
    /// Creates formatSpecificContainerData.
    /// </summary>
    /// <param name="model">The variable description model.</param>
    /// <param name="a2LFileName">The file name of the A2L file.</param>
    /// <param name="includedFiles">Collection of files contained by the A2L file.</param>
    /// <param name="ignoreVariablesAtAddressZero">Indicates whether variables with address 0 should be ignored.</param>
    /// <param name="additionalIncludeDirectories">Additional directories for include directive evaluation.</param>
    /// <param name="document">The A2L document.</param>
    /// <returns>The format specific container data.</returns>
    private FormatSpecificVariableDescriptionContainerData CreateFormatSpecificContainerData(
      VariableDescriptionModel model, string a2LFileName, IReadOnlyList<string> includedFiles, bool ignoreVariablesAtAddressZero, List<string> additionalIncludeDirectories, IA2LDocument document)
    {
      // The options used for this import are stored with the container data; the extra include
      // directories are added into the options' own list.
      var a2LImportOptions = new torneTec.Common.VariableFramework.VariableDescriptionModel.A2LImportOptions(model) { IgnoreVariablesAtAddressZero = ignoreVariablesAtAddressZero };
      a2LImportOptions.AdditionalIncludeDirectories.AddRange(additionalIncludeDirectories);

      // Versions are written as "VersionNo.UpgradeNo", e.g. VersionNo 1 and UpgradeNo 71 give
      // "1.71"; a missing version block gives null rather than an empty string, and project and
      // header fields are null when the project or header is absent.
      var a2LVariableDescriptionContainerData = new A2LVariableDescriptionContainerData(model )
      {
        A2LFileName = a2LFileName,
        Asap2Version = document.Asap2Version is null ? null : $"{document.Asap2Version.VersionNo}.{document.Asap2Version.UpgradeNo}",
        A2mlVersion = document.A2mlVersion is null ? null : $"{document.A2mlVersion.VersionNo}.{document.A2mlVersion.UpgradeNo}",
        ProjectName = document.Project?.Name,
        ProjectDescription = document.Project?.LongIdentifier,
        HeaderDescription = document.Project?.Header?.Comment,
        HeaderProjectNumber = document.Project?.Header?.ProjectNumber,
        HeaderVersion = document.Project?.Header?.VersionIdentifier,
        ImportOptions = a2LImportOptions,
      };

      // The included file names are added to the container data's own list.
      a2LVariableDescriptionContainerData.IncludedFiles.AddRange(includedFiles);

      return new FormatSpecificVariableDescriptionContainerData(model)
      {
        A2LData = a2LVariableDescriptionContainerData,
      };
    }
  }
}
