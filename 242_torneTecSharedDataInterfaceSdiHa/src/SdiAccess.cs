using torneTec.SharedDataInterface.SdiHandler.Messages;
using torneTec.SharedDataInterface.SdiHandler.Res;
using torneTec.SharedDataInterface.SdiHandler.Serialization;
using torneTec.SharedDataInterface.SdiHandlerInterfaces;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.Helpers;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.SdiVariables;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace torneTec.SharedDataInterface.SdiHandler
{
    /// <summary>
    /// Represents target access information.<br/>
    /// Contains information how to find a certain <see cref="IVariable"/> for a specific application.
    /// </summary>
    /// <seealso cref="torneTec.SharedDataInterface.SdiHandlerInterfaces.ISdiAccess" />
    public class SdiAccess : ISdiAccess
    {
        private readonly List<ISignalPathElement> pathToRoot = new List<ISignalPathElement>(); // signal path to root object
        private readonly SdiRequest parent;


        /// <summary>
        /// The path to root, i.e. the signal path of the variable defined within its application.
        /// </summary>
        /// <value>
        /// The path to root.<br/>
        /// The first element will be the subobject containing the <see cref="IVariable"/>. The list will be empty if
        /// the variable is defined directly within the root application.
        /// </value>
        public IList<ISignalPathElement> PathToRoot
        {
            get { return pathToRoot; }
        }

        /// <summary>
        /// Gets the (final) variable pointed at by this element.<br/>
        /// </summary>
        /// <value>
        /// The variable.
        /// </value>
        public IVariable Variable { get; internal set; }

        /// <summary>
        /// Returns the complete signal path of the variable via parent applications. The signal path is similar to the information returned by
        /// <see cref="PathToRoot"/>, but it does not contain any indices. This info is used for example when building torneTec MAT names.
        /// </summary>
        internal string PathToRootWithoutIndices
        {
            get
            {
               // Dots inside a signal name are escaped as "\." so they cannot be confused with the
               // separator between path elements.
               return string.Join(".", pathToRoot.Select(x => x.SignalName.Replace(".", @"\.")).ToList());
            }
        }

        internal string PathToRootWithIndices
        {
            get
            {
                var pathToRootWithIndices = new StringBuilder();
                foreach (var s in pathToRoot)
                {
                    pathToRootWithIndices.Append(s.SignalName.Replace(".", @"\."));

                    // Indices are only written when the element has more than one index or any
                    // index is nonzero, so a single index 0 prints the bare name. For example,
                    // indices {2} give "Sig(3)" and indices {0,1} give "Sig(1,2)".
                    if ((s.Indices.Count > 1) || s.Indices.Any(i => i != 0))
                    {
                        pathToRootWithIndices.Append("(");
                        foreach (var dim in s.Indices)
                        {
                            // Stored indices are zero-based while the path text is one-based, so
                            // each index is written plus one.
                            pathToRootWithIndices.Append((dim + 1).ToString());
                            pathToRootWithIndices.Append(",");
                        }
                        // Drops the comma after the last index; this assumes the list is
                        // non-empty, which holds because the condition above needs at least one
                        // index.
                        pathToRootWithIndices.Remove(pathToRootWithIndices.Length - 1, 1);
                        pathToRootWithIndices.Append(")"); ;
                    }
                    pathToRootWithIndices.Append(".");
                }
                // Removes the trailing dot after the last element; an empty path skips this and
                // yields an empty string.
                if (pathToRootWithIndices.Length > 0)
                    pathToRootWithIndices.Remove(pathToRootWithIndices.Length - 1, 1);
                return pathToRootWithIndices.ToString();
            }
        }


        internal SdiAccess(SdiRequest theParent)
        {
            this.parent = theParent;
        }

        /// <summary>
        /// Adds a <see cref="SignalPathElement"/> to the <see cref="PathToRoot"/> using an index token string like used in the SDI file.
        /// </summary>
        /// <param name="pathElement">The signal path element with its index token.</param>
        /// <returns>
        /// <c>false</c> if the index token contains invalid index information.
        /// </returns>
        public bool AddToPath(string pathElement)
        {
            SignalPathElement s = SdiParser.SplitSignalPathElement(pathElement, out var validityCheck); // name with index info
            // Uses the non-short-circuit & so both checks are evaluated; either a null element or
            // an invalid index rejects the element, and it is then neither added nor partly added.
            if (s!= null & validityCheck)
            {
                pathToRoot.Add(s);
                return true;
            }
            validityCheck = false;
            // The message reads Variable.Name, so Variable must already be set before a failing
            // call.
            parent.AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_ACCESS_SIGNALPATH_ELEMENT_INVALID_INDEX, 
                                        parent.Originator,
                                        string.Format(Res.Messages.ERROR_SDIREQUEST_ACCESS_SIGNALPATH_ELEMENT_INVALID_INDEX, pathElement, Variable.Name,
                                            s == null ? "<undefined>" : s.IndicesToken),
                                        Severity.SEVERITY_ERROR));
            return validityCheck;
        }

        internal bool SetDimensionOfLastPathElement()
        {
            // Requires a non-empty path, since Last and First throw on an empty sequence.
            ISignalPathElement theLast = pathToRoot.Last();
            // Only an element with exactly one index equal to 0 gets dimensions; an indexed
            // element refers to a single item and is left unchanged.
            if ((theLast.Indices.Count > 1) || theLast.Indices.First() != 0)
                return false;

            // Replaces existing dimensions so that repeated calls copy the variable's dimensions
            // once instead of appending duplicates.
            theLast.Dimensions.Clear(); // should not exist
            foreach (var d in Variable.Dimensions)
            {
                theLast.Dimensions.Add(d);
            }
            theLast.Direction = Variable.Direction;
            return true;
        }
    }
}
