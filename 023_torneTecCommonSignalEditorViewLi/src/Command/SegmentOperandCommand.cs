/*
 * Puts a segment into the left or right operand slot of an operation segment, as an undoable edit.
 * If the chosen segment currently belongs to a segment-based signal description, Redo first
 * removes it from that list before assigning it. Undo restores the replaced operand and then
 * re-inserts the segment at its recorded index. The two constructors differ only in whether the
 * caller passes an existing segment or a segment type from which a default segment is built.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using CmnSignalEditorXILAPIAdapter;
using System;
using System.Linq;

namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    public class SegmentOperandCommand : CommandObject
    {
        private IOperationSegment operationSegment;
        private ISignalSegment childSegment;
        private ISignalSegment oldSegment;
        /// <summary>
        /// 0 selects the left operand; every other value selects the right operand.
        /// </summary>
        private int position;
        private ISegmentSignalDescription childSegmentParent;
        /// <summary>
        /// Index of childSegment within childSegmentParent at construction, used by Undo to
        /// re-insert it at the same place. It is set only when that parent exists.
        /// </summary>
        private int indexOfChildSegment;

        public SegmentOperandCommand(IOperationSegment operationSegment, ISignalSegment childSegment, int position)
        {
            this.commandDescription = "Set operation segment";
            this.operationSegment = operationSegment;
            this.childSegment = childSegment;
            this.position = position;
            // The replaced operand is remembered before anything changes, so Undo can restore it.
            this.oldSegment = position == 0 ? DSOperationSegment.GetLeftSegment(operationSegment) : DSOperationSegment.GetRightSegment(operationSegment);

            // The as-cast yields null when the segment has no parent or its parent is another kind
            // of signal description. In that case Redo removes nothing and Undo re-inserts
            // nothing.
            this.childSegmentParent = DSSignalSegment.GetParent(childSegment) as ISegmentSignalDescription;
            if (this.childSegmentParent != null)
            {
                this.indexOfChildSegment = DSSegmentSignalDescription.IndexOf(this.childSegmentParent, childSegment);
            }
        }

        public SegmentOperandCommand(IOperationSegment operationSegment, SegmentTypes childSegmentType, int position)
        {
            this.commandDescription = "Set operation segment";
            this.operationSegment = operationSegment;
            // The operand is built here from the requested type. Its parent is then looked up the
            // same way as in the other constructor.
            this.childSegment = GetDefaultSegment(childSegmentType);
            this.position = position;
            this.oldSegment = position == 0 ? DSOperationSegment.GetLeftSegment(operationSegment) : DSOperationSegment.GetRightSegment(operationSegment);

            this.childSegmentParent = DSSignalSegment.GetParent(childSegment) as ISegmentSignalDescription;
            if (this.childSegmentParent != null)
            {
                this.indexOfChildSegment = DSSegmentSignalDescription.IndexOf(this.childSegmentParent, childSegment);
            }
        }

        public override void Redo()
        {
            try
            {
                // Assigning the segment that already fills the slot is skipped, and Succeeded then
                // keeps its earlier value.
                if (this.oldSegment != this.childSegment)
                {
                    if (this.childSegmentParent != null)
                    {
                        // The segment is removed from its old parent first, so it is not listed
                        // both there and under the operation segment.
                        Succeeded = DSSegmentSignalDescription.CallRemoveByIndex(this.childSegmentParent, (int)this.indexOfChildSegment, true);
                    }
                    if (this.position == 0)
                    {
                        DSOperationSegment.SetLeftSegment(this.operationSegment, this.childSegment);
                        if (this.childSegmentParent != null)
                        {
                            // With a parent, success needs both the removal and the read-back of
                            // the new operand, hence the &=.
                            Succeeded &= (this.childSegment == DSOperationSegment.GetLeftSegment(this.operationSegment));
                        }
                        else
                        {
                            // Without a parent nothing was removed, so success rests only on the
                            // operand read-back.
                            Succeeded = (this.childSegment == DSOperationSegment.GetLeftSegment(this.operationSegment));
                        }
                    }
                    else
                    {
                        DSOperationSegment.SetRightSegment(this.operationSegment, this.childSegment);
                        if (this.childSegmentParent != null)
                        {
                            Succeeded &= (this.childSegment == DSOperationSegment.GetRightSegment(this.operationSegment));
                        }
                        else
                        {
                            Succeeded = (this.childSegment == DSOperationSegment.GetRightSegment(this.operationSegment));
                        }
                    }
                }
                if (Succeeded == true)
                {
                    ViewController.Instance.Selection.Refresh();
                }
            }
            catch (System.Exception e)
            {
                ViewController.Instance.LogError(e.ToString());
                Succeeded = false;
            }
        }

        public override void Undo()
        {
            try
            {
                // Same position rule as Redo: any non-zero value means the right operand.
                if (this.position != 0)
                {
                    DSOperationSegment.SetRightSegment(this.operationSegment, this.oldSegment);
                }
                else
                {
                    DSOperationSegment.SetLeftSegment(this.operationSegment, this.oldSegment);
                }

                if (this.childSegmentParent != null)
                {
                    // The recorded index is compared as an unsigned value against the parent's
                    // current Count. If the list has shrunk below that index, the segment is
                    // appended instead of inserted; for example, index 3 with Count 2 goes to
                    // CallAdd.
                    if ((ulong)this.indexOfChildSegment <= this.childSegmentParent.Count)
                    {
                        DSSegmentSignalDescription.CallInsert(this.childSegmentParent, this.childSegment, this.indexOfChildSegment);
                    }
                    else
                    {
                        DSSegmentSignalDescription.CallAdd(this.childSegmentParent, this.childSegment);
                    }
                }

                ViewController.Instance.Selection.Refresh();
            }
            catch (System.Exception e)
            {
                ViewController.Instance.LogError(e.ToString());
            }
        }
    }
}
