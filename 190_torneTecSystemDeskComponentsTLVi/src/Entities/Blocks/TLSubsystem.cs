/*
 * Models a subsystem block that owns child blocks and the lines drawn between them. AddChildBlock
 * is the single entry point for adding a child, and every positioned overload routes through it.
 * It links the child to this subsystem's model, data dictionary and parent, and counts it.
 * Depending on the child's block type, it turns inports and outports into subsystem-level ports,
 * records a trigger, function or task block, or raises the child's nesting level. The port lookups
 * and IsTriggered then read the state that AddChildBlock left behind.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Drawing;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool;

#endregion

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// A TLSubsystem is any system of TLBlocks
    /// it exists a root subsystem which do not have a parent subsystem
    /// </summary>
    public class TLSubsystem : Block
    {
        #region Constructors
        /// <summary>
        /// Constructs a subsystem
        /// </summary>
        public TLSubsystem()
            : base(torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks.BlockType.TL_SUBSYSTEM_BLOCK)
        {
        }

        /// <summary>
        /// Constructs a subsystem
        /// </summary>
        /// <param name="subSystemName">name of the subsystem</param>
        public TLSubsystem(string subSystemName) : base(torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks.BlockType.TL_SUBSYSTEM_BLOCK)
        {
            // Only the name is set, so the drawing position and size keep whatever defaults the
            // base block gives them.
            this.BlockName = subSystemName;
        }

        /// <summary>
        /// Constructs a subsystem
        /// </summary>
        /// <param name="subSystemName">name of the subsystem</param>
        /// <param name="position">position of subsystem</param>
        /// <param name="size">Size of subsystem</param>
        public TLSubsystem(string subSystemName, Point? position, Size? size) : base(torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks.BlockType.TL_SUBSYSTEM_BLOCK)
        {
            BlockName = subSystemName;
            // A null position or size leaves the base default in place, so callers can give one
            // without the other.
            if (position.HasValue)
            {
                drawingPosition = position.Value;
            }

            if (size.HasValue)
            {
                drawingSize = size.Value;
            }
        }
        #endregion

        #region member fields

        /// <summary>
        /// list of TLBlocks in this subsystem
        /// </summary>
        List<Block> childBlockList = new List<Block>();

        public System.Collections.ObjectModel.ReadOnlyCollection<Block> ChildBlockList 
        { 
            // AsReadOnly wraps the live list, so a collection read earlier still shows children
            // that are added later, but callers cannot add to it directly.
            get { return childBlockList.AsReadOnly();  }
        }
        
        /// <summary>
        /// Nesting level of the subsystem
        /// </summary>
        int subsystemLevel;

        /// <summary>
        /// get the level of the subsystem
        /// </summary>
        public int SubsystemLevel
        {
            // The level stays 0 unless this subsystem is added to another subsystem through
            // AddChildBlock, which is why a subsystem that was never added counts as root.
            get { return subsystemLevel; }
        }

        public bool IsRoot { get { return subsystemLevel == 0; } }

        /// <summary>
        /// simulink atomic value
        /// </summary>
        bool atomic = true;

        /// <summary>
        /// This starts as true, and AddChildBlock sets it to true again when it receives a trigger,
        /// action, function, task or critical section block; nothing in this class sets it to
        /// false.
        /// </summary>
        public bool IsAtomic
        {
            get { return atomic; }
            set { atomic = value; }
        }

        SubsystemTriggerInput triggerPort;

        /// <summary>
        /// Returns null until an action port or trigger block has been added, and IsTriggered tests
        /// exactly this.
        /// </summary>
        public SubsystemTriggerInput GetTriggerPort()
        {
            return triggerPort;
        }

        /// <summary>
        /// Sets the position before delegating, so the switch and naming in AddChildBlock see the
        /// block already placed.
        /// </summary>
        public Block AddChildBlock(Block block, Point position)
        {
            block.DrawingPosition = position;
            return AddChildBlock(block);
        }

        TLFunction function;

        public TLFunction Function
        {
            get { return function; }
        }

        TLTask task;

        public TLTask Task
        {
            get { return task; }
        }

        public Block AddChildBlock(Block block, int x, int y)
        {
            block.DrawingPosition = new Point(x, y);
            return AddChildBlock(block);
        }

        public Block AddChildBlock(Block block, int x, int y, int dx, int dy)
        {
            block.DrawingPosition = new Point(x, y);
            block.DrawingSize = new Size(dx, dy);
            return AddChildBlock(block);
        }

        public Block AddChildBlock(Block block, Point position, Size size)
        {
            block.DrawingPosition = position;
            block.DrawingSize = size;
            return AddChildBlock(block);
        }

        public Block AddChildBlock(Block block)
        {
            //increment top level counter for number of blocks for acces to dd
            this. Model.NumberOfBlocks ++;
            // The child is tied to this subsystem's model and data dictionary, so the subsystem
            // itself should already carry both before any child is added.
            block.Model = this.Model;
            block.DD = DD;
            // Each call adds one to the counter, so adding the same block twice counts it twice
            // and also lists it twice.
            this.NumberOfBlocks ++;

            switch (block.BlockType)
            {
                //subsystem is special
                case BlockType.TL_SUBSYSTEM_BLOCK:
                    {
                        TLSubsystem subsystem = (TLSubsystem)block;
                        // The level is set at the moment of adding, one above this subsystem's
                        // level (root 0, child 1, grandchild 2). Levels of blocks already inside
                        // the added subsystem are not recomputed, so a subsystem should be added
                        // to its parent before it receives children.
                        subsystem.subsystemLevel = this.SubsystemLevel + 1;
                    }
                    break;
                case BlockType.SL_ACTION_PORT:
                    {
                        SLActionPort port = (SLActionPort)block;

                        // The trigger port takes the next input number, Inputs.Count, but is never
                        // added to Inputs. With two inports already added it gets number 2, and
                        // the next inport also gets 2. A later action or trigger port replaces
                        // this field.
                        triggerPort = new torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection.SubsystemTriggerInput(this, (Block)block, (uint)this.Inputs.Count, "", torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection.TriggerBlockKind.IF_ACTION);
                        port.AssociatedSubsystemInput = triggerPort;
                        triggerPort.AssociatedSimulinkBlock = block;
                        this.IsAtomic = true;
                    }
                    break;
                case BlockType.SL_TRIGGER_BLOCK:
                    {
                        SLTrigger port = (SLTrigger)block;

                        // This is built the same way as the action-port case, but its kind is
                        // function call.
                        triggerPort = new torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection.SubsystemTriggerInput(this, (Block)block, (uint)this.Inputs.Count, "", torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection.TriggerBlockKind.FUNCTION_CALL);
                        port.AssociatedSubsystemInput = triggerPort;
                        triggerPort.AssociatedSimulinkBlock = block;
                        this.IsAtomic = true;
                    }
                    break;
                case BlockType.TL_FUNCTION_BLOCK:
                    {
                        function = (TLFunction)block;
                        this.IsAtomic = true;
                    }
                    break;
                case BlockType.SL_INPORT:
                    {
                        SLInport inport = (SLInport)block;
                        // The port number is the input count before the add, so the first inport
                        // becomes input 0 and the second becomes input 1. Subsystem inputs
                        // therefore follow the order in which inports are added.
                        SubsystemInput subsystemInput = new torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection.SubsystemInput(
                            this, inport, (uint)this.Inputs.Count, false);
                        inport.AssociatedSubsystemInput = subsystemInput;
                        Inputs.Add(subsystemInput);
                    }
                    break;
                case BlockType.SL_OUTPORT:
                    {
                        SLOutport outport = (SLOutport)block;
                        // This numbers outputs the same way as inports, from the output count
                        // before the add.
                        SubsystemOutput subsystemOutput = new torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection.SubsystemOutput(
                            this, outport, (uint)this.outputs.Count);
                        outport.AssociatedSubsystemOutput = subsystemOutput;
                        this.outputs.Add(subsystemOutput);
                    }
                    break;
                case BlockType.TL_TASK_BLOCK:
                    {
                        this.task = (TLTask)block;
                        this.IsAtomic = true;
                    }
                    break;
                case BlockType.TL_CRITICAL_SECTION:
                    {
                        this.IsAtomic = true;
                    }
                    break;
                default:
                    break;
            }

            // The parent link is set after the switch, so nothing in the switch can reach this
            // subsystem through block.ParentSubsystem.
            childBlockList.Add(block);
            block.ParentSubsystem = this;

            if (block.BlockName == null || block.BlockName == "")
            {
                if (block.BlockName == null || block.BlockName == "")
                {
                    string s = block.ToString();
                    // The automatic name is the block's ToString text after its first 49
                    // characters, followed by an underscore and the child count. The child count
                    // already includes this block, so the third child gets the suffix "_3".
                    block.BlockName = s.Substring(49, s.Length - 49) + "_" + childBlockList.Count;
                }
            }

            return block;
        }

        public SubsystemOutput GetSubsystemOutput(int i)
        {
            // The assert only runs in debug builds. In other builds, an element that is not a
            // SubsystemOutput fails at the cast instead.
            Debug.Assert(this.outputs[i] is SubsystemOutput);
            return (SubsystemOutput)this.outputs[i];
        }

        public SubsystemInput GetSubsystemInput(int i)
        {
            Debug.Assert(this.Inputs[i] is SubsystemInput);
            return (SubsystemInput)this.Inputs[i];
        }

        public SubsystemInput GetSubsystemInput(SLInport inport)
        {
            // The match is by reference against each input's associated block. If no inport
            // matches, the method returns null, and a trigger port is never found here because it
            // is not stored in Inputs.
            foreach (SubsystemInput input in this.Inputs)
            {
                if (input.AssociatedSimulinkBlock == (Block)inport)
                {
                    return input;
                }
            }
            return null;
        }

        public SubsystemOutput GetSubsystemOutput(SLOutport outport)
        {
            // Each output is matched by reference against the outport it was built from. If none
            // matches, the method returns null.
            foreach (SubsystemOutput output in this.outputs)
            {
                if (output.AssociatedSimulinkOutport == outport)
                {
                    return output;
                }
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Counts only direct children whose block type is subsystem; nested subsystems further
        /// down are not included.
        /// </summary>
        public int getNumberOfSubsystems()
        {
            int retVal = 0;

            foreach(Block block in childBlockList)
            {
                if (block.BlockType == torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks.BlockType.TL_SUBSYSTEM_BLOCK)
                {
                    ++retVal;
                }
            }

            return retVal;
        }

        #region member fields; accessor and modifier
        
        List<Line> lines = new List<Line>();

        /// <summary>
        /// Line.Connect appends each new line to the source block's parent subsystem list, so this
        /// list holds the lines drawn inside this subsystem.
        /// </summary>
        public List<Line> Lines
        {
            get
            {
                return lines;
            }
            set
            {
                lines = value;
            }
        }

        /// <summary>
        /// number of blocks contained in this subsystem: used as identification number for TL method calls in code replacement mode
        /// </summary>
        int numberOfBlocks;

        public int NumberOfBlocks
        {
            get
            {
                return numberOfBlocks;
            }
            set
            {
                this.numberOfBlocks = value;
            }
        }

        /// <summary>
        /// This becomes true once AddChildBlock has stored an action port or trigger block in
        /// triggerPort.
        /// </summary>
        public bool IsTriggered
        {
            get {
                if (triggerPort == null)
                {
                    return false;
                }
                return true;
            }
        }

        uint codeGenOptions;

        public uint CodeGenOptions
        {
            get
            {
                return codeGenOptions;
            }
            set
            {
                this.codeGenOptions = value;
            }
        }
        #endregion
    }
}
