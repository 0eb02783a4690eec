/*
 * Represents one include directive for a custom code file. The name and system flag are fixed at
 * construction. Pre- and post-statements and a comment can be added later, and each defaults to an
 * empty string.
 */
using System;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.CustomCodeFile
{
    public class DDCustomCodeFileIncludeDirective : IEquatable<DDCustomCodeFileIncludeDirective>
    {
        #region member variables and properties

        /// <summary>
        /// Only the constructor sets this flag, and the property exposes it read-only.
        /// </summary>
        private bool system;
        public bool System
        {
            get { return system; }
        }
            
        private string name = String.Empty;
        public string Name
        {
            get { return name; }
        }

        private string preStatement = String.Empty;
        /// <summary>
        /// this statement is put in before the include directive
        /// </summary>
        public string PreStatement
        {
            get { return preStatement; }
            set { preStatement = value; }
        }


        private string postStatement = String.Empty;
        /// <summary>
        /// this statement is put in behind the include directive
        /// </summary>
        public string PostStatement
        {
            get { return postStatement; }
            set { postStatement = value; }
        }

        private string comment = String.Empty;
        /// <summary>
        /// Comment for the include directive
        /// </summary>
        public string Comment
        {
            get { return comment; }
            set { comment = value; }
        }

        #endregion

        public DDCustomCodeFileIncludeDirective(string name, bool system)
        {
            this.name = name;
            this.system = system;
        }

        /// <summary>
        /// Two directives count as equal when their names match. The system flag, the pre- and
        /// post-statements and the comment are ignored, so a system include and a local include
        /// with the same name are equal.
        /// </summary>
        public bool Equals(DDCustomCodeFileIncludeDirective otherObject)
        {
            if (otherObject.Name == Name)
            {
                return true;
            }
            return false;
        }
    }
}
