/*
 * Builds a bus port block from data dictionary variables and turns it into a command string
 * describing its block data. The constructor stores the variables and wraps each in a
 * TLBlockOutputData. InitializeBusPort then walks their handles and descends into structure
 * variables, so hdDVariableList ends up holding only leaf variables and dimension holds their
 * summed width. The port's one input and one output are sized from that width, so
 * InitializeBusPort must finish before they are added. BuildMLBlockData later reads
 * hdDVariableList and StructCount to emit one entry per leaf or per structure for each key, using
 * WriteCommandString to format each list and CreateCellArray for the signal names.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;
using dsdddotnetapi;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection
{
	/// <summary>
	///  This class creates parent bus port (input or output) and provides the methods which are related to bus ports.
	/// </summary>
	public abstract class BusPort : Block
	{
		#region Members

		/// <summary>
		/// Holds  tl block output data to be used at code generation.
		/// </summary>
		TLBlockOutputData[] tlBlockData;
		/// <summary>
		/// Holds dimension.
		/// </summary>
		uint dimension;
	    /// <summary>
	    /// Starts at 1 and is raised by InitializeBusPort for each structure variable met in a
	    /// handle list with more than one entry; it sets how many entries the structvar keys get in
	    /// BuildMLBlockData.
	    /// </summary>
	    private int structCount = 1;
		
		/// <summary>
		/// Holds dd variables  hanldes.
		/// </summary>
		List<uint> hdDVariableList = new System.Collections.Generic.List<uint>(10);
		/// <summary>
		/// Holds variable list.
		/// </summary>
        public DDVariableID[] VarList;
		#endregion

		#region Constructor

		/// <summary>
		/// Initialises new instance of <see cref="BusPort"/> class.
		/// </summary>
		/// <param name="blockType">Type of the block.</param>
		/// <param name="varList"> array of variables </param>
		public BusPort(BlockType blockType,DDVariableID[] varList):base(blockType)
		{
         
            VarList = varList;
            
			// One handle per top-level variable, in varList order; these are the roots that
			// InitializeBusPort expands. A null varList throws a NullReferenceException here on
			// the Length read.
			List<uint> hDDVarHandleList = new System.Collections.Generic.List<uint>(varList.Length);
			tlBlockData = new TLBlockOutputData[varList.Length];
			
			for (int i = 0; i < varList.Length; i++)
			{
				// Each wrapper is created with argument 1 and bound to its variable, so
				// TlBlockData lists them in the same order as varList.
				tlBlockData[i] = new TLBlockOutputData( 1 );
				tlBlockData[i].Variable = varList[i];
				hDDVarHandleList.Add(tlBlockData[i].Variable.DdHandle);
			}
			
			// Must run before the ports are added, because it fills hdDVariableList and computes
			// dimension, which is still 0 until then.
			InitializeBusPort(hDDVarHandleList);

		    
            // Input and output both carry the full flattened width, e.g. leaf variables of width 1
            // and 4 give ports of width 5.
            Inputs.Add(new BlockInput(this, dimension, (uint)Inputs.Count));
		    
		    outputs.Add(new BlockOutput(this, dimension, (uint)outputs.Count));

		}

		#endregion

		#region Methods
		
		/// <summary>
		/// Create bus communication 
		/// If it finds structure variable.Then this method is recursively called for adding structure element.
		/// </summary>
		/// <param name="hDDVarHandleList">variables list.</param>
		private void InitializeBusPort(List<uint> hDDVarHandleList)
		{

            // Walks the handles depth first, so leaves land in hdDVariableList in the order they
            // appear, with a structure's members standing in place of the structure.
            foreach (uint hDDVarHandle in hDDVarHandleList)
			{
				if (DDVariableServer.IsStructVar(hDDVarHandle))
				{
                    // A structure counts extra only when it sits in a list of several handles, so
                    // a lone top-level structure leaves structCount at its starting 1. For
                    // example, two top-level handles, one of them a structure, give a count of 2.
                    if (hDDVarHandleList.Count > 1)
                    {
                        structCount++;
                    }
				    List<uint> hDDVarHandleListLocal = DDVariableServer.GetComponents(hDDVarHandle);
					// Recurses on the structure's members; nested structures recurse again, so any
					// depth of nesting is flattened into leaves.
					InitializeBusPort(hDDVarHandleListLocal);
				}
				else
				{
                    // Leaf variables are kept by handle so that BuildMLBlockData can query their
                    // properties again.
                    hdDVariableList.Add(hDDVarHandle);
			        
                    DSCDDVariable dDVariable = new DSCDDVariable(hDDVarHandle);
                    uint width = 0;
				    dDVariable.GetWidth(ref width, 0);
				    // A width of 0 is counted as 1, so such a variable still takes one element;
				    // leaves of width 0, 3 and 1 give a dimension of 5.
				    dimension += width == 0 ? (uint)1 : width;
				    
				}
			}

		}

	    /// <summary>
	    /// Gets the number of structures.
	    /// </summary>
	    public int StructCount
	    {
	        get 
	        {
	            // Keeps callers from ever getting 0 entries for the structvar keys.
	            if (structCount == 0)
	            {
	                return 1;
	            }
	            return structCount;
	        }
	    }

	    /// <summary>
		/// cell array for block output.
		/// </summary>
		/// <param name="blockOutput">block output.</param>
		/// <returns>cell string.</returns>
		private static string GetSignalCellArray(DSCDDBlockVariable blockOutput)
		{
			string name = null;
			string Cmd = null;
			DSCDDBlockVariable tmpChild = null;

			// Recursively writes a signal name tree as cell-array text. A leaf gives ''name''; a
			// structure gives its name followed by its children separated by semicolons, e.g. a
			// parent p with leaves a and b gives {''p'',{''a'';''b''}}.
			blockOutput.GetSignalName(ref name);
			// Check if structure
			if (blockOutput.NumOfChildren == 0)
			{
				Cmd += "''";
				Cmd += name;
				Cmd += "''";
				return Cmd;

			}
			Cmd += "{''";
			Cmd += name;
			Cmd += "''";
			
			for (uint i = 0; i < blockOutput.NumOfChildren; i++)
			{
				if (i == 0)
				{
					Cmd += ",{";
					// Children form a chain: the first comes from FirstChild and each later one
					// from the previous child's NextSibling, so tmpChild must carry over between
					// iterations.
					tmpChild = new DSCDDBlockVariable(blockOutput.FirstChild.Handle);
				}
				else
				{
					Cmd += ";";
					
					tmpChild = new DSCDDBlockVariable(tmpChild.NextSibling.Handle);
				}
				
				Cmd += GetSignalCellArray(tmpChild);
				// Closes the inner child list after the last child; the brace after the loop
				// closes the structure's own cell.
				if (i + 1 == blockOutput.NumOfChildren)
				{
					Cmd += "}";
				}
			}
			Cmd += "}";
			return Cmd;

		}

		/// <summary>
		/// creating block output cell array for message data.
		/// </summary>
		/// <param name="block">block</param>
		/// <returns>created cell array.</returns>
		public static string CreateCellArray(Block block)
		{
			string resultCmd = null;
			// Only the first output's handle is used, so the block must already have an output
			// with a usable DDHandle.
			DSCDDBlockVariable blockOutput = new DSCDDBlockVariable(block.Outputs[0].DDHandle);
			// The signal tree is wrapped in double braces, e.g. {{''x''}} for a single leaf output
			// named x.
			resultCmd += "{{";
			resultCmd += GetSignalCellArray(new DSCDDBlockVariable(blockOutput.Handle));
			resultCmd += "}}";
			return resultCmd;
		}
	
		/// <summary>
		/// Gets created tl block data.
		/// </summary>
		/// <value>holds TLBlockOutputData.</value>
		public TLBlockOutputData[] TlBlockData
		{
			get { return tlBlockData; }
		}

		/// <summary>
		/// Write the command string for one key.
		/// </summary>
		/// <param name="elemList">elements</param>
		/// <param name="cmd">command</param>
		/// <param name="isString">string.</param>
		/// <param name="isVector">vector.</param>
		static private void WriteCommandString(ref List<string> elemList,ref string cmd,uint isString,uint isVector)
		{
			// Appends the list to cmd and then empties it. Brackets appear only for more than one
			// element: [ ] with space separators when isVector is 1, { } with commas otherwise.
			// isString 1 wraps each element in doubled single quotes. For example a and b with
			// isString 1 give {''a'',''b''}; 1, 2, 3 with isVector 1 give [1 2 3]; a single x
			// gives just x; an empty list adds nothing.
			int i;
			for (i = 0; i < elemList.Count; i++)
			{
				if (i == 0 && elemList.Count > 1)
				{
					if (isVector == 1)
					{
						cmd += "[";
					}
					else
					{
						cmd += "{";
					}
				}

				if (isString == 1)
				{
					cmd += "''";
				}
				cmd += elemList[i];
				if (isString == 1)
				{
					cmd += "''";
				}

				if (i + 1 != elemList.Count)
				{
					if (isVector == 1)
					{
						cmd +=" ";
					}
					else
					{
						cmd +=",";
					}
				}

				if (i + 1 == elemList.Count && elemList.Count > 1)
				{
					if (isVector == 1)
					{
						cmd += "]";
					}
					else
					{
						cmd += "}";
					}
				}
			}
			// Clearing here is what lets BuildMLBlockData refill the same elemList for the next
			// key.
			elemList.Clear();
		}
	
		/// <summary>
		/// Builds the MLBLOCKDATA.
		/// </summary>
		/// <param name="tlBus">Bus.</param>
		/// <returns>the string of the MLBLOCKDATA.</returns>
		static public string BuildMLBlockData(BusPort tlBus,ref ushort error)
		{
			// Builds the text of one nested struct expression, key after key, in a fixed order.
			// Per-variable keys get one element per leaf in hdDVariableList, which the constructor
			// filled; structvar keys get StructCount elements. Quotes are doubled and the text
			// ends with a quote, parenthesis and semicolon, so it is meant to sit inside a
			// single-quoted string of an outer command.
			string cmd = null;
			List<string> elemList = new System.Collections.Generic.List<string>();
			cmd += "struct(''logdata'',struct(''maxnumvals'',";

			// Fixed defaults per leaf: inf for maxnumvals, [] for plotchannels and 3 for
			// loggingmode; with two leaves the first key becomes {inf,inf}.
			for (uint i = 0; i < tlBus.hdDVariableList.Count; i++)
			{
				elemList.Add("inf");
			}
			WriteCommandString(ref elemList , ref cmd, 0, 0);
			cmd += ",''plotchannels'',";
			for (uint i = 0; i < tlBus.hdDVariableList.Count; i++)
			{
				elemList.Add("[]");
			}

			WriteCommandString(ref elemList , ref cmd, 0,0 );
			cmd += ",''loggingmode'',";

			for (uint i = 0; i < tlBus.hdDVariableList.Count; i++)
			{
				elemList.Add("3");
			}

			WriteCommandString(ref elemList , ref cmd, 0, 0);
			cmd += ",''channels'',";
			// Widths use the same 0-as-1 rule as InitializeBusPort, so channels and width agree
			// with the port dimension.
			foreach (uint hDDVarHandle in tlBus.hdDVariableList)
			{
				DSCDDVariable dDVariable = new DSCDDVariable(hDDVarHandle);
			    uint width = 0;
			    dDVariable.GetWidth(ref width, 0);
			    elemList.Add((width == 0 ? 1 : width).ToString());
				
			}
			WriteCommandString(ref elemList , ref cmd, 0,0);
			cmd += "),''output'',struct(''variable'',";
			
			foreach (uint hDDVarHandle in tlBus.hdDVariableList)
			{
				DSCDDVariable dDVariable = new DSCDDVariable(hDDVarHandle);
				string path = "";
				dDVariable.GetNormalizedPath(ref path);
			    // Strips the fixed prefix from the normalized path, so each path must start with
			    // it; a path shorter than the prefix makes Substring throw
			    // ArgumentOutOfRangeException.
			    elemList.Add(path.Substring("/Pool/Variables/".Length));
			}
			WriteCommandString(ref elemList , ref cmd, 1, 0);
			cmd += ",''description'',";
			
			foreach (uint hDDVarHandle in tlBus.hdDVariableList)
			{
				DSCDDVariable dDVariable = new DSCDDVariable(hDDVarHandle);
				string description = "";
				dDVariable.GetDescription(ref description, 0);
				elemList.Add(description);
			}
			
			WriteCommandString(ref elemList , ref cmd, 1,0);
			cmd += ",''name'',";
			
			  foreach (uint hDDVarHandle in tlBus.hdDVariableList)
			  {
				  DSCDDVariable dDVariable = new DSCDDVariable(hDDVarHandle);
				  string description ="";
				  dDVariable.GetNameTemplate(ref description, 0);
				  elemList.Add(description);
			  }
			WriteCommandString(ref elemList , ref cmd, 1,0 );
			cmd += ",''width'',";
			
			  foreach (uint hDDVarHandle in tlBus.hdDVariableList)
			  {
				  DSCDDVariable dDVariable = new DSCDDVariable(hDDVarHandle);
			      uint width = 0;
			      dDVariable.GetWidth(ref width, 0);
				  elemList.Add((width == 0 ? 1 : width).ToString());
			  }
			WriteCommandString(ref elemList, ref cmd, 0, 0);
			cmd += ",''address'',";
			foreach (uint hDDVarHandle in tlBus.hdDVariableList)
			{
				DSCDDVariable dDVariable = new DSCDDVariable(hDDVarHandle);
				string address = "";
				dDVariable.GetAddress(ref address, 0);
				elemList.Add(address);
			}
			
			WriteCommandString(ref elemList, ref cmd, 1, 0);
			cmd += ",''max'',";
			
			foreach (uint hDDVarHandle in tlBus.hdDVariableList)
			{
				DSCDDVariable dDVariable = new DSCDDVariable(hDDVarHandle);
			    uint width = 0;
			    dDVariable.GetWidth(ref width, 0);
				
				// Scalars and width-0 variables give one number; wider variables give a bracketed
				// vector, e.g. width 3 with maxima 1, 2 and 5 gives [1 2 5]. InvariantCulture
				// keeps the decimal separator a point.
				if ( width <= 1 )
				{
					double valueToAdd = 0;
					dDVariable.GetMax(ref valueToAdd, 0);
					elemList.Add(valueToAdd.ToString(CultureInfo.InvariantCulture));
				}
				else
				{
					double[] arrayToAdd = new double[width];
					dDVariable.GetMax(ref arrayToAdd, 0);
					string vector = string.Empty ;
					List<string> vectorElemList = new System.Collections.Generic.List<string>(10);
					foreach (double arrayElement in arrayToAdd)
					{
						double valueToAdd = arrayElement;
						vectorElemList.Add(valueToAdd.ToString(CultureInfo.InvariantCulture));
					}

					WriteCommandString(ref vectorElemList, ref vector, 0,1);
					elemList.Add(vector);
				}
			}
			// A leaf's entry may itself be a vector, so the list can become e.g. {10,[1 2 5]} for
			// a scalar and a width-3 leaf.
			WriteCommandString(ref elemList,ref cmd, 0,0);
			
			cmd += ",''min'',";
			foreach (uint hDDVarHandle in tlBus.hdDVariableList)
			{
				DSCDDVariable dDVariable = new DSCDDVariable(hDDVarHandle);
			    uint width = 0;
			    dDVariable.GetWidth(ref width, 0);
				
				if (width <= 1)
				{
					double valueToAdd = 0;
					dDVariable.GetMin(ref valueToAdd, 0);
					elemList.Add(valueToAdd.ToString(CultureInfo.InvariantCulture));
				}
				else
				{
					double[] arrayToAdd = new double[width];
					dDVariable.GetMin(ref arrayToAdd, 0);
					string vector = string.Empty;
					List<string> vectorElemList = new System.Collections.Generic.List<string>(10);
					foreach (double arrayElement in arrayToAdd)
					{
						double valueToAdd = arrayElement;
						vectorElemList.Add(valueToAdd.ToString(CultureInfo.InvariantCulture));
					}

					WriteCommandString(ref vectorElemList, ref vector, 0, 1);
					elemList.Add(vector);
				}
			}
		
		
			WriteCommandString(ref elemList,ref cmd, 0,0);
			cmd += ",''class'',";
			
			foreach (uint hDDVarHandle in tlBus.hdDVariableList)
			{
				DSCDDVariable dDVariable = new DSCDDVariable(hDDVarHandle);
				string className ="";
				// error is passed through to each Target call and is not inspected here, so its
				// value is left for the caller.
				DSCDDVariableClass VarClass = dDVariable.GetClassTarget(ref error, 0);
				VarClass.GetName(ref className);
				elemList.Add(className);

			}
			WriteCommandString(ref elemList,ref cmd, 1,0);
			cmd += ",''type'',";
			
			foreach (uint hDDVarHandle in tlBus.hdDVariableList)
			{
				DSCDDVariable dDVariable = new DSCDDVariable(hDDVarHandle);
				string typeName = "";
				DSCDDTypedef VarType = dDVariable.GetTypeTarget(ref error, 0);
				VarType.GetName(ref typeName);
				elemList.Add(typeName);

			}
			WriteCommandString(ref elemList,ref cmd, 1,0);
			cmd += ",''scaling'',";
		
			foreach (uint hDDVarHandle in tlBus.hdDVariableList)
			{
				DSCDDVariable dDVariable = new DSCDDVariable(hDDVarHandle);
				string scalingName ="";
			
				dDVariable.GetScaling(ref scalingName, 0);
				elemList.Add(scalingName);
	
			}
			WriteCommandString(ref elemList,ref cmd, 1,0);
			
			cmd += ",''lsb'',";
			foreach (uint hDDVarHandle in tlBus.hdDVariableList)
			{
				DSCDDVariable dDVariable = new DSCDDVariable(hDDVarHandle);
			    uint width = 0;
			    dDVariable.GetWidth(ref width, 0);
				
				if (width <= 1)
				{
					double valueToAdd = 0;
					// lsb and offset come from each variable's scaling target, split into scalar
					// and vector forms by the same width rule as max and min.
					DSCDDScaling renbelixDDScaling = dDVariable.GetScalingTarget(ref error, 0);
					renbelixDDScaling.GetLSB(ref valueToAdd);
					elemList.Add(valueToAdd.ToString(CultureInfo.InvariantCulture));
				}
				else
				{
					double[] arrayToAdd = new double[width];
					DSCDDScaling renbelixDDScaling = dDVariable.GetScalingTarget(ref error, 0);
					renbelixDDScaling.GetLSB(ref arrayToAdd);
					string vector = string.Empty;
					List<string> vectorElemList = new System.Collections.Generic.List<string>(10);
					foreach (double arrayElement in arrayToAdd)
					{
						double valueToAdd = arrayElement;
						vectorElemList.Add(valueToAdd.ToString(CultureInfo.InvariantCulture));
					}

					WriteCommandString(ref vectorElemList, ref vector, 0,1);
					elemList.Add(vector);
				}
			}
			
			WriteCommandString(ref elemList,ref cmd, 0,0);
			
			cmd += ",''offset'',";
			foreach (uint hDDVarHandle in tlBus.hdDVariableList)
			{
				DSCDDVariable dDVariable = new DSCDDVariable(hDDVarHandle);
			    uint width = 0;
			    dDVariable.GetWidth(ref width, 0);
				
				if (width <= 1)
				{
					double valueToAdd = 0;
					DSCDDScaling renbelixDDScaling = dDVariable.GetScalingTarget(ref error, 0);
					renbelixDDScaling.GetOffset(ref valueToAdd);
					elemList.Add(valueToAdd.ToString(CultureInfo.InvariantCulture));
				}
				else
				{
					double[] arrayToAdd = new double[width];
					DSCDDScaling renbelixDDScaling = dDVariable.GetScalingTarget(ref error, 0);
					renbelixDDScaling.GetOffset(ref arrayToAdd);
					string vector = string.Empty;
					List<string> vectorElemList = new System.Collections.Generic.List<string>(10);
					foreach (double arrayElement in arrayToAdd)
					{
						double valueToAdd = arrayElement;
						vectorElemList.Add(valueToAdd.ToString(CultureInfo.InvariantCulture));
					}

					WriteCommandString(ref vectorElemList,ref vector,0,1);
					elemList.Add(vector);
				}
			}
			WriteCommandString(ref elemList, ref cmd, 0, 0);
			
			cmd += ",''arb'',";
			foreach (uint hDDVarHandle in tlBus.hdDVariableList)
			{
				DSCDDVariable dDVariable = new DSCDDVariable(hDDVarHandle);
			    uint width = 0;
			    dDVariable.GetWidth(ref width, 0);
				
				// arb is all zeros shaped like the variable: 0 for scalars, a zero vector such as
				// [0 0 0] for width 3.
				if (width <= 1)
				{
					elemList.Add("0");
				}
				else
				{
					string vector = string.Empty;
					List<string> vectorElemList = new System.Collections.Generic.List<string>(10);
					for (int i = 0; i < width; i++)
					{
						vectorElemList.Add("0");
					}

					WriteCommandString(ref vectorElemList, ref vector, 0,1);
					elemList.Add(vector);
				}

			}
			WriteCommandString(ref elemList,ref cmd, 0,0);
			cmd += ",''freeze'',";

			// freeze, autoscalingmode, lowerheadroom, upperheadroom and keepdatatype are a
			// constant 1 per leaf, and headroomunit is the quoted string bit per leaf.
			for (int i = 0; i < tlBus.hdDVariableList.Count; i++)
			{
				elemList.Add("1");
			}
			WriteCommandString(ref elemList,ref cmd, 0,0);
			
			cmd += ",''unit'',";
			foreach (uint hDDVarHandle in tlBus.hdDVariableList)
			{
				DSCDDVariable dDVariable = new DSCDDVariable(hDDVarHandle);
				string unit ="";
				DSCDDScaling renbelixDDScaling = dDVariable.GetScalingTarget(ref error, 0);
				renbelixDDScaling.GetUnit( ref unit);
				elemList.Add(unit);
			}
			
			WriteCommandString(ref elemList, ref cmd, 1, 0);
			cmd += ",''autoscalingmode'',";
		
		
			for (int i = 0; i < tlBus.hdDVariableList.Count; i++)
			{
				elemList.Add("1");
			}
			
			WriteCommandString(ref elemList, ref cmd, 0, 0);
			cmd += ",''lowerheadroom'',";
			
			for (int i = 0; i < tlBus.hdDVariableList.Count; i++)
			{
				elemList.Add("1");
			}
			WriteCommandString(ref elemList, ref cmd, 0, 0);
			cmd += ",''upperheadroom'',";
		
		
			for (int i = 0; i < tlBus.hdDVariableList.Count; i++)
			{
				elemList.Add("1");
			}
			WriteCommandString(ref elemList, ref cmd, 0, 0);
			cmd += ",''headroomunit'',";
			

			for (int i = 0; i < tlBus.hdDVariableList.Count; i++)
			{
				elemList.Add("bit");
			}
			
			WriteCommandString(ref elemList, ref cmd, 1, 0);
			cmd += ",''keepdatatype'',";
			
	
			for (int i = 0; i < tlBus.hdDVariableList.Count; i++)
			{
				elemList.Add("1");
			}
			WriteCommandString(ref elemList, ref cmd, 0, 0);
			// checkmin and checkmax are written only for an output bus port, each with one 0 per
			// leaf.
			if (tlBus is TLBusOutport)
			{
				cmd += ",''checkmin'',";
			
				for (int i = 0; i < tlBus.hdDVariableList.Count; i++)
				{
					elemList.Add("0");
				}
				WriteCommandString(ref elemList,ref cmd, 0,0);
				cmd += ",''checkmax'',";
			
     
			for (int i = 0; i < tlBus.hdDVariableList.Count; i++)
			{
				elemList.Add("0");
			}
			WriteCommandString(ref elemList, ref cmd, 0, 0);
			}

			// Closes the output struct. inheritscaling uses vector form, so three leaves give [0 0
			// 0] rather than a cell.
			cmd += "),''inheritscaling'',";
			
			for (int i = 0; i < tlBus.hdDVariableList.Count; i++)
			{
				elemList.Add("0");
			}
			WriteCommandString(ref elemList,ref cmd, 0,1);
			cmd += ",''message'',struct(''name'',";
		    
			for (int i = 0; i < tlBus.hdDVariableList.Count; i++)
			{
				// Appending null adds nothing to the string, so with isString 1 each entry becomes
				// an empty quoted string, e.g. {'''',''''} for two leaves.
				elemList.Add( null );
			}
			WriteCommandString(ref elemList,ref cmd, 1,0);
			cmd += ",''component'',";
		
			for (int i = 0; i < tlBus.hdDVariableList.Count; i++)
			{
				elemList.Add( null );
			}
			WriteCommandString(ref elemList,ref cmd, 1,0);

			// accessor is written only for an input bus port.
			if (tlBus is TLBusInport)
			{
				cmd += ",''accessor'',";
			
				for (int i = 0; i < tlBus.hdDVariableList.Count; i++)
				{
					elemList.Add( null );
				}
				WriteCommandString(ref elemList,ref cmd, 1,0);
			}
			cmd += "),''structvar'',struct(''createstruct'',";
		
			// The structvar keys are sized by StructCount instead of the leaf count, e.g. {0,0}
			// when StructCount is 2.
			for (int i = 0; i < tlBus.StructCount; i++)
			{
				elemList.Add("0");
			}
			WriteCommandString(ref elemList,ref cmd, 0,0);
			cmd += ",''description'',";
			
			for (int i = 0; i < tlBus.StructCount; i++)
			{
				elemList.Add(null);
			}
			WriteCommandString(ref elemList,ref cmd, 1,0);
			cmd += ",''class'',";
			
			for (int i = 0; i < tlBus.StructCount; i++)
			{
				elemList.Add("default");
			}
			WriteCommandString(ref elemList,ref cmd, 1,0);
			cmd += ",''type'',";
		
			for (int i = 0; i < tlBus.StructCount; i++)
			{
				elemList.Add("IMPLICIT_STRUCT");
			}
			WriteCommandString(ref elemList,ref cmd, 1,0);
			cmd += ",''name'',";

			for (int i = 0; i < tlBus.StructCount; i++)
			{
				elemList.Add("$S_$L");
			}
			WriteCommandString(ref elemList, ref cmd, 1, 0);

			cmd += "),''signals'',";
			// Signal names come from the block's first output through CreateCellArray, not from
			// hdDVariableList.
			cmd += CreateCellArray( tlBus );
			cmd += ",''scalingvalid'',";
			
			
			for (int i = 0; i < tlBus.hdDVariableList.Count; i++)
			{
				elemList.Add("0");
			}
			// scalingvalid also uses vector form, one 0 per leaf.
			WriteCommandString(ref elemList,ref cmd, 0,1);
			
			cmd+= ",''date'',733053.57607560186)";
			cmd += "');";
			return cmd;
		}
	
		#endregion
	}
}
