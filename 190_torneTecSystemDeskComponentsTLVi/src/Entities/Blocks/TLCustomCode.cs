using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;
using torneTec.SystemDesk.Components.TLView.Exceptions;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// This class represents the TLCustomCode- block for SystemDesk's TargetLink Component
    /// </summary>
    public class TLCustomCode : Block
    {
        /// <summary>
        /// File name of the custom code source file relative to the model path
        /// </summary>
        String codeFileName;

        /// <summary>
        /// If custom code shall be specified inline, then the TLCustomCode block
        /// has up to four custom code sections, which can be specified independently
        /// </summary>
        Dictionary<CustomCodeSectionEnum, TLCustomCodeSection> customCodeSections;

        /// <summary>
        /// Data dependent on class and type of output variables of the code block
        /// </summary>
        List<TLBlockOutputData> tlBlockOutputData;

        /// <summary>
        /// Data dependent on class and type of input variables of the code block
        /// </summary>
        List<TLBlockInputData> tlBlockInputData;

        /// <summary>
        /// Get/Set custom code file name 
        /// </summary>
        public String CodeFileName
        {

            /// <summary>
            /// Get custom code file name
            /// </summary>
            get
            {
                return codeFileName;
            }

            /// <summary>
            /// Set custom code file name
            /// </summary>
            set
            {
                codeFileName = value;
            }
        }

        /// <summary>
        /// Dictionary of custom code sections. A custumon code section can be one of the following
        /// constants of the TargetLinkCustomCodeSectionEnum enumeration:
        /// EXPORT_FUNCTIONS, INCLUDES, VARIABLES, OPERATION
        /// </summary>
        public Dictionary<CustomCodeSectionEnum, TLCustomCodeSection> CustomCodeSections
        {
            /// <summary>
            /// Get Dictionary of custom code sections
            /// </summary>
            get
            {
                return customCodeSections;
            }
        }

        /// <summary>
        /// Data dependent on class and type of output variables of the code block
        /// </summary>
        public TLBlockOutputData[] TlOutputData
        {
            get
            {
                // The list is null when the parameterised constructor got no output arrays;
                // callers must check for null, not only for length zero.
                if (tlBlockOutputData != null)
                {
                    // A fresh array is returned, so changing it does not change the block's own
                    // list.
                    return tlBlockOutputData.ToArray();
                }
                return null;
            }
        }


        /// <summary>
        /// Data dependent on class and type of input variables of the code block
        /// </summary>
        public TLBlockInputData[] TlInputData
        {
            get
            {
                if (tlBlockInputData != null)
                {
                    return tlBlockInputData.ToArray();
                }
                return null;
            }
        }

        /// <summary>
        /// Constructor of class TargetLinkCustomCode
        /// </summary>
        public TLCustomCode()
            : base(BlockType.TL_CUSTOMCODE)
        {
            // The default constructor starts with empty lists, so both data properties return
            // empty arrays here rather than null.
            tlBlockOutputData = new List<TLBlockOutputData>(0);
            tlBlockInputData = new List<TLBlockInputData>(0);
            customCodeSections = new Dictionary<CustomCodeSectionEnum, TLCustomCodeSection>();
        }

        /// <summary>
        /// Constructor of class TargetLinkCustomCode
        /// </summary>
        /// <param name="outputVarNames">variable names of output</param>
        /// <param name="outputDimensions">widths of outputs</param>
        /// <param name="inputVarNames">variable names of inputs</param>
        /// <param name="inputDimensions">widths of inputs</param>
        /// <param name="stateVarNames">variable names of states</param>
        /// <param name="stateDimensions">widths of states</param>
        /// <param name="paramVarNames">variable names of parameters</param>
        /// <param name="parameterDimensions"> widths of parameters</param>
        /// <param name="workVarNames">variable names of work variables. At present, it is not possible to change variable names.</param>
        /// <param name="workDimensions">widths of work variables</param>
        public TLCustomCode(String[] outputVarNames, UInt32[] outputDimensions,
                            String[] inputVarNames, UInt32[] inputDimensions,
                            String[] stateVarNames, UInt32[] stateDimensions,
                            String[] paramVarNames, UInt32[] parameterDimensions,
                            String[] workVarNames, UInt32[] workDimensions)
            : base(BlockType.TL_CUSTOMCODE)
        {
            // The section dictionary exists in both constructors, so AddCode never meets a null
            // dictionary.
            customCodeSections = new Dictionary<CustomCodeSectionEnum, TLCustomCodeSection>();

            //Create OutputDatas
            if ((outputVarNames != null) || (outputDimensions != null))
            {
                // Names and widths travel as a pair: passing only one of them, or arrays of
                // unequal length, throws instead of building ports with missing names.
                if ((outputVarNames == null) || (outputDimensions == null) || (outputVarNames.Length != outputDimensions.Length))
                {
                    throw new TlViewException();
                }
                else
                {
                    //Create output ports and create TLBlockOutputData afterwards
                    tlBlockOutputData = new List<TLBlockOutputData>(outputDimensions.Length);
                    for (int i = 0; i < outputDimensions.Length; i++)
                    {
                        // The port index is taken from Outputs.Count before the add, so ports are
                        // numbered 0, 1, 2 in creation order.
                        BlockOutput blockOutput = new BlockOutput(this, outputDimensions[i], (UInt32)Outputs.Count);
                        this.Outputs.Add(blockOutput);

                        TLBlockOutputData output = new TLBlockOutputData(blockOutput.Dimension);
                        output.CCVarName = outputVarNames[i];
                        this.tlBlockOutputData.Add(output);
                    }
                }
            }

            //Create InputDatas
            if ((inputVarNames != null) || (inputDimensions != null))
            {
                // Same pairing rule as for outputs: one array alone or differing lengths throw.
                if ((inputVarNames == null) || (inputDimensions == null) || (inputVarNames.Length != inputDimensions.Length))
                {
                    throw new TlViewException();
                }
                else
                {
                    //Create input ports and create TLBlockInputData afterwards
                    tlBlockInputData = new List<TLBlockInputData>(inputDimensions.Length);
                    for (int i = 0; i < inputDimensions.Length; i++)
                    {
                        BlockInput blockInput = new BlockInput(this, inputDimensions[i], (UInt32)Inputs.Count);
                        this.Inputs.Add(blockInput);

                        TLBlockInputData input = new TLBlockInputData(blockInput.Dimension);
                        input.CCVarName = inputVarNames[i];
                        this.tlBlockInputData.Add(input);
                    }
                }
            }

            //Create states
            if ((stateVarNames != null) || (stateDimensions != null))
            {
                // States, parameters and work variables follow the same pairing rule; each throws
                // before anything of its own kind is added, although earlier groups are already
                // built.
                if ((stateVarNames == null) || (stateDimensions == null) || (stateVarNames.Length != stateDimensions.Length))
                {
                    throw new TlViewException();
                }
                else
                {
                    for (int i = 0; i < stateDimensions.Length; i++)
                    {
                        TLBlockState state = new TLBlockState(stateDimensions[i]);
                        state.CCVarName = stateVarNames[i];
                        this.States.Add(state);
                    }
                }
            }

            //Create parameters
            if ((paramVarNames != null) || (parameterDimensions != null))
            {
                if ((paramVarNames == null) || (parameterDimensions == null) || (paramVarNames.Length != parameterDimensions.Length))
                {
                    throw new TlViewException();
                }
                else
                {
                    for (int i = 0; i < parameterDimensions.Length; i++)
                    {
                        TLBlockParameter param = new TLBlockParameter(parameterDimensions[i]);
                        param.CCVarName = paramVarNames[i];
                        // Every parameter gets the same fixed name; only CCVarName tells them
                        // apart.
                        param.ParameterName = "param";
                        this.Parameters.Add(param);
                    }
                }
            }

            //Create work variables
            if ((workVarNames != null) || (workDimensions != null))
            {
                if ((workVarNames == null) || (workDimensions == null) || (workVarNames.Length != workDimensions.Length))
                {
                    throw new TlViewException();
                }
                else
                {

                    for (int i = 0; i < workDimensions.Length; i++)
                    {
                        // Work variables reuse the state type and go into Works, not States.
                        TLBlockState work = new TLBlockState(workDimensions[i]);
                        work.CCVarName = workVarNames[i];
                        this.Works.Add(work);
                    }
                }
            }
        }


        /// <summary>
        /// The custom code given as String for a section received as variable. Due to complexity it is recommended
        /// to specify the code in a text file. To this end use method SetCodeFile. The string is added to
        /// the custom code if the custom code for the section is already specified.
        /// 
        /// Note: Linefeeds must be specified as "\r\n"
        /// </summary>
        /// <param name="section">section of custom code. A custumon code section can be one of the following
        /// constants of the CustomCodeSectionEnum enumeration: EXPORT_FUNCTIONS, INCLUDES, VARIABLES, OPERATION</param>
        /// <param name="customCode">String of the custom code. The string is added to the custom code if the custom code for the section is already
        /// specified</param>
        public void AddCode(CustomCodeSectionEnum section, String customCode)
        {
            // A second call for the same section appends to the existing text with no separator,
            // so callers must supply their own line breaks.
            if (
                customCodeSections.ContainsKey(section)
                )
            {
                customCodeSections[section].CustomCode += customCode;
            }
            else
            {
                // The first call for a section creates the entry; later calls only extend it.
                TLCustomCodeSection modelCodeSection = new TLCustomCodeSection(section, customCode);
                customCodeSections.Add(section, modelCodeSection);
            }
        }

    }
}
