using System;
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.TypeInfos;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;

namespace torneTec.VariableFramework.Producer.SdfConverter;
    /// <summary>
    /// Converts one SDF file into the given storage.
    /// </summary>
    public interface ISdfConverter
    {
        /// <summary>
        /// Performs the conversion from the SDF file to the variable description file format.
        /// </summary>
        SdfImportResult Import(IVariableDescriptionStorage storage, string file);

        /// <summary>
        /// Same as Import, reporting progress through the optional progress sink.
        /// </summary>
        SdfImportResult Import(IVariableDescriptionStorage storage, string file, IProgress<SdfImportProgress>? progress);
    }
