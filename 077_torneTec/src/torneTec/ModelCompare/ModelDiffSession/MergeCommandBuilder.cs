/*
 * Collects named parameters for a merge command in a string dictionary. Each write-only property
 * stores its value under a fixed key from the Prop constants, so a later assignment to the same
 * property overwrites an earlier one. Most setters ignore null or empty input and keep any
 * previous value, while AnnotationPosition, LabelPosition, IsTargetLink, Label, Description and
 * NodeType store whatever they receive. SuccessFlag, ErrFlag and ErrMessage only return fixed
 * result names. SourceObject and DestinationObject are plain stored properties kept outside the
 * dictionary.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace torneTec.ModelCompare.ModelDiffSession
{
    internal partial class MergeCommandBuilder
    {
        /// <summary>
        /// These are the keys under which the setters below store their values. Several differ from
        /// their property names; for example, IsInnerTransition writes to innerTransition and
        /// DestinationSsIdNumber writes to destSsidNumber.
        /// </summary>
        private const string PropAnnotationPosition = @"annotationPosition";
        private const string PropAnnotationText = @"annotationText";
        private const string PropArraySize = @"arraySize";
        private const string PropCommentText = @"commentText";
        private const string PropDescription = @"description";
        private const string PropDestEndpoint = @"destinationEndpoint";
        private const string PropDestOClock = @"destinationOClock";
        private const string PropDestSsidNumber = @"destSsidNumber";
        private const string PropDocument = @"document";
        private const string PropFileName = @"fileName";
        private const string PropIsInnerTransition = @"innerTransition";
        private const string PropIsTargetLink = @"isTargetLink";
        private const string PropLabel = @"label";
        private const string PropLabelPosition = @"labelPosition";
        private const string PropLabelString = @"labelString";
        private const string PropMidPoint = @"midPoint";
        private const string PropNodeName = @"nodeName";
        private const string PropNodeType = @"nodeType";
        private const string PropPosition = @"position";
        private const string PropSourceEndpoint = @"sourceEndpoint";
        private const string PropSourceOClock = @"sourceOClock";
        private const string PropSourceSsidNumber = @"sourceSsidNumber";
        private const string PropPropertyName = @"propertyName";
        private const string PropPropertyValue = @"propertyValue";
        /// <summary>
        /// The text [] is MATLAB's literal for an empty array.
        /// </summary>
        private const string EmptyValue = "[]";

        /// <summary>
        /// There is no getter, so a stored value can be read back only through
        /// cmdParameterDictionary. Null or empty input is skipped, so setting Document to an empty
        /// string after "x" leaves "x" in place.
        /// </summary>
        public string Document
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    this.cmdParameterDictionary[PropDocument] = value;
                }
            }
        }

        /// <summary>
        /// Returns the fixed name successFlag rather than a dictionary entry; like ErrFlag and
        /// ErrMessage, it does not depend on anything set on the builder.
        /// </summary>
        public string SuccessFlag
        {
            get
            {
                return @"successFlag";
            }
        }

        /// <summary>
        /// Kept in an auto property, not in cmdParameterDictionary, so setting it adds no parameter
        /// entry; DestinationObject behaves the same way.
        /// </summary>
        public string SourceObject { get; set; }

        public string FileName
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    this.cmdParameterDictionary[PropFileName] = value;
                }
            }
        }

        public string DestinationObject { get; set; }

        public string NodeName
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    this.cmdParameterDictionary[PropNodeName] = value;
                }
            }
        }

        public string SourceSsIdNumber
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    this.cmdParameterDictionary[PropSourceSsidNumber] = value;
                }
            }
        }

        public string AnnotationText
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    this.cmdParameterDictionary[PropAnnotationText] = value;
                }
            }
        }

        /// <summary>
        /// Marked obsolete with the error flag set, so any code that assigns it fails to compile,
        /// and no call site can reach this setter; PropertyName is handled the same way.
        /// </summary>
        [ObsoleteAttribute("No longer supported by ds_merge.", true)]
        public string PropertyValue
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    this.cmdParameterDictionary[PropPropertyValue] = value;
                }
            }
        }

        /// <summary>
        /// Unlike most setters here, this one stores its value unchecked. Null or empty replaces
        /// any earlier position, so an annotationPosition entry exists after any assignment, even
        /// one of null.
        /// </summary>
        public string AnnotationPosition
        {
            set
            {
                this.cmdParameterDictionary[PropAnnotationPosition] = value;
            }
        }

        public string ArraySize
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    this.cmdParameterDictionary[PropArraySize] = value;
                }
            }
        }

        public string SourceEndpoint
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    this.cmdParameterDictionary[PropSourceEndpoint] = value;
                }
            }
        }

        [ObsoleteAttribute("No longer supported by ds_merge.", true)]
        public string PropertyName
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    this.cmdParameterDictionary[PropPropertyName] = value;
                }
            }
        }

        public string CommentText
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    this.cmdParameterDictionary[PropCommentText] = value;
                }
            }
        }

        public string MidPoint
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    this.cmdParameterDictionary[PropMidPoint] = value;
                }
            }
        }

        public string LabelString
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    this.cmdParameterDictionary[PropLabelString] = value;
                }
            }
        }

        public string DestinationOClock
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    this.cmdParameterDictionary[PropDestOClock] = value;
                }
            }
        }

        /// <summary>
        /// Writes to destSsidNumber, the destination counterpart of the sourceSsidNumber key set by
        /// SourceSsIdNumber; both skip null or empty input.
        /// </summary>
        public string DestinationSsIdNumber
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    this.cmdParameterDictionary[PropDestSsidNumber] = value;
                }
            }
        }

        /// <summary>
        /// Stored unchecked like AnnotationPosition, so an empty string is kept as a real value and
        /// overwrites an earlier label position.
        /// </summary>
        public string LabelPosition
        {
            set
            {
                this.cmdParameterDictionary[PropLabelPosition] = value;
            }
        }

        /// <summary>
        /// The fixed result name errMessage, which sits beside ErrFlag and SuccessFlag and is
        /// independent of the dictionary.
        /// </summary>
        public string ErrMessage
        {
            get
            {
                return @"errMessage";
            }
        }

        public string SourceOClock
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    this.cmdParameterDictionary[PropSourceOClock] = value;
                }
            }
        }

        /// <summary>
        /// Takes a string rather than a bool and stores it as given, null included, whereas
        /// IsInnerTransition formats a bool itself.
        /// </summary>
        public string IsTargetLink
        {
            set
            {
                this.cmdParameterDictionary[PropIsTargetLink] = value;
            }
        }

        /// <summary>
        /// Formats the bool as lowercase text: true gives Boolean.TrueString "True", lowered to
        /// "true", and false gives "false". Neither word contains an i, so culture-specific casing
        /// rules for that letter do not change the result.
        /// </summary>
        public bool IsInnerTransition
        {
            set
            {
                this.cmdParameterDictionary[PropIsInnerTransition] = (value == true ? Boolean.TrueString : Boolean.FalseString).ToLower();
            }
        }

        public string ErrFlag
        {
            get
            {
                return @"errFlag";
            }
        }

        public string Position
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    this.cmdParameterDictionary[PropPosition] = value;
                }
            }
        }

        /// <summary>
        /// Label, Description and NodeType all store their value unchecked, so assigning null puts
        /// a null entry under the key instead of leaving the key absent or keeping an earlier
        /// value.
        /// </summary>
        public string Label
        {
            set
            {
                this.cmdParameterDictionary[PropLabel] = value;
            }
        }

        public string Description
        {
            set
            {
                this.cmdParameterDictionary[PropDescription] = value;
            }
        }

        public string NodeType
        {
            set
            {
                this.cmdParameterDictionary[PropNodeType] = value;
            }
        }

        public string DestinationEndpoint
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    this.cmdParameterDictionary[PropDestEndpoint] = value;
                }
            }
        }

        /// <summary>
        /// Maps each merge command kind to a string. Being readonly fixes the dictionary reference
        /// after construction, but its entries can still change.
        /// </summary>
        private readonly Dictionary<MergeCommandEnum, string> mergeCommands;
        /// <summary>
        /// Being readonly, the command this builder targets can be set only in a constructor or
        /// initializer and stays fixed for the lifetime of the instance.
        /// </summary>
        private readonly MergeCommandEnum currentMergeCommand;

        /// <summary>
        /// Maps each parameter name to its value as filled by the setters; each key holds at most
        /// one value, the last assignment that was not skipped.
        /// </summary>
        private readonly Dictionary<string, string> cmdParameterDictionary;
        /// <summary>
        /// Holds the names of extra return values; readonly fixes the collection instance but not
        /// its contents.
        /// </summary>
        private readonly Collection<string> AdditionalReturnValues;
    }
}
