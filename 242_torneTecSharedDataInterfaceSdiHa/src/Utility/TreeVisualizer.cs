using torneTec.SharedDataInterface.SdiHandlerInterfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace torneTec.SharedDataInterface.SdiHandler.Utility
{
    /// <summary>
    /// Prints signal trees as text, using box-drawing connectors that are built from each
    /// ancestor's last-child flag.
    /// </summary>
    public static class TreeVisualizer
    {
        /// <summary>
        /// A string tag indicating a missing element in the diff view.
        /// </summary>
        private const string MissingTag = " [MISSING] ";

        /// <summary>
        /// Returns a string representation of a tree.
        /// </summary>
        /// <param name="root">The root element to start the recursion.</param>
        /// <param name="showDataType">Indicates whether the data type of the variable should be displayed or not.</param>
        /// <param name="showDirection">Indicates whether the direction of the variable should be displayed or not.</param>
        /// <param name="showDimensions">Indicates whether the dimensions of the variable should be displayed or not.</param>
        /// <param name="showNumberOfChildren">Indicates whether the number of children should be displayed or not.</param>
        /// <returns>A multi-line string representing the tree.</returns>
        public static string GetTree(ISdiTreeElement root, bool showDataType = false,
                                     bool showDirection = false, bool showDimensions = false,
                                     bool showNumberOfChildren = false)
        {
            StringBuilder result = new StringBuilder();

            //Stack to store the elements to visit, along with its depth and whether it's the last child
            Stack<(ISdiTreeElement element, int depth, bool isLast, List<bool> ancestorsLastFlags)> elementsToVisit = new Stack<(ISdiTreeElement, int, bool, List<bool>)>();

            // The root counts as the last child and has no ancestors, so every child's prefix
            // starts with four spaces instead of a vertical bar.
            elementsToVisit.Push((root, 0, true, new List<bool>()));

            //A single iteration could be seen as a call of the traditial recursive print tree function.
            //Each iteration the next root node is taken from the stack. (At the start there apears to be only the root element in the stack)
            //After that the root is printed and the children are added to the stack, if any exist.
            while (elementsToVisit.Count > 0)
            {
                var (currentElement, depth, isLast, ancestorsLastFlags) = elementsToVisit.Pop();


                // GetDetails is computed for every node, including the root, so with all flags off
                // it returns an empty string and adds nothing to the line.
                string details = GetDetails(currentElement, showDataType, showDirection, showDimensions, showNumberOfChildren);


                if (depth == 0)
                {
                    //Root node is printed without further alignment.
                    result.AppendLine($"{currentElement.SignalName}{details}");
                }
                else
                {
                    //Each child node is aligned depending on the predecessor element.
                    StringBuilder prefixBuilder = new StringBuilder();
                    
                    // Each ancestor adds one four-character column: a bar while that ancestor
                    // still has siblings below it, and blanks once it was the last child.
                    foreach (bool isLastAncestor in ancestorsLastFlags)
                    {
                        prefixBuilder.Append(isLastAncestor ? "    " : "│   ");
                    }
                    
                    prefixBuilder.Append(isLast ? "└── " : "├── ");
                    
                    result.AppendLine($"{prefixBuilder}{currentElement.SignalName}{details}");
                }

                //Add all children to the stack.
                List<ISdiTreeElement> children = currentElement.ChildrenList;
                // Children are pushed in reverse, so the first child is popped first and the
                // output keeps the order of ChildrenList in a depth-first walk.
                for (int i = children.Count - 1; i >= 0; i--)
                {
                    ISdiTreeElement child = children[i];
                    bool lastChild = (i == children.Count - 1);
                    
                    // Each child gets its own copy of the flags, because sharing one list would
                    // let siblings change each other's prefixes.
                    List<bool> newAncestorsLastFlags = new List<bool>(ancestorsLastFlags) { isLast };
                    
                    elementsToVisit.Push((child, depth + 1, lastChild, newAncestorsLastFlags));
                }
            }

            return result.ToString();
        }

        /// <summary>
        /// Returns a side-by-side string representation of two trees.
        /// </summary>
        /// <param name="leftRoot">The root element to start the recursion for the left tree.</param>
        /// <param name="rightRoot">The root element to start the recursion for the right tree.</param>
        /// <returns>A multi-line string representing both trees.</returns>
        public static string GetSideBySideTrees(ISdiTreeElement leftRoot, ISdiTreeElement rightRoot)
        {
            string leftTree = GetTree(leftRoot);
            string rightTree = GetTree(rightRoot);

            // GetTree ends every line with a line break, so splitting leaves a trailing empty
            // entry, and TrimEnd removes a possible carriage return.
            List<string> leftLines = leftTree.Split('\n').Select(line => line.TrimEnd()).ToList();
            List<string> rightLines = rightTree.Split('\n').Select(line => line.TrimEnd()).ToList();

            int maxLeftLength = leftLines.Any() ? leftLines.Max(line => line.Length) : 0;
            int maxLines = Math.Max(leftLines.Count, rightLines.Count);
            // Width of the "[n]" label: digits of the line count plus two brackets and one space;
            // for example, 120 lines gives 2 + 3 = 5.
            int padding = (int)Math.Floor(Math.Log10(maxLines)) + 3;

            StringBuilder result = new StringBuilder();

            // Stops one short of maxLines, which drops the empty last entry left by the trailing
            // line break.
            for (int i = 0; i < maxLines - 1; i++)
            {
                string leftLine = i < leftLines.Count ? leftLines[i] : "";
                string rightLine = i < rightLines.Count ? rightLines[i] : "";

                result.Append($"[{i + 1}]".PadRight(padding));
                // Pads every left line to the longest one plus four spaces, so the right tree
                // starts in the same column on every row.
                result.Append(leftLine.PadRight(maxLeftLength + 4));
                result.Append($"[{i + 1}]".PadRight(padding));

                result.AppendLine(rightLine);
            }

            return result.ToString();
        }

        /// <summary>
        /// Returns a string representation of the differences between two trees.
        /// </summary>
        /// <param name="leftRoot">The root element to start the recursion for the left tree.</param>
        /// <param name="rightRoot">The root element to start the recursion for the right tree.</param>
        /// <returns>The difference of two trees.</returns>
        public static string GetDiff(ISdiTreeElement leftRoot, ISdiTreeElement rightRoot, bool showDataType = false, bool showDirection = false, bool showDimensions = false, bool showNumberOfChildren = false)
        {
            // Starting at 1 keeps the padding widths positive even when no line has details or a
            // left-hand name.
            int maxDetailsLength = 1;
            
            int maxLeftLength = 1;

            StringBuilder result = new StringBuilder();

            Stack<(ISdiTreeElement element, int depth, bool isLast, List<bool> ancestorsLastFlags, bool nullPlaceholder)> unvisitedLeftElements = new Stack<(ISdiTreeElement, int, bool, List<bool>, bool)>();
            Stack<(ISdiTreeElement element, int depth, bool isLast, List<bool> ancestorsLastFlags, bool nullPlaceholder)> unvisitedRightElements = new Stack<(ISdiTreeElement, int, bool, List<bool>, bool)>();

            unvisitedLeftElements.Push((leftRoot, 0, true, new List<bool>(), false));
            unvisitedRightElements.Push((rightRoot, 0, true, new List<bool>(), false));

            List<string> leftLines = new List<string>();
            List<string> rightLines = new List<string>();
            List<string> diffLines = new List<string>();

            // The two stacks are walked in lockstep, and every popped pair becomes one output row,
            // so matching nodes line up side by side.
            while (unvisitedLeftElements.Count > 0 || unvisitedRightElements.Count > 0)
            {
                // An empty stack yields a placeholder tuple flagged as null, so the pairing logic
                // below never has to deal with a missing pop.
                var leftResults = unvisitedLeftElements.Count > 0 ? unvisitedLeftElements.Pop() : (null, 0, true, new List<bool>(), true);
                var rightResults = unvisitedRightElements.Count > 0 ? unvisitedRightElements.Pop() : (null, 0, true, new List<bool>(), true);

                string lineLeft = "";
                string lineRight = "";
                string lineDiffMarker = "";


                if (!leftResults.nullPlaceholder && !rightResults.nullPlaceholder)
                {
                    // Only root elements, which have no Parent, are printed without a connector;
                    // every other element gets a full prefix.
                    string prefixLeft = (leftResults.element.Parent != null) ? BuildPrefix(leftResults.ancestorsLastFlags, leftResults.isLast) : "";
                    string prefixRight = (rightResults.element.Parent != null) ? BuildPrefix(rightResults.ancestorsLastFlags, rightResults.isLast) : "";

                    lineLeft = prefixLeft + leftResults.element.SignalName;
                    maxLeftLength = Math.Max(maxLeftLength, lineLeft.Length);

                    lineRight = prefixRight + rightResults.element.SignalName;

                    // Names are compared with ordinal string equality, so a difference only in
                    // case also shows as ≠.
                    lineDiffMarker = (leftResults.element.SignalName != rightResults.element.SignalName) ? " ≠ " : " = ";

                    //Append some more details, if requested.
                    if (showDataType || showDirection || showDimensions || showNumberOfChildren)
                    {
                        string treeDiff = GetTreeElementDiff(leftResults.element, rightResults.element, showDataType, showDirection, showDimensions, showNumberOfChildren);

                        if (!string.IsNullOrEmpty(treeDiff))
                        {
                            lineDiffMarker = " ≠ ";
                            lineDiffMarker += "[" + treeDiff.Trim() + "]";
                            // The longest detail text so far sets the width of the diff-marker
                            // column for every row.
                            maxDetailsLength = Math.Max(maxDetailsLength, treeDiff.Trim().Length);
                        }
                    }


                    List<ISdiTreeElement> leftChildren = leftResults.element.ChildrenList;
                    List<ISdiTreeElement> rightChildren = rightResults.element.ChildrenList;

                    // Iterates up to the larger child count, so the shorter side gets a null
                    // placeholder at each missing position and the two stacks stay the same depth.
                    for (int i = Math.Max(leftChildren.Count, rightChildren.Count) - 1; i >= 0; i--)
                    {
                        
                        //Calculate some aligning parameters.
                        List<bool> newAncestorsLeftLastFlags = new List<bool>(leftResults.ancestorsLastFlags) { leftResults.isLast };
                        List<bool> newAncestorsRightLastFlags = new List<bool>(rightResults.ancestorsLastFlags) { rightResults.isLast };
                        
                        if (i < leftChildren.Count)
                        {
                            bool lastLeftChild = (i == leftChildren.Count - 1);
                            unvisitedLeftElements.Push((leftChildren[i], leftResults.depth + 1, lastLeftChild, newAncestorsLeftLastFlags, false));
                        }
                        else
                        {
                            //Add null padding
                            unvisitedLeftElements.Push((null, leftResults.depth + 1, false, newAncestorsLeftLastFlags, true));
                        }
                        
                        
                        if (i < rightChildren.Count)
                        {
                            bool lastRightChild = (i == rightChildren.Count - 1);
                            unvisitedRightElements.Push((rightChildren[i], rightResults.depth + 1, lastRightChild, newAncestorsRightLastFlags, false));
                        }
                        else
                        {
                            //Add null padding.
                            unvisitedRightElements.Push((null, rightResults.depth + 1, false, newAncestorsRightLastFlags, true));
                        }
                    }
                }
                else if (!leftResults.nullPlaceholder)
                {
                    //We have a data element only in the left tree.

                    string prefixLeft = BuildPrefix(leftResults.ancestorsLastFlags, leftResults.isLast);

                    lineLeft = prefixLeft + leftResults.element.SignalName;
                    maxLeftLength = Math.Max(maxLeftLength, lineLeft.Length);
                    lineDiffMarker = " → " + MissingTag;
                    maxDetailsLength = Math.Max(maxDetailsLength, MissingTag.Length);

                    List<ISdiTreeElement> leftChildren = leftResults.element.ChildrenList;

                    for (int i = leftChildren.Count - 1; i >= 0; i--)
                    {
                        bool lastChild = (i == leftChildren.Count - 1);

                        List<bool> newAncestorsLastFlags = new List<bool>(leftResults.ancestorsLastFlags) { leftResults.isLast };

                        unvisitedLeftElements.Push((leftChildren[i], leftResults.depth + 1, lastChild, newAncestorsLastFlags, false));
                        // A node that exists only on the left brings in one right-hand placeholder
                        // for each of its children, so its whole subtree lines up against empty
                        // rows.
                        unvisitedRightElements.Push((null, leftResults.depth + 1, lastChild, newAncestorsLastFlags, true));
                    }
                }
                else if (!rightResults.nullPlaceholder)
                {
                    //We have a data element only in the right tree.

                    string prefixRight = BuildPrefix(rightResults.ancestorsLastFlags, rightResults.isLast);

                    lineRight = prefixRight + rightResults.element.SignalName;
                    lineDiffMarker = MissingTag + " ← ";
                    maxDetailsLength = Math.Max(maxDetailsLength, MissingTag.Length);

                    List<ISdiTreeElement> rightChildren = rightResults.element.ChildrenList;

                    for (int i = rightChildren.Count - 1; i >= 0; i--)
                    {
                        bool lastChild = (i == rightChildren.Count - 1);

                        List<bool> newAncestorsLastFlags = new List<bool>(rightResults.ancestorsLastFlags) { rightResults.isLast };

                        unvisitedRightElements.Push((rightChildren[i], rightResults.depth + 1, lastChild, newAncestorsLastFlags, false));
                        // Mirrors the left-only case: each right-only child is paired with a
                        // left-hand placeholder.
                        unvisitedLeftElements.Push((null, rightResults.depth + 1, lastChild, newAncestorsLastFlags, true));
                    }
                }
                
                

                leftLines.Add(lineLeft);
                rightLines.Add(lineRight);
                diffLines.Add(lineDiffMarker);
            }

            //Print the tree with each signal path node printed, and then the padding for the detail message.
            int padding = (int)Math.Floor(Math.Log10(leftLines.Count)) + 3;
            for (int i = 0; i < leftLines.Count; i++)
            {
                string lineLeft = leftLines[i];
                string diffMarker = diffLines[i];
                string lineRight = rightLines[i];

                result.Append($"[{i + 1}]".PadRight(padding));
                // Pads by maxLeftLength; right-only rows leave lineLeft empty, so they are still
                // padded out to this column.
                result.Append(lineLeft.PadRight(maxLeftLength + 8));
                result.Append(diffMarker.PadRight(maxDetailsLength + 8));
                result.Append($"[{i + 1}]".PadRight(padding));

                result.AppendLine(lineRight);
            }

            return result.ToString();
        }



        /// <summary>
        /// Returns the detailed information for the data element.
        /// </summary>
        /// <param name="element">The sdi element.</param>
        /// <param name="showDataType">Whether to show the data type of the variable.</param>
        /// <param name="showDirection">Whether to show the direction of the variable.</param>
        /// <param name="showDimensions">Whether to show the dimensions of the variable.</param>
        /// <param name="showNumberOfChildren">Whether to show the number of children of the variable.</param>
        /// <returns>A string, resembling the details of the passed element.</returns>
        private static string GetDetails(ISdiTreeElement element, bool showDataType = false, bool showDirection = false, bool showDimensions = false, bool showNumberOfChildren = false)
        {
            StringBuilder details = new StringBuilder();

            if(showDimensions || showNumberOfChildren || showDataType || showDirection)
            {
                details.Append("  ------  ");
            }
            //Data type
            if (showDataType)
            {
                // FirstOrDefault on a dictionary yields a default pair when it is empty, so the
                // data type then prints as blank.
                details.Append("Data type: " + element.DataTypes.FirstOrDefault().Value + "   ");
            }

            //Dimensions
            if (showDimensions)
            {
                details.Append($"Dimensions: [{string.Join(" ", element.Dimension)}]   ");
            }

            //Number of children
            if (showNumberOfChildren)
            {
                details.Append($"Number of children: {element.ChildrenList.Count}   ");
            }

            //Direction
            if (showDirection)
            {
                // Uses only the first direction of the first entry; null-conditional access leaves
                // the text blank when there is none.
                ISdiPathDirection direction = element.Directions.Values.FirstOrDefault()?.FirstOrDefault();
                
                details.Append($"Direction: {direction?.DirectionValue}   ");
            }

            return details.ToString();
        }

        /// <summary>
        /// Constructs a prefix string based on the ancestors' last flags.
        /// </summary>
        /// <param name="ancestorsLastFlags">Indicates if each ancestor is the last child.</param>
        /// <param name="isLast">Indicates if the current element is the last child.</param>
        /// <returns>A string representing the prefix.</returns>
        private static string BuildPrefix(List<bool> ancestorsLastFlags, bool isLast)
        {
            StringBuilder prefixBuilder = new StringBuilder();

            foreach (bool isLastAncestor in ancestorsLastFlags)
            {
                prefixBuilder.Append(isLastAncestor ? "    " : "│   ");
            }

            prefixBuilder.Append(isLast ? "└── " : "├── ");

            return prefixBuilder.ToString();
        }

        /// <summary>
        /// Returns a string representation of the difference between two tree elements.
        /// </summary>
        /// <param name="left">One tree element to compare.</param>
        /// <param name="right">Second tree element to compare.</param>
        /// <param name="showDataType">Specify whether to check the data type or not.</param>
        /// <param name="showDirection">Specify whether to check the direction or not.</param>
        /// <param name="showDimensions">Specify whether to check the dimensions or not.</param>
        /// <param name="showNumberOfChildren">Specify whether to check the number of children or not.</param>
        /// <returns>The difference between the two tree elements.</returns>
        private static string GetTreeElementDiff(ISdiTreeElement left, ISdiTreeElement right,
                                                 bool showDataType, bool showDirection,
                                                 bool showDimensions, bool showNumberOfChildren)
        {
            StringBuilder diff = new StringBuilder();

            if (showDataType)
            {
                string leftDataType = left.DataTypes.FirstOrDefault().Value;
                string rightDataType = right.DataTypes.FirstOrDefault().Value;
                if (leftDataType != rightDataType)
                {
                    diff.Append("DataType: " + leftDataType + " ≠ " + rightDataType + "   ");
                }
            }

            if (showDirection)
            {
                // If there is no direction, the value becomes null, and two nulls compare equal,
                // so no difference is reported.
                SdiDirection? leftDirection = left.Directions.Values.FirstOrDefault()?.FirstOrDefault()?.DirectionValue;
                SdiDirection? rightDirection = right.Directions.Values.FirstOrDefault()?.FirstOrDefault()?.DirectionValue;

                if (leftDirection != rightDirection)
                {
                    // GetValueOrDefault prints a missing direction as the enum's default value.
                    diff.Append($"Direction: {leftDirection.GetValueOrDefault()} ≠ {rightDirection.GetValueOrDefault()}   ");
                }
            }

            if (showDimensions)
            {
                string leftDimensions = string.Join(" ", left.Dimension);
                string rightDimensions = string.Join(" ", right.Dimension);
                if (leftDimensions != rightDimensions)
                {
                    diff.Append("Dimensions: [" + leftDimensions + "] ≠ [" + rightDimensions + "]   ");
                }
            }

            if (showNumberOfChildren)
            {
                int childrenCountLeft = left.ChildrenList.Count;
                int childrenCountRight = right.ChildrenList.Count;
                if (childrenCountLeft != childrenCountRight)
                {
                    diff.Append($"Children: {childrenCountLeft} ≠ {childrenCountRight}   ");
                }
            }

            return diff.ToString();
        }
    }
}
