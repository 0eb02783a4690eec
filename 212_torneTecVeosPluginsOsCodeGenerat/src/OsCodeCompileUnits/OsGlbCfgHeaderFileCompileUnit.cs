/*
 * Generates the OS configuration header named "Os_Cfg" by filling the include, define and
 * function-declaration sections of a CCodeHeaderFile from an IOperatingSystemView. OnFileSaving
 * drives the work: it sets the description, adds the include, then calls CreateDefinitions, which
 * appends a fixed sequence of multi-define blocks. Most of those blocks come from
 * OsCodeDefineCompileUnit helpers, and any block whose collection is empty is skipped. IOC forward
 * declarations are added last, and only when IOC entries exist. The order of the Add calls is the
 * order in which sections appear in the header.
 */
using System;
using System.Linq;

using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeMembers;

using torneTec.Veos.Libraries.CodeGenerationBase.Utilities;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;

namespace torneTec.Veos.Plugins.OsCodeGenerator.OsCodeCompileUnits
{
    /// <summary>
    /// A compile unit which holds the global configuration header.
    /// </summary>
    internal class OsGlbCfgHeaderFileCompileUnit : CCodeHeaderFile
    {
        #region Fields and Constant Data Structures
        /// <summary>
        /// The sole source of configuration data; it is only read when OnFileSaving runs, not in
        /// the constructor.
        /// </summary>
        private readonly IOperatingSystemView operatingSystem;
        /// <summary>
        /// Readonly and never reassigned, so every shared define and forward-declaration helper
        /// called from this unit receives true.
        /// </summary>
        private readonly bool generateForGblConfig = true;
        #endregion

        #region Constructor
        /// <summary>
        /// Creates a new instance of the <see cref="OsGlbCfgHeaderFileCompileUnit"/>.
        /// </summary>
        /// <param name="operatingSystem"> 
        /// A view to the current operating system system configuration. 
        /// </param>
        public OsGlbCfgHeaderFileCompileUnit(IOperatingSystemView operatingSystem, OsCodeGenerator codeGenerator)
            : base("Os_Cfg")
        {
            this.operatingSystem = operatingSystem;
        }

        #endregion
        #region Public Methods
        #region OnFileSaving
        /// <summary>
        /// Called before the file is about to be written. A generator can use this callback to set some properties 
        /// of the file (e.g. comments, includes).
        /// </summary>
        public void OnFileSaving()
        {
            this.FileHeaderComment.Description = "This file contains the configuration for the OSEK Operating System module.";

            // Each call appends to the Includes, Defines and FunctionDeclarations collections
            // without clearing them, so a second call would emit every section again.
            CreateIncludes();
            CreateDefinitions();
            // The comment line and the declarations are both inside this check, so an OS without
            // IOC entries gets no forward-declaration section at all.
            if (operatingSystem.Ioc.Any())
            {
                this.FunctionDeclarations.Add(new CCodeCommentStatement("OS forward declarations."));
                OsCodeForwardDeclarationCompileUnit.CreateForwardIocDeclarations(this, operatingSystem, generateForGblConfig);
            }
        }
        #endregion
        #endregion


        #region Private Methods

        private void CreateIncludes()
        {
            // The comment statement is added before the include so that it appears directly above
            // it in the header.
            this.Includes.Add(new CCodeCommentStatement("OS include files."));
            this.Includes.Add(new CCodeIncludeStatement("Os_Types.h"));
        }

        private void CreateDefinitions()
        {
            // When enabled, this block is added before any other define, which places the
            // compatibility switch at the top of the define section; the empty post statement
            // separates it from the next block.
            if (operatingSystem.AddHeaderIncludeForOsBackwardFunctionCompatibility)
            {
                CCodeMultiDefineStatement multiDefine = new CCodeMultiDefineStatement();
                multiDefine.PreStatements.Add(new CCodeCommentStatement("Backward compatibility of older V-ECUs"));
                multiDefine.Defines.Add(new CCodeDefineStatement("ENABLE_OS_FUNCTION_BACKWARD_COMPATIBILITY"));
                multiDefine.PostStatements.Add(new CCodeEmptyStatement());
                this.Defines.Add(multiDefine);
            }

            // The constants, core ID and application-mode blocks are added unconditionally,
            // whatever the configuration contains.
            var multiDefineStatement = new CCodeMultiDefineStatement();
            OsCodeDefineCompileUnit.CreateConstants(multiDefineStatement, operatingSystem, generateForGblConfig);
            this.Defines.Add(multiDefineStatement);

            multiDefineStatement = new CCodeMultiDefineStatement();
            OsCodeDefineCompileUnit.CreateCoreIds(multiDefineStatement, operatingSystem, generateForGblConfig);
            this.Defines.Add(multiDefineStatement);

            multiDefineStatement = new CCodeMultiDefineStatement();
            CreateApplicationModeIds(multiDefineStatement, operatingSystem);
            this.Defines.Add(multiDefineStatement);

            // No define is generated for the default application mode; CreateApplicationModeIds
            // skips it and this note records where it comes from instead.
            this.Defines.AddNewCommentStatement("ECUC_Os_00022");
            this.Defines.AddNewCommentStatement("OSDEFAULTAPPMODE = ((AppModeType) 0) statically defined in Os.h");
            this.Defines.Add(new CCodeEmptyStatement());

            // Each of the following blocks is created only when its collection has entries, so the
            // header never contains an empty ID block for a missing object kind.
            if (operatingSystem.Tasks.Any())
            {
                multiDefineStatement = new CCodeMultiDefineStatement();
                OsCodeDefineCompileUnit.CreateTaskIds(multiDefineStatement, operatingSystem, generateForGblConfig);
                this.Defines.Add(multiDefineStatement);
            }

            if (operatingSystem.Alarms.Any())
            {
                multiDefineStatement = new CCodeMultiDefineStatement();
                OsCodeDefineCompileUnit.CreateAlarmIds(multiDefineStatement, operatingSystem, generateForGblConfig);
                this.Defines.Add(multiDefineStatement);
            }

            // A non-empty counter list yields six consecutive blocks in this fixed order: IDs,
            // maximum values, minimum cycles, ticks per base, tick duration and tick-to-time
            // macros.
            if (operatingSystem.Counters.Any())
            {
                multiDefineStatement = new CCodeMultiDefineStatement();
                OsCodeDefineCompileUnit.CreateCounterIds(multiDefineStatement, operatingSystem, generateForGblConfig);
                this.Defines.Add(multiDefineStatement);

                multiDefineStatement = new CCodeMultiDefineStatement();
                OsCodeDefineCompileUnit.CreateCounterMaximumValues(multiDefineStatement, operatingSystem, generateForGblConfig);
                this.Defines.Add(multiDefineStatement);

                multiDefineStatement = new CCodeMultiDefineStatement();
                OsCodeDefineCompileUnit.CreateCounterMinCycles(multiDefineStatement, operatingSystem, generateForGblConfig);
                this.Defines.Add(multiDefineStatement);

                multiDefineStatement = new CCodeMultiDefineStatement();
                OsCodeDefineCompileUnit.CreateCounterTicksPerBase(multiDefineStatement, operatingSystem, generateForGblConfig);
                this.Defines.Add(multiDefineStatement);

                multiDefineStatement = new CCodeMultiDefineStatement();
                OsCodeDefineCompileUnit.CreateOsTicksDuration(multiDefineStatement, operatingSystem, generateForGblConfig);
                this.Defines.Add(multiDefineStatement);

                multiDefineStatement = new CCodeMultiDefineStatement();
                OsCodeDefineCompileUnit.CreateTicksToTimeMacros(multiDefineStatement, operatingSystem, generateForGblConfig);
                this.Defines.Add(multiDefineStatement);
            }

            if (operatingSystem.Spinlocks.Any())
            {
                multiDefineStatement = new CCodeMultiDefineStatement();
                OsCodeDefineCompileUnit.CreateSpinlockIds(multiDefineStatement, operatingSystem, generateForGblConfig);
                this.Defines.Add(multiDefineStatement);
            }

            if (operatingSystem.ScheduleTables.Any())
            {
                multiDefineStatement = new CCodeMultiDefineStatement();
                OsCodeDefineCompileUnit.CreateSchedTblIds(multiDefineStatement, operatingSystem, generateForGblConfig);
                this.Defines.Add(multiDefineStatement);
            }

            // This note pairs with the ItemId check in CreateResourceDefinitionItem, which leaves
            // out the resource with ID 0.
            this.Defines.AddNewCommentStatement("ECUC_Os_00049");
            this.Defines.AddNewCommentStatement("RES_SCHEDULER ((ResourceType)0) statically defined in Os.h");
            this.Defines.Add(new CCodeEmptyStatement());

            if (operatingSystem.Resources.Any())
            {
                this.Defines.Add(CreateResourceDefinitionItem());
            }

            if (operatingSystem.Events.Any())
            {
                multiDefineStatement = new CCodeMultiDefineStatement();
                OsCodeDefineCompileUnit.CreateEventMasks(multiDefineStatement, operatingSystem, generateForGblConfig);
                this.Defines.Add(multiDefineStatement);
            }

            if (operatingSystem.PeripheralAreas.Any())
            {
                multiDefineStatement = new CCodeMultiDefineStatement();
                OsCodeDefineCompileUnit.CreatePeripheralAreasIds(multiDefineStatement, operatingSystem, generateForGblConfig);
                this.Defines.Add(multiDefineStatement);
            }

            if (operatingSystem.Applications.Any())
            {
                multiDefineStatement = new CCodeMultiDefineStatement();
                OsCodeDefineCompileUnit.CreateApplicationIds(multiDefineStatement, operatingSystem, generateForGblConfig);
                this.Defines.Add(multiDefineStatement);
            }
            // The hooks block is always added, and it is always the last define block in the
            // header.
            multiDefineStatement = new CCodeMultiDefineStatement();
            OsCodeDefineCompileUnit.CreateOsHooks(multiDefineStatement, operatingSystem, generateForGblConfig);
            this.Defines.Add(multiDefineStatement);
        }

        /// <summary>
        /// Adds one define per application mode, except the mode named OSDEFAULTAPPMODE; the macro
        /// name comes from OsConstants and the value from ItemId typed as AppModeType. For example,
        /// modes OSDEFAULTAPPMODE (ID 0) and one other mode with ID 1 yield a single define whose
        /// value is built from 1.
        /// </summary>
        private static void CreateApplicationModeIds(CCodeMultiDefineStatement multiDefine, IOperatingSystemView operatingSystem)
        {
            foreach (IApplicationMode appMode in operatingSystem.ApplicationModes)
            {
                // The comparison is case-sensitive, so a mode named "OsDefaultAppMode" would not
                // be skipped and would get its own define.
                if (!string.Equals(
                        "OSDEFAULTAPPMODE",
                        appMode.Name,
                        StringComparison.InvariantCulture))
                {
                    multiDefine.Defines.Add(
                        new CCodeDefineStatement(
                            OsConstants.GetApplicationModeDefinitionName(appMode),
                            appMode.ItemId.ToCodeExpression(OsConstants.AppModeType)));
                }
            }

            // The trailing empty statement is added even when no define was produced, so the block
            // still leaves a blank separator line.
            multiDefine.PostStatements.Add(new CCodeEmptyStatement());
        }

        /// <summary>
        /// Builds the resource block. Unlike application modes, each resource name is used directly
        /// as the macro name, and every define carries its own trailing comment.
        /// </summary>
        private CCodeMultiDefineStatement CreateResourceDefinitionItem()
        {
            CCodeMultiDefineStatement multiDefine = new CCodeMultiDefineStatement();
            multiDefine.Comment = "Definition of resources";

            foreach (IResource res in operatingSystem.Resources)
            {
                // Skips ID 0, which belongs to RES_SCHEDULER. For example, resources with IDs 0, 1
                // and 2 produce two defines, with values 1 and 2 typed as ResourceType.
                if (res.ItemId != 0)
                {
                    multiDefine.Defines.Add(
                        new CCodeDefineStatement(
                            res.Name,
                            new CCodePrimitiveExpression(res.ItemId, OsConstants.ResourceType),
                            "Definition of resource " + res.Name));
                }
            }
            // Added after the loop, so the separator follows the block even if every resource had
            // ID 0.
            multiDefine.PostStatements.Add(new CCodeEmptyStatement());

            return multiDefine;
        }
        #endregion
    }

}
