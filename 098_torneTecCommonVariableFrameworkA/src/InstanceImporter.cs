using System.Collections.Generic;
using torneTec.Common.VariableFramework.A2LConverter.Messages;
using torneTec.Common.VariableFramework.A2LParser.Model;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using ITypedef = torneTec.Common.VariableFramework.A2LParser.Model.ITypedef;
using IA2LEntity = torneTec.Common.VariableFramework.A2LParser.Model.IA2LEntity;

namespace torneTec.Common.VariableFramework.A2LConverter
{
    /// <summary>
    /// Imports <see cref="IInstance"/> objects from the A2L file and creates
    /// <see cref="Variable"/> objects.
    /// </summary>
    internal class InstanceImporter
        : A2LParser.Model.A2LResultVisitorBase<Variable>
    {
        /// <summary>
        /// The same typedef importer is reused for every instance; its Instance property is set
        /// only for the duration of one visit.
        /// </summary>
        private readonly ImportContext importContext;
        private readonly TypedefXxxImporter typedefXxxImporter;

        /// <summary>
        /// Initializes a new instance of the <see cref="InstanceImporter" /> class.
        /// </summary>
        /// <param name="importContext">The import context.</param>
        /// <param name="typeInfoImporterAccessor">The type info importer that contains
        /// the mapping from A2L types to VariableDescriptionModel types.</param>
        /// <param name="scalingImporter">The scaling importer that contains all conversion
        /// methods.</param>
        /// <param name="axisPtsInputQuantitySymbols">The symbols imported for
        /// axis_pts input variables.</param>
        public InstanceImporter(ImportContext importContext, TypeInfoImporter.TypeInfoImporterAccessor typeInfoImporterAccessor, ScalingImporter scalingImporter, List<(Axis, string)> axisPtsInputQuantitySymbols)
        {
            this.importContext = importContext;
            typedefXxxImporter = new TypedefXxxImporter(importContext, typeInfoImporterAccessor, scalingImporter, axisPtsInputQuantitySymbols);
        }

        /// <summary>
        /// Imports an <see cref="IInstance"/> object into a <see cref="Variable"/> object.
        /// </summary>
        /// <param name="instance">The <see cref="IInstance"/> object to import.</param>
        /// <returns>The imported <see cref="Variable"/> object</returns>
        public override Variable VisitInstance(IInstance instance)
        {
            // Stays null when the typedef is missing, so the caller gets null plus a warning
            // rather than an exception.
            Variable result = default;

            // First check for already imported variables. We might have trouble
            // if the ASAP2 file is a compilation containing multiple files which
            // contain different definitions containing the same name. Unfortunately,
            // this is allowed by the standard.
            if (importContext.Part.RootGroup.Variables.TryGetValue(instance.Name, out IVariable importedVariable))
            {
                return importedVariable as Variable;
            }

            if (instance.Module.Typedefs.TryGetValue(instance.TypedefName, out ITypedef typedef))
            {
                // The typedef importer reads the current instance from this property, so it must
                // be set before Accept and cleared afterwards to avoid leaking into a later visit.
                typedefXxxImporter.Instance = instance;
                result = typedef.Accept<IA2LVariableData, Variable>(typedefXxxImporter, null);
                typedefXxxImporter.Instance = null;
            }
            else
            {
                // Create a warning and abort.
                importContext.Result.Messages.Add(new Warning_TypedefNotFound(instance.TypedefName, instance.Name));
            }

            return result;
        }
    }
}
