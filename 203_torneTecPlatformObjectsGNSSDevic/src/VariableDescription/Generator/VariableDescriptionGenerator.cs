/*
 * Turns a GNSS API variable description into a new VariableDescriptionModel. Generate builds a
 * container named "GNSS Data" holding one part with the same name, attaches the source rasters to
 * that part, and gives it an empty-named root group and little-endian global properties. It then
 * converts each source variable. Conversion uses a TypeDefGenerator and a BlockGroupGenerator that
 * are new for each call, plus a variable generator cache per data type. Variables are placed in
 * groups by their group name and share type definitions within one model.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using torneTec.PlatformObjects.GNSSDeviceCore.VariableDescription.Generator.Variable;
using System.Collections.Generic;

namespace torneTec.PlatformObjects.GNSSDeviceCore.VariableDescription.Generator
{
    internal class VariableDescriptionGenerator
    {
        private const string VariableDescriptionName = "GNSS Data";
        /// <summary>
        /// Variable generators are cached per data type within one Generate call, since each holds the
        /// type generator and model of that call.
        /// </summary>
        private readonly Dictionary<VariableDataType, VariableGenerator> variableGenerators = new Dictionary<VariableDataType, VariableGenerator>();

        public VariableDescriptionModel Generate(IVariableDescription variableDescription)
        {
            // A null description fails at once, before any model is built.
            if (variableDescription == null)
                throw new GNSSDeviceCoreException(torneTec.PlatformObjects.GNSSDeviceCore.Properties.Resources.VariableDescriptionGenerator_Generate_Could_not_create_variable_description_because_the_object_is_null_);

            // Each call builds a new model; nothing from earlier models is reused.
            VariableDescriptionModel model = new VariableDescriptionModel();

            VariableDescriptionContainerPart containerPart = CreateContainerPart(model);

            RasterGenerator.CreateRaster(variableDescription, model, containerPart);

            Group rootGroup = CreateRootGroup(model, containerPart);

            CreateGlobalProperties(model, containerPart);
            CreateVariables(variableDescription, model, rootGroup);

            return model;
        }

        private static void CreateGlobalProperties(VariableDescriptionModel model, VariableDescriptionContainerPart containerPart)
        {
            GlobalProperties globalProperties = new GlobalProperties(model);
            globalProperties.ByteOrder = ByteOrder.LittleEndian;
            containerPart.GlobalProperties = globalProperties;
        }

        private static Group CreateRootGroup(VariableDescriptionModel model, VariableDescriptionContainerPart containerPart)
        {
            // The empty name matches BlockGroupGenerator, which resolves null or empty group names
            // to this root.
            Group rootGroup = new Group(model, string.Empty);
            containerPart.RootGroup = rootGroup;
            return rootGroup;
        }

        private static VariableDescriptionContainerPart CreateContainerPart(VariableDescriptionModel model)
        {
            VariableDescriptionContainer container = new VariableDescriptionContainer(model, VariableDescriptionName);
            VariableDescriptionContainerPart containerPart = new VariableDescriptionContainerPart(model, VariableDescriptionName);
            // The container becomes the model root, and the single part is its only description;
            // callers read the result through model.Root.
            model.Root = container;
            container.VariableDescriptions.Add(containerPart);
            return containerPart;
        }

        private void AddVariableToBlockGroup(Group group, torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable varibale)
        {
            group.Variables.Add(varibale);
        }

        private VariableGenerator GetOrCreateVariableGenerator(VariableDataType datatype, TypeDefGenerator typeDefGenerator, VariableDescriptionModel model)
        {
            VariableGenerator variableGenerator;

            if (!variableGenerators.TryGetValue(datatype, out variableGenerator))
            {
                // The factory receives this call's typeDefGenerator, so all variables of one model
                // draw their type definitions from one cache.
                variableGenerator = VariableGeneratorFacotry.Get(model, datatype, typeDefGenerator);
                variableGenerators.Add(datatype, variableGenerator);
            }

            return variableGenerator;
        }

        private void CreateVariables(IVariableDescription variableDescription, VariableDescriptionModel model, Group rootGroup)
        {
            variableGenerators.Clear();
            TypeDefGenerator typeDefGenerator = new TypeDefGenerator(model);
            BlockGroupGenerator blockGroupGenerator = new BlockGroupGenerator(model, rootGroup);

            foreach (torneTec.PlatformObjects.GNSSApi.Interfaces.Variables.IVariable variable in variableDescription.Variables)
            {

                // The variable is generated before its group is looked up, so a generation failure
                // does not create a new group.
                torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable generatedVariable = GetOrCreateVariableGenerator(variable.DataType, typeDefGenerator, model)
                                              .Generate(variable);

                // A variable with a null or empty group name goes straight into the root group,
                // next to the named groups.
                Group group = blockGroupGenerator.GetOrCreate(variable.Group);

                // Variables are appended in source order within each group.
                AddVariableToBlockGroup(group, generatedVariable);
            }
        }
    }
}
