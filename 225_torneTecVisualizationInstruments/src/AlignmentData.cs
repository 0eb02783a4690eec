/*
 * Holds one chart element's alignment constraints on two independent axes: left, right and width
 * for X, and top, bottom and height for Y, plus size limits and per-edge resize flags. Each
 * constraint setter runs a verification pass for its axis. When all three constraints of that axis
 * are set, the pass usually drops one of the other two, choosing by docking type and a
 * LastModified marker. It then recomputes the edge-resizable and movable flags from the constraint
 * types that remain. Direction results are only stored here, and the whole state round-trips
 * through a versioned ISerializable pair.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;


namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Persisted through the ISerializable pair below rather than field by field, so a new field
    /// has to be added to both GetObjectData and the deserialization constructor.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class AlignmentData : ISerializable
    {
        #region members

        /// <summary>
        /// The three X constraints are passed by ref to the verification pass, so a setter for one
        /// of them can end with another of these fields set to null.
        /// </summary>
        private AlignmentDataElement left;
        private AlignmentDataElement right;
        private AlignmentDataElement width;
        private AlignmentDataElement top;
        private AlignmentDataElement bottom;
        private AlignmentDataElement height;
        /// <summary>
        /// Per-axis outcome of the alignment calculation; nothing in this class computes it, it is
        /// only stored, set to Open by Reset and ResetAlignment, and not serialized.
        /// </summary>
        private AlignmentResult xDirectionResult;
        private AlignmentResult yDirectionResult;
        /// <summary>
        /// Size limits start at AlignmentLimits.None and are stored as given; nothing in this class
        /// compares a minimum with its maximum or with the Width and Height constraints.
        /// </summary>
        private int widthMin = AlignmentLimits.None;
        private int widthMax = AlignmentLimits.None;
        private int heightMin = AlignmentLimits.None;
        private int heightMax = AlignmentLimits.None;

        /// <summary>
        /// Edge flags start true; the verification pass overwrites them whenever a constraint of
        /// that axis changes, and they are serialized from version 2 on.
        /// </summary>
        private bool leftResizable = true;
        private bool rightResizable = true;
        private bool topResizable = true;
        private bool bottomResizable = true;

        #endregion

        #region properties

        /// <summary>
        /// Gets a value indicating whether the element can be moved horizontally (will be without
        /// any alignment settings)
        /// </summary>
        public bool HorizontalMovable { get; private set; } = true;

        /// <summary>
        /// Gets a value indicating whether the element can be moved vertically (will be without
        /// any alignment settings)
        /// </summary>
        public bool VerticalMovable { get; private set; } = true;

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AlignmentData"/> class.
        /// </summary>
        public AlignmentData()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlignmentData"/> class
        /// (special constructor for deserialization)
        /// </summary>
        protected AlignmentData(SerializationInfo info, StreamingContext context)
        {
            // The version written by GetObjectData decides which keys exist; for any number other
            // than 1 or 2 nothing is read and every field keeps its initializer value.
            int version = info.GetInt32("AlignmentDataVersion");

            // Version 1 streams carry no resize flags, so those four stay true after loading.
            if(version == 1)
            {
                // Fields are assigned directly, so no verification pass runs: HorizontalMovable
                // and VerticalMovable stay true and the direction results keep their default,
                // whatever the loaded constraints are.
                this.left = info.GetValue<AlignmentDataElement>("Left");
                this.right = info.GetValue<AlignmentDataElement>("Right");
                this.width = info.GetValue<AlignmentDataElement>("Width");
                this.top = info.GetValue<AlignmentDataElement>("Top");
                this.bottom = info.GetValue<AlignmentDataElement>("Bottom");
                this.height = info.GetValue<AlignmentDataElement>("Height");
                this.widthMin = info.GetInt32("WidthMin");
                this.widthMax = info.GetInt32("WidthMax");
                this.heightMin = info.GetInt32("HeightMin");
                this.heightMax = info.GetInt32("HeightMax");
            }
            else if(version == 2)
            {
                this.left = info.GetValue<AlignmentDataElement>("Left");
                this.right = info.GetValue<AlignmentDataElement>("Right");
                this.width = info.GetValue<AlignmentDataElement>("Width");
                this.top = info.GetValue<AlignmentDataElement>("Top");
                this.bottom = info.GetValue<AlignmentDataElement>("Bottom");
                this.height = info.GetValue<AlignmentDataElement>("Height");
                this.widthMin = info.GetInt32("WidthMin");
                this.widthMax = info.GetInt32("WidthMax");
                this.heightMin = info.GetInt32("HeightMin");
                this.heightMax = info.GetInt32("HeightMax");

                // These keys start lower-case, unlike the others, and must match GetObjectData
                // exactly, or reading a missing member throws.
                this.leftResizable = info.GetBoolean("leftResizable");
                this.rightResizable = info.GetBoolean("rightResizable");
                this.topResizable = info.GetBoolean("topResizable");
                this.bottomResizable = info.GetBoolean("bottomResizable");
            }
        }
        #endregion

        #region ISerializable implementation
        /// <summary>
        /// Always writes version 2 with fifteen entries, the version included; the movable flags
        /// and direction results are not part of the stream.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("AlignmentDataVersion", 2, typeof(int));
            info.AddValue("Left", this.left, typeof(AlignmentDataElement));
            info.AddValue("Right", this.right, typeof(AlignmentDataElement));
            info.AddValue("Width", this.width, typeof(AlignmentDataElement));
            info.AddValue("Top", this.top, typeof(AlignmentDataElement));
            info.AddValue("Bottom", this.bottom, typeof(AlignmentDataElement));
            info.AddValue("Height", this.height, typeof(AlignmentDataElement));
            info.AddValue("WidthMin", this.widthMin, typeof(int));
            info.AddValue("WidthMax", this.widthMax, typeof(int));
            info.AddValue("HeightMin", this.heightMin, typeof(int));
            info.AddValue("HeightMax", this.heightMax, typeof(int));
            info.AddValue("leftResizable", this.leftResizable, typeof(bool));
            info.AddValue("rightResizable", this.rightResizable, typeof(bool));
            info.AddValue("topResizable", this.topResizable, typeof(bool));
            info.AddValue("bottomResizable", this.bottomResizable, typeof(bool));
        }
        #endregion

        /// <summary>
        /// Gets or sets the element alignment information to the left neighbor.
        /// </summary>
        public AlignmentDataElement Left
        {
            get
            {
                return this.left;
            }
            set
            {
                // Only a changed value triggers verification. Left goes first as the newest
                // constraint, while width and right go by ref so the pass may clear one of them.
                // Setting null also runs the pass, which then changes flags only if the whole axis
                // is empty.
                if (this.left != value)
                {
                    this.left = value;
                    VerifyXAlignmentSettings(ref left, ref width, ref right);
                }
            }
        }

        /// <summary>
        /// Gets or sets the element alignment information to the right neighbor.
        /// </summary>
        public AlignmentDataElement Right
        {
            get
            {
                return this.right;
            }
            set
            {
                if (this.right != value)
                {
                    this.right = value;
                    // Right is the newest here, with width as A and left as B; when both are
                    // docked and neither carries the marker, the pass drops A.
                    VerifyXAlignmentSettings(ref right, ref width, ref left);
                }
            }
        }

        /// <summary>
        /// Gets or sets the alignment information to the width.
        /// </summary>
        public AlignmentDataElement Width
        {
            get
            {
                return this.width;
            }
            set
            {
                if (this.width != value)
                {
                    this.width = value;
                    // With width newest, left is A and right is B. If both are docked, the marked
                    // one survives; otherwise a docked edge beats an undocked one.
                    VerifyXAlignmentSettings(ref width, ref left, ref right);
                }
            }
        }

        /// <summary>
        /// Gets or sets the element alignment information to top neighbor.
        /// </summary>
        public AlignmentDataElement Top
        {
            get
            {
                return this.top;
            }
            set
            {
                if (this.top != value)
                {
                    this.top = value;
                    // Mirrors Left on the Y axis; height and bottom are the fields the pass may
                    // clear.
                    VerifyYAlignmentSettings(ref top, ref height, ref bottom);
                }
            }
        }

        /// <summary>
        /// Gets or sets the element alignment information to bottom neighbor.
        /// </summary>
        public AlignmentDataElement Bottom
        {
            get
            {
                return this.bottom;
            }
            set
            {
                if (this.bottom != value)
                {
                    this.bottom = value;
                    VerifyYAlignmentSettings(ref bottom, ref height, ref top);
                }
            }
        }

        /// <summary>
        /// Gets or sets the element alignment information to height.
        /// </summary>
        public AlignmentDataElement Height
        {
            get
            {
                return this.height;
            }
            set
            {
                if (this.height != value)
                {
                    this.height = value;
                    VerifyYAlignmentSettings(ref height, ref top, ref bottom);
                }
            }
        }

        public AlignmentResult XDirectionResult
        {
            get
            {
                return this.xDirectionResult;
            }
            set
            {
                this.xDirectionResult = value;
            }
        }

        public AlignmentResult YDirectionResult
        {
            get
            {
                return this.yDirectionResult;
            }
            set
            {
                this.yDirectionResult = value;
            }
        }

        /// <summary>
        /// True when the axis carries no constraint at all, the same state in which the
        /// verification pass resets both edge flags and the movable flag to true.
        /// </summary>
        public bool IgnoreXDirection
        {
            get
            {
                return left == null && right == null && width == null;
            }
        }

        public bool IgnoreYDirection
        {
            get
            {
                return top == null && bottom == null && height == null;
            }
        }

        /// <summary>
        /// Resets instance to its default values.
        /// </summary>
        public void Reset()
        {
            // Only the direction results go back to Open; constraints, limits and flags stay as
            // they are, unlike ResetAlignment.
            this.xDirectionResult = AlignmentResult.Open;
            this.yDirectionResult = AlignmentResult.Open;
        }

        public int WidthMin
        {
            get
            {
                return this.widthMin;
            }
            set
            {
                this.widthMin = value;
            }
        }

        public int WidthMax
        {
            get
            {
                return this.widthMax;
            }
            set
            {
                this.widthMax = value;
            }
        }

        public int HeightMin
        {
            get
            {
                return this.heightMin;
            }
            set
            {
                this.heightMin = value;
            }
        }

        public int HeightMax
        {
            get
            {
                return this.heightMax;
            }
            set
            {
                this.heightMax = value;
            }
        }

        /// <summary>
        /// Defines whether this element is resizable at the left end (i.e. it can be moved or resized at the left end depending on the alignment settings)
        /// this property shall not be set directly, its set within alignment calculation
        /// </summary>
        public bool LeftResizable
        {
            get
            {
                return this.leftResizable;
            }
            // A value written here lasts only until the next constraint change on this axis, when
            // the verification pass recomputes it.
            set
            {
                this.leftResizable = value;
            }
        }

        /// <summary>
        /// Defines whether this element is resizable at the right end (i.e. it can be moved or resized at the right end depending on the alignment settings)
        /// this property shall not be set directly, its set within alignment calculation
        /// </summary>
        public bool RightResizable
        {
            get
            {
                return this.rightResizable;
            }
            set
            {
                this.rightResizable = value;
            }
        }

        /// <summary>
        /// Defines whether this element is resizable at the top end (i.e. it can be moved or resized at the top end depending on the alignment settings)
        /// this property shall not be set directly, its set within alignment calculation
        /// </summary>
        public bool TopResizable
        {
            get
            {
                return this.topResizable;
            }
            set
            {
                this.topResizable = value;
            }
        }

        /// <summary>
        /// Defines whether this element is resizable at the bottom end (i.e. it can be moved or resized at the bottom end depending on the alignment settings)
        /// this property shall not be set directly, its set within alignment calculation
        /// </summary>
        public bool BottomResizable
        {
            get
            {
                return this.bottomResizable;
            }
            set
            {
                this.bottomResizable = value;
            }
        }

        #region private function
        /// <summary>
        /// Counts a constraint as docked when it ties the edge to a parent edge or a neighbour's
        /// edge; null and every other type, such as own-handling or parent-relative, are not
        /// docked.
        /// </summary>
        private bool IsDockedX(AlignmentDataElement dataElement)
        {
            if (dataElement == null)
            {
                return false;
            }

            return dataElement.Type == AlignmentType.ElementLeft
                || dataElement.Type == AlignmentType.ElementRight
                || dataElement.Type == AlignmentType.ParentLeft
                || dataElement.Type == AlignmentType.ParentRight;
        }

        private bool IsDockedY(AlignmentDataElement dataElement)
        {
            if (dataElement == null)
            {
                return false;
            }

            return dataElement.Type == AlignmentType.ElementTop
                || dataElement.Type == AlignmentType.ElementBottom
                || dataElement.Type == AlignmentType.ParentTop
                || dataElement.Type == AlignmentType.ParentBottom;
        }

        /// <summary>
        /// Keeps the X constraints consistent after one of them changed. newElement is the field
        /// just set, and elementA and elementB alias the other two fields, so nulling a parameter
        /// clears that constraint on the object. Afterwards leftResizable, rightResizable and
        /// HorizontalMovable are derived from whatever remains.
        /// </summary>
        private void VerifyXAlignmentSettings(ref AlignmentDataElement newElement, ref AlignmentDataElement elementA, ref AlignmentDataElement elementB)
        {
            // Clearing a constraint never removes another one; the flags reset only when the axis
            // became empty, and otherwise they keep the values from the last non-null change.
            if (newElement == null)
            {
                if (left == null && width == null && right == null)
                {
                    leftResizable = true;
                    rightResizable = true;
                    HorizontalMovable = true;
                }

                return;
            }

            newElement.LastModified = true;

            // Three constraints over-determine the axis, so one of the other two is dropped.
            // Example: left is ParentLeft and width is set, then Right becomes ParentRight. Width
            // is A and, if its type is none of the four docked types, undocked; left is B and
            // docked. Width becomes null, leaving left and right.
            if (elementA != null && elementB != null)
            {
                bool docked_A = IsDockedX(elementA);
                bool docked_B = IsDockedX(elementB);

                // Both docked: the one carrying the LastModified marker survives and loses the
                // marker; when neither is marked, B survives and A is dropped.
                if (docked_A && docked_B)
                {
                    if (elementA.LastModified)
                    {
                        elementA.LastModified = false;
                        elementB = null;
                    }
                    else if (elementB.LastModified)
                    {
                        elementB.LastModified = false;
                        elementA = null;
                    }
                    else
                    {
                        elementB.LastModified = false;
                        elementA = null;
                    }
                }
                else if (docked_A)
                {
                    // A docked edge wins over an undocked one regardless of the markers, which are
                    // cleared on both.
                    elementA.LastModified = false;
                    elementB.LastModified = false;
                    elementB = null;
                }
                else if (docked_B)
                {
                    elementA.LastModified = false;
                    elementB.LastModified = false;
                    elementA = null;
                }
                else if (elementA.LastModified)
                {
                    // Neither docked: the marked one survives; if neither is marked, nothing is
                    // dropped and all three stay set.
                    elementA.LastModified = false;
                    elementB = null;
                }
                else if (elementB.LastModified)
                {
                    elementB.LastModified = false;
                    elementA = null;
                }
            }
            else
            {
                // With at most two constraints there is no conflict, so every marker on the axis
                // is cleared, newElement's included.
                if (left != null)
                {
                    this.left.LastModified = false;
                }

                if (right != null)
                {
                    this.right.LastModified = false;
                }

                if (width != null)
                {
                    this.width.LastModified = false;
                }
            }

            // Restores the marker on the newest constraint, which the branch above clears, so
            // after each call only the latest change carries it.
            newElement.LastModified = true;

            if (left == null && width == null && right == null)
            {
                leftResizable = true;
                rightResizable = true;
                HorizontalMovable = true;

                return;
            }

            // ParentLeft and ElementRight always fix the left edge. Any type not tested here
            // leaves the flag as it was, and a missing left constraint sets it false.
            if (left != null)
            {
                // When a relative or own handling left edge has a width set, leftResizable is
                // cleared.
                if (left.Type == AlignmentType.OwnHandlingLeft || left.Type == AlignmentType.ParentRelativeLeft)
                {
                    if (width == null)
                    {
                        leftResizable = true;
                    }
                    else
                    {
                        leftResizable = false;
                    }
                }
                else if (left.Type == AlignmentType.ParentLeft || left.Type == AlignmentType.ElementRight)
                {
                    leftResizable = false;
                }
            }
            else
            {
                leftResizable = false;
            }

            // Own-handling or parent-relative right edges are resizable only without a width;
            // every other type, and a missing right constraint, sets the flag false. Example:
            // OwnHandlingRight and no width gives true, and adding a width gives false.
            if (right != null)
            {
                if (right.Type == AlignmentType.OwnHandlingRight || right.Type == AlignmentType.ParentRelativeRight)
                {
                    if (width == null)
                    {
                        rightResizable = true;
                    }
                    else
                    {
                        rightResizable = false;
                    }
                }
                else
                {
                    rightResizable = false;
                }
            }
            else
            {
                rightResizable = false;
            }


            // Recomputed from scratch on each call: true unless the left edge is tied to the
            // parent's left or a neighbour's right, or the right edge to the parent's right or a
            // neighbour's left.
            HorizontalMovable = true;
            if (left != null)
            {
                if (left.Type == AlignmentType.ParentLeft || left.Type == AlignmentType.ElementRight)
                {
                    HorizontalMovable = false;
                }
            }

            if (right != null)
            {
                if (right.Type == AlignmentType.ParentRight || right.Type == AlignmentType.ElementLeft)
                {
                    HorizontalMovable = false;
                }
            }
        }

        /// <summary>
        /// Y-axis counterpart of the X pass, using top, height and bottom. When both other
        /// constraints are docked and neither is marked, none is dropped here. The top edge follows
        /// the same false-for-other-types rule as the right edge.
        /// </summary>
        private void VerifyYAlignmentSettings(ref AlignmentDataElement newElement, ref AlignmentDataElement elementA, ref AlignmentDataElement elementB)
        {
            if (newElement == null)
            {
                if (top == null && height == null && bottom == null)
                {
                    topResizable = true;
                    bottomResizable = true;
                    VerticalMovable = true;
                }

                return;
            }

            newElement.LastModified = true;

            if (elementA != null && elementB != null)
            {
                bool docked_A = IsDockedY(elementA);
                bool docked_B = IsDockedY(elementB);

                if (docked_A && docked_B)
                {
                    if (elementA.LastModified)
                    {
                        elementA.LastModified = false;
                        elementB = null;
                    }
                    else if (elementB.LastModified)
                    {
                        elementB.LastModified = false;
                        elementA = null;
                    }
                }
                else if (docked_A)
                {
                    elementA.LastModified = false;
                    elementB.LastModified = false;
                    elementB = null;
                }
                else if (docked_B)
                {
                    elementA.LastModified = false;
                    elementB.LastModified = false;
                    elementA = null;
                }
                else if (elementA.LastModified)
                {
                    elementA.LastModified = false;
                    elementB = null;
                }
                else if (elementB.LastModified)
                {
                    elementB.LastModified = false;
                    elementA = null;
                }
            }
            else
            {
                if (top != null)
                {
                    this.top.LastModified = false;
                }

                if (bottom != null)
                {
                    this.bottom.LastModified = false;
                }

                if (height != null)
                {
                    this.height.LastModified = false;
                }
            }

            // As on the X axis, only the newest Y constraint keeps the marker after the call.
            newElement.LastModified = true;

            if (top == null && height == null && bottom == null)
            {
                topResizable = true;
                bottomResizable = true;
                VerticalMovable = true;

                return;
            }

            if (top != null)
            {
                // A relative top edge with height set clears topResizable, and any other type
                // clears it too.
                if (top.Type == AlignmentType.OwnHandlingTop || top.Type == AlignmentType.ParentRelativeTop)
                {
                    if (height == null)
                    {
                        topResizable = true;
                    }
                    else
                    {
                        topResizable = false;
                    }
                }
                else
                {
                    topResizable = false;
                }
            }
            else
            {
                topResizable = false;
            }

            // Example: a ParentRelativeBottom bottom with no height gives true; a ParentBottom
            // bottom gives false and, below, also makes VerticalMovable false.
            if (bottom != null)
            {
                if (bottom.Type == AlignmentType.OwnHandlingBottom || bottom.Type == AlignmentType.ParentRelativeBottom)
                {
                    if (height == null)
                    {
                        bottomResizable = true;
                    }
                    else
                    {
                        bottomResizable = false;
                    }
                }
                else
                {
                    bottomResizable = false;
                }
            }
            else
            {
                bottomResizable = false;
            }

            VerticalMovable = true;
            if (top != null)
            {
                if (top.Type == AlignmentType.ParentTop || top.Type == AlignmentType.ElementBottom)
                {
                    VerticalMovable = false;
                }
            }

            if (bottom != null)
            {
                if (bottom.Type == AlignmentType.ParentBottom || bottom.Type == AlignmentType.ElementTop)
                {
                    VerticalMovable = false;
                }
            }
        }
        #endregion

        /// <summary>
        /// Returns every field to its initializer value, unlike Reset, by writing the fields
        /// directly without the verification pass; the removed constraint objects keep whatever
        /// LastModified marker they had.
        /// </summary>
        public void ResetAlignment()
        {
            left = null;
            right = null;
            width = null;
            top = null;
            bottom = null;
            height = null;
            xDirectionResult = AlignmentResult.Open;
            yDirectionResult = AlignmentResult.Open;
            widthMin = AlignmentLimits.None;
            widthMax = AlignmentLimits.None;
            heightMin = AlignmentLimits.None;
            heightMax = AlignmentLimits.None;
            leftResizable = true;
            rightResizable = true;
            topResizable = true;
            bottomResizable = true;
            HorizontalMovable = true;
            VerticalMovable = true;
        }

    }
}
