using System;
using System.Collections.Generic;
using System.Globalization;


using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration.Helpers;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
using torneTec.Veos.Libraries.CodeGenerationBase.Exception;
using torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame;




namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal
{
    /// <summary>
    /// Implementation class for the framework extensions.
    /// </summary>
    internal sealed class ImplementationHelper : IStaticSimFrameHelper
    {
        /// <summary>
        /// Port views per simulation frame settings.
        /// </summary>
        private static readonly IDictionary<ISimulationFrameSettings, IReadOnlyDictionary<string, IPortView>> HelperDict =
            new Dictionary<ISimulationFrameSettings, IReadOnlyDictionary<string, IPortView>>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ImplementationHelper"/> class.
        /// </summary>
        public ImplementationHelper()
        {
        }

        /// <summary>
        /// Gets the unique identifier of the target software this helper is associated with.
        /// </summary>
        public string TargetSoftwareUniqueId
        {
            get
            {
                // The id comes from the unique identifier attribute on ISimulationFrameSettings,
                // so this helper is bound to that target software type.
                return UniqueIdentifierAttribute.GetUniqueIdentifier<ISimulationFrameSettings>();
            }
        }

        /// <inheritdoc/>
        public string GetPortAccessMacroName(ICodeObjectHandle handle)
        {
            // This delegates to the static helper so that other code can get the same name without
            // an instance.
            return GetAccessMacroNameForPort(handle);
        }

        /// <inheritdoc/>
        public string GetPortAccessDefinitionName(ICodeObjectHandle handle)
        {
            return GetAccessDefinitionNameForPort(handle);
        }

        /// <summary>
        /// Geneartes the name for global port identifier definition for the port represented by the code handle.
        /// </summary>
        /// <param name="handle">The code handle that corresponds to the port of concern.</param>
        /// <returns>Global port identifier based on the handleid of the code object handle.</returns>
        internal static string GetAccessDefinitionNameForPort(ICodeObjectHandle handle)
        {
            if (handle == null)
            {
                throw new ArgumentNullException("handle");
            }

            // The HandleId is formatted with the invariant culture so the generated identifier
            // does not depend on the build machine's locale. For example, handle id 42 gives
            // "VEOS_PortApi_GlobalPortId_42".
            return string.Format(CultureInfo.InvariantCulture, "VEOS_PortApi_GlobalPortId_{0}", handle.HandleId);
        }

        /// <summary>
        /// Geneartes the name for access macro for the port represented by the code handle.
        /// </summary>
        /// <param name="handle">The code handle that corresponds to the port of concern.</param>
        /// <returns>access macro name for the given codehandle.</returns>
        internal static string GetAccessMacroNameForPort(ICodeObjectHandle handle)
        {
            if (handle == null)
            {
                throw new ArgumentNullException("handle");
            }

            // The direction is carried as a boxed bool in SpecialInfo. A null value or any other
            // type cannot give a direction, so it is rejected and no guess is made.
            if (handle.SpecialInfo == null || !(handle.SpecialInfo is bool))
            {
                throw new CodeGeneratorUtilityException("Invalid handle specified: No direction set.");
            }

            // true means an outgoing port, which gets Write, and false means Read. The direction
            // comes before the id in the name. For example, handle id 7 with true gives
            // "VEOS_PortApi_WritePort_7".
            string direction = (bool)handle.SpecialInfo == true ? "Write" : "Read";
            // The format indices are swapped, {1} being the direction and {0} the id. Keep the
            // argument order in step with the pattern.
            return string.Format(CultureInfo.InvariantCulture, "VEOS_PortApi_{1}Port_{0}", handle.HandleId, direction);
        }
    }
}
