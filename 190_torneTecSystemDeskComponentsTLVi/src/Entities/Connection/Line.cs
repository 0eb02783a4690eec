#region Using directives

using System;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;

#endregion

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection
{
    /// <summary>
    /// Represents a line of TLBlocks
    /// </summary>
    public class Line
    {
        #region constructors
        public Line()
        {
            this.name = "";
        }

        public Line(string lineName)
        {
            this.name = lineName;
        }
        #endregion

        #region member fields; accessor and modifier
        string name;

        public string Name
        {
            get { return name; }
        }

        /// <summary>
        /// connects a line to an input port
        /// </summary>
        public void SetLineInput(OutputPort port)
        {
            // Line input refers to the driving output port, the source of the line. Registering
            // the line at the port keeps both sides linked.
            this.input = port;
            port.AddLine(this);
        }

        /// <summary>
        /// connects a line to an output port
        /// </summary>
        public void SetLineOutput(InputPort port)
        {
            // Line output refers to the driven input port, the destination of the line.
            this.output = port;
            port.SetLine(this);
        }

        OutputPort input;

        public OutputPort GetLineInput()
        {
            return this.input;
        }

        public Block GetLineInputBlock()
        {
            // Throws if no source port has been set.
            return this.input.Owner;
        }

        InputPort output;

        public InputPort GetLineOutput()
        {
            return this.output;
        }

        public Block GetLineOutputBlock()
        {
            return this.output.Owner;
        }
        #endregion

        #region public methods

        /// <summary>
        /// Subsystem-aware function to connect a OutputPort and a InputPort by a line.
        /// The Connection SubsystemInput -> SubsystemOutput is not implemented!!!!
        /// Subsystem-Outputs should be connected to Subsystem-Inputs in that Subsystem,
        /// which has this Subsystem as parent.
        /// </summary>
        public static Line Connect(OutputPort outport, InputPort inport)
        {
            // Both ports must belong to a block and have equal dimensions, otherwise nothing is
            // connected.
            if (outport.Owner == null || inport.Owner == null)
            {
                throw new torneTec.SystemDesk.Components.TLView.Exceptions.TlViewInternalException();
            }
            if (outport.Dimension != inport.Dimension)
            {
                throw new Exception("Port dimension mismatch");
            }
            // The parent subsystem is resolved before the ports are linked.
            TLSubsystem parentSubsystem1 = outport.Owner.ParentSubsystem;
            TLSubsystem parentSubsystem2 = inport.Owner.ParentSubsystem;

            if (parentSubsystem1 != parentSubsystem2)
            {
                throw new torneTec.SystemDesk.Components.TLView.Exceptions.TlViewInternalException();
            }
            Line line = new Line();
            line.SetLineInput(outport);
            line.SetLineOutput(inport);

            parentSubsystem1.Lines.Add(line);
            return line;
        }

        /// <summary>
        /// Subsystem-aware function to connect a OutputPort and a InputPort by a line.
        /// The Connection SubsystemInput -> SubsystemOutput is not implemented!!!!
        /// Subsystem-Outputs should be connected to Subsystem-Inputs in that Subsystem,
        /// which has this Subsystem as parent.
        /// </summary>
        public static Line Connect(OutputPort outport, InputPort inport, string signalName)
        {
            if (outport.Owner == null || inport.Owner == null)
            {
                MessageService.Submit(new InternalErrorErrMessage());
                throw new torneTec.SystemDesk.Components.TLView.Exceptions.TlViewException();
            }
            if (outport.Dimension != inport.Dimension)
            {
                MessageService.Submit(new InternalErrorErrMessage());
                throw new torneTec.SystemDesk.Components.TLView.Exceptions.TlViewException();
            }
            // An input already driven by a line is rejected before anything is changed.
            if (inport.Line != null)
            {
                throw new torneTec.SystemDesk.Components.TLView.Exceptions.TlViewInternalException();
            }

            // The subsystem check is done before anything is changed.
            TLSubsystem parentSubsystem1 = outport.Owner.ParentSubsystem;
            TLSubsystem parentSubsystem2 = inport.Owner.ParentSubsystem;
            if (parentSubsystem1 != parentSubsystem2)
            {
                parentSubsystem1 = null;
                throw new torneTec.SystemDesk.Components.TLView.Exceptions.TlViewInternalException();
            }

            Line line = new Line();
            if (!string.IsNullOrEmpty(signalName))
            {
                outport.SignalName = signalName;
                // The line name is the first non-empty piece of the signal name when it is split
                // at braces, semicolons, single quotes and commas. For example "{a,b}" gives "a".
                // The full string is kept as the port's signal name.
                string[] names = signalName.Split(new char[] {'}', '{', ';', '\'', ',' });
                foreach (string s in names)
                {
                    if (s != string.Empty)
                    {
                        line.name = s;
                        break;
                    }
                }
            }

            // Both ports are linked after the subsystem check.
            line.SetLineInput(outport);
            line.SetLineOutput(inport);

            // The line is stored in the subsystem shared by both blocks.
            parentSubsystem1.Lines.Add(line);
            return line;
        }
        #endregion
    }
}
