using System;
using System.Xml.Serialization;
using Northwoods.Go;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// Describes a complete layout profile for the sequence builder.
    /// </summary>
    [Serializable]
    public class DSLayoutProfile
    {
        #region private attributes

        /// <summary>
        /// Not serialized by itself; the sizes below are only filled in when BasicProfile is
        /// assigned.
        /// </summary>
        private DSBasicProfile basicProfile;

        /// <summary>
        /// Extra space above and below a block for each AdditionalSpaces kind. These fields are set
        /// only by the BasicProfile setter and read by GetTopSpacing and GetBottomSpacing.
        /// </summary>
        private int topSpaceNormal;
        private int topSpaceDiamond;
        private int topSpaceParallel;
        private int topSpaceTryExcept;
        private int topSpaceArrow;
        private int bottomSpaceNormal;
        private int bottomSpaceDiamond;
        private int bottomSpaceParallel;
        private int bottomSpaceTryExcept;
        private int bottomSpaceArrow;

        #endregion

        #region constructor

        /// <summary>
        /// The constructor of the <see cref="DSLayoutProfile">DSLayoutProfile</see> class.
        /// </summary>
        public DSLayoutProfile()
        {
            // The constructor does not set BasicProfile, so every size stays 0 until BasicProfile
            // is assigned. Deserializing a profile assigns it when the XML contains BasicProfile.
            Name = string.Empty;
            // ShowBlockIcons is false here, while GenerateDefaultLayout sets it to true for the
            // default profile. A profile loaded from XML without that element keeps false.
            GradientBackground = true;
            ShowBlockIcons = false;
            ShowType = true;
            ShowTypeIcon = true;
            ShowNameWithType = false;
            DisplaySwimLanes = true;
        }

        #endregion

        #region public attributes

        /// <summary>
        /// Gets or sets, if an existing gradient color scheme should be used for block coloring.
        /// </summary>
        public bool GradientBackground { get; set; }
        /// <summary>
        /// Gets or sets, if the sequence builder should use graphic icons for block displaying (based on TAM type), otherwise text strings.
        /// </summary>
        public bool ShowBlockIcons { get; set; }
        /// <summary>
        /// Gets or sets, if the instance name should be displayed with the corresponding TAM type.
        /// </summary>
        public bool ShowNameWithType { get; set; }
        /// <summary>
        /// Gets or sets, if the TAM type icon should be displayed.
        /// </summary>
        public bool ShowTypeIcon { get; set; }
        /// <summary>
        /// Gets or sets, if the TAM type should be displayed..
        /// </summary>
        public bool ShowType { get; set; }
        /// <summary>
        /// Gets or sets, if swim lanes should be displayed around parallel branches or hide them as small action blocks.
        /// </summary>
        public bool DisplaySwimLanes { get; set; }
        /// <summary>
        /// Gets or sets the pen width of blocks using physical mapping.
        /// </summary>
        /// <remarks>
        /// This parameter can be configured in the <c>LayoutProfiles.xml</c> in
        /// the application folder.
        /// </remarks>
        public float PrototypeBorderWidth { get; set; }

        /// <summary>
        /// Gets or sets one of the sizes of the basic profile in the following range:
        /// <list type="Bullet">
        /// <item>
        /// normal: Default height and width for block layout.
        /// </item>
        /// <item>
        /// small: Height and width smaller than in normal profile.
        /// </item>
        /// <item>
        /// large: Height and width greater than in normal profile.
        /// </item>
        /// </list>
        /// </summary>
        public DSBasicProfile BasicProfile
        {
            get
            {
                return basicProfile;
            }
            // Setting this property overwrites every derived size at once. An enum value that has
            // no case below leaves the previous sizes in place, or zeros on a new object.
            set
            {
                basicProfile = value;

                // Every branch has to assign the full set of fields. A field left out in one
                // branch would keep its value from the profile that was active before.
                switch (basicProfile)
                {
                    case DSBasicProfile.normal:
                        // Normal size: a diamond block gets 40 extra above and 35 below, for
                        // example, and a plain block gets none.
                        topSpaceNormal = 0;
                        topSpaceDiamond = 40;
                        topSpaceParallel = 20;
                        topSpaceTryExcept = 15;
                        topSpaceArrow = 10;
                        bottomSpaceNormal = 0;
                        bottomSpaceDiamond = 35;
                        bottomSpaceParallel = 20;
                        bottomSpaceTryExcept = 0;
                        bottomSpaceArrow = 10;

                        FrameMargin = 5;
                        MinWidth = 120;
                        MinHeight = 45;
                        MinArrowLength = 15;
                        BodyMarginLeftRight = 5;
                        BodyMarginTopBottom = 1;
                        ElementBodySpacing = 10;
                        CollapsedSpacing = 5;
                        DataObjectListMargin = 5;
                        DiamondSize = 35;
                        ArrowLength = 8;
                        CornerRadius = 10;
                        break;
                    // Small size: mostly tighter values, but CollapsedSpacing is 9, larger than
                    // the 5 of the normal size.
                    case DSBasicProfile.small:
                        topSpaceNormal = 0;
                        topSpaceDiamond = 32;
                        topSpaceParallel = 15;
                        topSpaceTryExcept = 10;
                        topSpaceArrow = 8;
                        bottomSpaceNormal = 0;
                        bottomSpaceDiamond = 30;
                        bottomSpaceParallel = 20;
                        bottomSpaceTryExcept = 0;
                        bottomSpaceArrow = 10;

                        FrameMargin = 3;
                        MinWidth = 120;
                        MinHeight = 20;
                        MinArrowLength = 10;
                        BodyMarginLeftRight = 3;
                        BodyMarginTopBottom = 1;
                        ElementBodySpacing = 4;
                        CollapsedSpacing = 9;
                        DataObjectListMargin = 4;
                        DiamondSize = 30;
                        ArrowLength = 6;
                        CornerRadius = 7;
                        break;
                    // Large size: the largest body and diamond spacing. TryExcept top space is 10
                    // and MinArrowLength 10, both smaller than in the normal size.
                    case DSBasicProfile.large:
                        topSpaceNormal = 0;
                        topSpaceDiamond = 45;
                        topSpaceParallel = 20;
                        topSpaceTryExcept = 10;
                        topSpaceArrow = 10;
                        bottomSpaceNormal = 0;
                        bottomSpaceDiamond = 50;
                        bottomSpaceParallel = 20;
                        bottomSpaceTryExcept = 0;
                        bottomSpaceArrow = 10;

                        FrameMargin = 5;
                        MinWidth = 130;
                        MinHeight = 55;
                        MinArrowLength = 10;
                        BodyMarginLeftRight = 5;
                        BodyMarginTopBottom = 5;
                        ElementBodySpacing = 15;
                        CollapsedSpacing = 15;
                        DataObjectListMargin = 5;
                        DiamondSize = 40;
                        ArrowLength = 9;
                        CornerRadius = 12;
                        break;
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="DSFont">DSFont</see> of the name label of blocks.
        /// </summary>
        public DSFont NameFont { get; set; }
        /// <summary>
        /// Gets or sets the <see cref="DSFont">DSFont</see> of the type label of blocks.
        /// </summary>
        public DSFont TypeFont { get; set; }
        /// <summary>
        /// Gets or sets the <see cref="DSFont">DSFont</see> of labels of nested data objects.
        /// </summary>
        public DSFont ContentFont { get; set; }
        /// <summary>
        /// Gets or sets the name of this layout profile.
        /// </summary>
        [XmlAttribute]
        public string Name { get; set; }
        #endregion

        #region public properties

        /// <summary>
        /// Gets the spacing of layout elements in the sequence of a container block to the frame.
        /// </summary>
        [XmlIgnore]
        public int DataObjectListMargin { get; private set; }
        /// <summary>
        /// Gets the minimum height of connectors between blocks.
        /// </summary>
        [XmlIgnore]
        public int MinArrowLength { get; private set; }
        /// <summary>
        /// Gets the spacing of block frames in collapsed lists.
        /// </summary>
        [XmlIgnore]
        public int CollapsedSpacing { get; private set; }
        /// <summary>
        /// Gets the space between the operation block and its dashed body cue.
        /// </summary>
        [XmlIgnore]
        public int BodyMarginTopBottom { get; private set; }
        /// <summary>
        /// Gets the space between the operation block and its dashed body cue.
        /// </summary>
        [XmlIgnore]
        public int BodyMarginLeftRight { get; private set; }

        /// <summary>
        /// Gets the spacing of operation block and it outer body cue lines.
        /// </summary>
        [XmlIgnore]
        public int ElementBodySpacing { get; private set; }
        /// <summary>
        /// Gets the minimum height of block layouts.
        /// </summary>
        [XmlIgnore]
        public int MinHeight { get; private set; }
        /// <summary>
        /// Gets the minimum width of block layouts.
        /// </summary>
        [XmlIgnore]
        public int MinWidth { get; private set; }
        /// <summary>
        /// Gets the dimension of the if-diamond. (the max. width and height)
        /// </summary>
        [XmlIgnore]
        public int DiamondSize { get; private set; }
        /// <summary>
        /// Gets the horizontal dimension of connectors between blocks.
        /// </summary>
        [XmlIgnore]
        public int ArrowLength { get; private set; }
        /// <summary>
        /// Gets the radius of corner elements (e.g. while-element).
        /// </summary>
        [XmlIgnore]
        public int CornerRadius { get; private set; }
        /// <summary>
        /// Gets the margin of a frame element to the surrounding block's body.
        /// </summary>
        [XmlIgnore]
        public int FrameMargin { get; private set; }
        #endregion

        #region public methods

        /// <summary>
        /// Gets the additional spacing of blocks to their parent list.
        /// </summary>
        /// <param name="setting">The type of the intended layout.</param>
        public int GetTopSpacing(AdditionalSpaces setting)
        {
            // A value without a case gives 0, so new AdditionalSpaces members need a case here and
            // in GetBottomSpacing.
            switch (setting)
            {
                case AdditionalSpaces.Normal:
                    return topSpaceNormal;
                case AdditionalSpaces.Diamond:
                    return topSpaceDiamond;
                case AdditionalSpaces.Parallel:
                    return topSpaceParallel;
                case AdditionalSpaces.TryExcept:
                    return topSpaceTryExcept;
                case AdditionalSpaces.ArrowSpace:
                    return topSpaceArrow;
                default:
                    return 0;

            }
        }
        /// <summary>
        /// Gets the additional spacing of blocks to their parent list.
        /// </summary>
        /// <param name="setting">The type of the intended layout.</param>
        public int GetBottomSpacing(AdditionalSpaces setting)
        {
            // Mirrors GetTopSpacing. TryExcept has no bottom space in any size.
            switch (setting)
            {
                case AdditionalSpaces.Normal:
                    return bottomSpaceNormal;
                case AdditionalSpaces.Diamond:
                    return bottomSpaceDiamond;
                case AdditionalSpaces.Parallel:
                    return bottomSpaceParallel;
                case AdditionalSpaces.TryExcept:
                    return bottomSpaceTryExcept;
                case AdditionalSpaces.ArrowSpace:
                    return bottomSpaceArrow;
                default:
                    return 0;

            }
        }
        #endregion

    }
}
