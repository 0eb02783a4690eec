using System.Linq;
using System.Windows.Controls;
using System.Collections.Generic;
using torneTec.Common.MessageHandlerInterfaces;
using torneTec.AutomationDesk.SequenceBuilder.VM;

namespace torneTec.AutomationDesk.SequenceBuilder.Proxy
{
    /// <summary>
    /// Contains the graphical representation attributes of the TAM/TestSequence element.
    /// </summary>
    public class DSGraphicalRepresentationAttributes
    {
        #region Properties

        /// <summary>
        /// Saves the name of the element.
        /// </summary>
        public string Name;

        /// <summary>
        /// Saves the collapse state of the element. Attribute: TAG_GREP_FBD_COLLAPSESTATE = 12.
        /// </summary>
        public bool CollapseState;

        /// <summary>
        /// Saves the link of the library. Attribute: TAG_XLIBRARY_BLOCK = 10.
        /// </summary>
        public string LibraryLink;

        /// <summary>
        /// Saves if the element has a library prototype. Attribute: TAG_XLIBRARY_BLOCKIDENTIFIER = 13.
        /// </summary>
        public bool HasPrototype;
        
        /// <summary>
        /// Saves the type of the library. Attribute: TAG_XLIBRARY_BLOCKLIBRARYTYPE = 11.
        /// </summary>
        public string LibraryLinkType;

        /// <summary>
        /// Saves if the element is a data object. Attribute: TAG_GREP_FBD_ISDATAOBJECT = 7.
        /// </summary>
        public bool IsDataobject;
        
        /// <summary>
        /// Saves the mask of the element. Atrribute: TAG_GREP_FBD_SUBMASTERSTATE =13.
        /// </summary>
        public bool MaskState;

        /// <summary>
        /// Saves the state flags of the element.
        /// </summary>
        public int FlagVector;
        
        /// <summary>
        /// Saves the color of the element. Attribute: TAG_GRAPHICAL_REPRESENTATIONCOLOR = 2.
        /// </summary>
        public int ColorValue;

        /// <summary>
        /// Saves the children list of the compacted element. Attribute: TAG_GREP_FBD_COMPACTED_CHILDIDLIST = 9.
        /// </summary>
        public int[] CompactChildList;

        /// <summary>
        /// Saves if the element is compacted. Attribute: TAG_GREP_FBD_COMPACTED_CHILDIDLIST = 0.
        /// </summary>
        public bool IsCompacted;

        /// <summary>
        /// Saves the position of the comment line. Attribute: TAG_GRAPHICAL_REPRESENTATION_POSITION = 0.
        /// </summary>
        public int[] CommentPosition;

        /// <summary>
        /// Saves if the element has a comment. Attribute: TAG_GRAPHICAL_REPRESENTATION_COMMENT = 0.
        /// </summary>
        public bool HasComment
        {
            get
            {
                // CommentText is only set by the element-based Initialize. After the
                // attribute-list overload it keeps its previous value, so HasComment reflects that
                // earlier value.
                return !string.IsNullOrEmpty(CommentText);
            }
        }

        /// <summary>
        /// Saves the comment.  
        /// </summary>
        public string CommentText;

        /// <summary>
        /// Saves the type of the element. 
        /// </summary>
        public string TypeName;

        /// <summary>
        /// Saves the ToString() value of the element. 
        /// </summary>
        public string TypeString;

        /// <summary>
        /// Saves the hidden state of the element. Atrribute: TAG_GREP_FBD_HIDDENSTATE 11.
        /// </summary>
        public bool HiddenState;

        /// <summary>
        /// Saves the image index of the element. Atrribute: TAG_GREP_FBD_IMAGESTATE 8.
        /// </summary>
        public int ImageIndex;

        /// <summary>
        /// Saves if the element has a bookmark.
        /// </summary>
        public bool HasBookmark;

        /// <summary>
        /// Saves if the element has a usage description. 
        /// </summary>
        public bool HasUsageDescription;

        /// <summary>
        /// Saves the usage of the element.  
        /// </summary>
        public string UsageDescriptionText;

        /// <summary>
        /// Saves if the element is a caller block.
        /// </summary>
        public bool IsCaller;

        /// <summary>
        /// Saves if the element is deactiviated.
        /// </summary>
        public bool IsDeactivated;

        /// <summary>
        /// Saves if the element has a breakpoint.
        /// </summary>
        public bool HasBreakpoint;

        /// <summary>
        /// Saves if the element is a template frame.
        /// </summary>
        public bool IsTemplateFrame;

        /// <summary>
        /// Saves if the element has a dataobject.
        /// </summary>
        public bool HasDataObjects;

        /// <summary>
        /// Saves if the element has a childblock.
        /// </summary>
        public bool HasChildBlocks;

        #endregion

        #region Methods
        /// <summary>
        /// Retrieves the attributes from the result textstring.
        /// Attributes will be send as a ; separated string
        /// See ::SaveGraphicalRepresentationDefinition() for more infos.
        /// string[0] = Name of the element
        /// string[1] = if true the node is collapsed
        /// string[2] = Libraryprototype ([10] is with lib proto
        /// string[3] = LibraryLibraryName
        /// string[4] = typcode check for _BLOCK_TYPECODE_DATAOBJECT
        /// string[5] = TAG_GREP_FBD_COUNTOFCHILDREN + _DATAOBJECTS
        /// string[6] = _DATAOBJECTS
        /// string[7] = _DATAOBJECTS
        /// string[8] = node flags
        /// string[9] = node color 
        /// string[10] = _COMPACTED_CHILDIDLIST 
        /// string[11] = comment position
        /// string[12] = _USAGEDESCRIPTION
        /// string[13] = TypeName
        /// string[14] = Gets the string value of the element, obj.ToString().
        /// string[15] = if the node has a bookmark
        /// string[16] = if the node has a breakpoint
        /// string[17] = fld vector for deaktivation
        /// string[18] = library type = [10] detailed libraryblock FBD/TAM
        /// </summary>
        /// <param name="attributeList">The list contains the string values of the graphical representaion attributes.</param>
        public void Initialize(IList<dynamic> attributeList)
        {
            // Check if the element is ready
            if (attributeList == null)
            {
                // Only the list itself is checked for null. A list shorter than 19 entries throws
                // ArgumentOutOfRangeException at the first missing index, after the earlier fields
                // have already been overwritten.
                throw new System.NullReferenceException("GraphicalRepresentationAttributes are null.");
            }

            // Set the name
            Name = attributeList[0];

            // Set the collapse state
            CollapseState = attributeList[1];

            // Set the library link
            LibraryLink = attributeList[2];

            // Set if the element has a library prototype
            HasPrototype = (int)attributeList[3] > 0;

            // Set if the element is a data object
            IsDataobject = attributeList[4];

            // Check data obects and child blocks attribute
            int countOfchildren = attributeList[5];
            // Index 5 is the total count and includes the data objects, so child blocks are the
            // difference. For example, 5 children with 2 data objects gives HasChildBlocks true,
            // and 2 with 2 gives false. Index 7 is not read at all.
            int countOfDataObjects = attributeList[6];
            HasDataObjects = countOfDataObjects > 0;
            HasChildBlocks = countOfchildren-countOfDataObjects > 0;

            // Set mask state
            MaskState = false;

            // Set flag vector
            FlagVector = attributeList[8];

            // Set color value
            ColorValue = attributeList[9];

            // Set the children of the compacted element
            if (attributeList[10].GetType() == typeof(System.DBNull))
            {
                // The attribute source sends DBNull when there is no compacted child list. In that
                // case CompactChildList is set to null rather than an empty array, so readers must
                // check IsCompacted or test for null.
                IsCompacted = false;
                CompactChildList = null;
            }
            else
            {
                CompactChildList = GetCompactChildIDArray(attributeList[10]);
                // A present but empty array is treated the same as DBNull for IsCompacted, but
                // CompactChildList stays a zero-length array.
                IsCompacted = !(CompactChildList.Length == 0);
            }


            // Set the comment position
            CommentPosition = SplitCommentPosition(attributeList[11]);

            // Set the test description
            UsageDescriptionText = attributeList[12];

            // Set if the element has a test description
            HasUsageDescription = !string.IsNullOrEmpty(UsageDescriptionText);
        
            // Set the type name
            TypeName = attributeList[13];

            // Set the element string
            TypeString = attributeList[14];

            // Set if the element has a bookmark
            HasBookmark = attributeList[15];

            // Set if the element has a breakpoint
            HasBreakpoint = attributeList[16];

            // Set the state of the node
            IsDeactivated = !(bool)attributeList[17];

            // Set the librarytype
            LibraryLinkType = attributeList[18];

            // Caller in TAM evaluation only, but caller with data of signal pool for libraries.
            IsCaller = false;
        }

        /// <summary>
        /// Returns the GraphicalRepresentationAttributes of the testfunction
        /// only properties we need in TreeView are intialized
        /// </summary>
        /// <param name="element">Proxy of element</param>
        public void Initialize(DSProxyBaseElement element)
        {
            // Set the name
            Name = element.Name;

            // Set the type name
            TypeName = element.TypeName;

            // Set the statevector
            FlagVector = element.FlagVectorValue;

            // Set color value
            ColorValue = element.NodeColor;

            // Set the collapse state
            CollapseState = element.Collapsed;

            // Set mask state
            MaskState = element.MaskState;

            // Set the hidden state
            HiddenState = element.HiddenState;

            // Set the image index
            ImageIndex = element.ImageIndex;

            // Set comment text
            CommentText = element.CommentText;

            // Usage description text
            UsageDescriptionText = element.UsageDescriptionText;

            // Set the comment position
            CommentPosition = new int[2];
            // The element overload copies the coordinates directly. The y == 0 substitution
            // applied by SplitCommentPosition does not happen on this path.
            CommentPosition[0] = element.CommentPosX;
            CommentPosition[1] = element.CommentPosY;

            // Set the library link and the type
            LibraryLink = element.LibraryLink;
            // These library fields are copied as they stand. Unlike the attribute-list path,
            // HasPrototype is not derived from a count.
            HasPrototype = element.HasPrototype;
            LibraryLinkType = element.LibraryLinkType;
           
            // Casting the rest
            IsCaller = element.IsCallerBlock;
            // This flag is copied as given. The attribute-list path instead inverts index 17,
            // where true means active.
            IsDeactivated = element.IsDeactivated;
            HasDataObjects = element.HasDataObjects;
            HasChildBlocks = element.HasChildBlocks;
            HasBreakpoint = element.HasBreakpoint;
            // The compacted state is taken from the element as given. CompactChildList is left
            // unchanged, so it may not match IsCompacted.
            IsCompacted = element.IsCompacted;
            // Only the attribute-list overload writes HasBookmark, HasUsageDescription and
            // IsDataobject. HasUsageDescription in particular keeps its previous value here, even
            // though UsageDescriptionText is refreshed above. This overload in turn is the only
            // one that sets IsTemplateFrame, HiddenState and ImageIndex. Fields not assigned by
            // the overload in use keep their earlier values.
            IsTemplateFrame = element.IsTemplateFrame;
        }
 
        /// <summary>
        /// Returns the id children list of the compacted element.
        /// </summary>
        /// <param name="idArray">The string of the compacted children ID list.</param>
        /// <returns>Returns the string array.</returns>
        public static int[] GetCompactChildIDArray(object idArray)
        {
            if (idArray is System.Array)
            {
                // Cast<int> succeeds only if every element is a boxed int, or an enum with an int
                // underlying type. An array of long or short values throws InvalidCastException
                // here.
                return (idArray as System.Array).Cast<int>().ToArray<int>();
            }
            // Any input that is not an array, including a single int, gives an empty list.
            // Initialize then reports the element as not compacted.
            return new int[0];
        }
        
        /// <summary>
        /// Converts a comment position string of the form "[x,y]" to an array {x, y}; if y is 0 both values become 30.
        /// </summary>
        /// <param name="pos">The string of the position.</param>
        /// <returns></returns>
        public static int[] SplitCommentPosition(string pos)
        {
            // The search starts at index 0, so only the first '[', ',' and ']' are used. A null
            // pos throws here, outside the try block, so it is not reported through the view
            // controller.
            int indexOfLeftBracket = pos.IndexOf("[", 0);
            int indexOfComma = pos.IndexOf(",", 0);
            int indexOfRightBracket = pos.IndexOf("]", 0);
            // Everything between the comma and the first ']' becomes the y text, so "[12,34]"
            // gives "34". If either delimiter is missing, IndexOf returns -1 and Substring throws
            // an ArgumentOutOfRangeException. That exception is caught further down by the general
            // handler.
            string xstr = pos.Substring(indexOfLeftBracket + 1, indexOfComma - indexOfLeftBracket - 1);
            string ystr = pos.Substring(indexOfComma + 1, indexOfRightBracket - indexOfComma - 1);
            int[] point = new int[2];
            try
            {
                int x = System.Convert.ToInt32(xstr);
                int y = System.Convert.ToInt32(ystr);
                // A y of 0 replaces both coordinates with 30, whatever x was. So "[5,0]" gives
                // {30, 30}, while "[0,7]" keeps {0, 7}.
                point[0] = (y == 0) ? 30 : x;
                point[1] = (y == 0) ? 30 : y;
            }
            catch (System.FormatException e)
            {
                // Non-numeric text such as "[a,3]" is reported with code 513, and the caller gets
                // null instead of a point.
                DSViewController.Instance.SetInternalError(513, string.Format("SplitCommentPosition failed. {0}", e));
                return null;
            }
            catch (System.Exception e)
            {
                // Any other failure is reported with code 514 and also returns null. This covers
                // overflow past Int32 and Substring range errors, which happen before the try
                // block. Callers such as Initialize store the null result in CommentPosition
                // unchanged.
                DSViewController.Instance.SetInternalError(514, string.Format("SplitCommentPosition failed. {0}", e));
                return null;
            }
            return point;
        }
        #endregion
    }
}
