/*
 * Keeps the background picture of a plotter instrument, made up of a file path, an embedded flag,
 * a visible flag and a style value. When the picture is visible and its path names an existing
 * file with a listed extension, a BaseElement is created at the bottom of the chart container's
 * visual elements and its image is pointed at that file; in every other case the element is
 * disposed. The public setters follow one sequence: store the value, rebuild or remove the element
 * through UpdatePictureState, raise PropertyChanged, mark the owner modified, then push the change
 * to the instrument's synchronizer. The IViPicture members first move the call to the required
 * thread through STAInvoker, then check IsValid and pass through IPictureInternal to the public
 * properties. Dispose removes the element and drops the owner, after which IsValid is false.
 */
using System;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.PlotChart;
using System.Drawing;
using System.Drawing.Design;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Visualization.XMLSerialization;
using System.ComponentModel;

#pragma warning disable CS0108, CS1591

namespace torneTec.Visualization.Instruments.Plotter
{
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViPicture))]
    [ComVisible(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial class PlotterPicture : MarshalByRefObject, IViPicture, IPictureInternal, IPicture, ISerializable, IDisposable, INotifyPropertyChanged
    {
        #region Data and constructor

        /// <summary>
        /// Owner whose Instrument supplies the chart container, the synchronizer, the color
        /// provider and the resource dictionary; it is set to null by Dispose.
        /// </summary>
        private PlotterBackground plotterBackground;
        /// <summary>
        /// Reports whether an automation call has to be forwarded to another thread, and performs
        /// the forwarding.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// A new picture starts as embedded; in this code the flag only decides which form of the
        /// path is sent to the synchronizer.
        /// </summary>
        private bool embedded = true;

        private PictureStyleConstants style;
        /// <summary>
        /// The chart element that draws the picture; it is null whenever no picture is shown, is
        /// created on demand by CheckBackgroundElement and is released by DisposePicture.
        /// </summary>
        private BaseElement backgroundElement;
        private string picturePath;
        private bool visible;

        /// <summary>
        /// Only the owner is set, and visible starts false, so no element exists until Visible is
        /// turned on with a usable path.
        /// </summary>
        public PlotterPicture(PlotterBackground plotterBackground)
        {
            this.plotterBackground = plotterBackground;
        }

        /// <summary>
        /// Reads the fields back under the same keys GetObjectData writes; the element is restored
        /// as stored, not rebuilt from the path.
        /// </summary>
        protected PlotterPicture(SerializationInfo info, StreamingContext context)
        {
            this.plotterBackground = info.GetValue<PlotterBackground>("PlotterBackground");
            this.embedded = info.GetBoolean("Embedded");
            this.backgroundElement = info.GetValue<BaseElement>("BackgroundElement");
            this.visible = info.GetBoolean("Visible");
            this.picturePath = info.GetString("PicturePath");
        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // A version number of 1 is stored next to the fields; the constructor above does not
            // read it.
            info.AddValue("PlotterPictureVersion", 1);
            info.AddValue("PlotterBackground", this.plotterBackground);
            info.AddValue("Embedded", this.embedded);
            info.AddValue("BackgroundElement", this.backgroundElement);
            info.AddValue("Visible", this.visible);
            info.AddValue("PicturePath", this.picturePath);
        }

        [System.ComponentModel.Browsable(false)]
        public Bitmap BackgroundBitmap
        {
            get 
            {
                Bitmap pic = null;

                if (backgroundElement != null)
                {
                    // Null is returned whenever no element exists, which means the picture is not
                    // currently drawn.
                    pic = backgroundElement.BaseStyle.Image.BackgroundBitmap;
                }

                return pic;
            }
        }

        [System.ComponentModel.Browsable(false)]
        internal bool IsValid 
        { 
            get 
            {
                // False after Dispose has cleared the owner, or when the owner reports itself
                // invalid; every IViPicture accessor then throws a COMException.
                return plotterBackground != null && plotterBackground.IsValid;
            } 
        }

        /// <summary>
        /// Write-only. True sets the element's back color to transparent and false uses the
        /// instrument color provider's disabled background color; nothing happens while no element
        /// exists.
        /// </summary>
        internal bool ActiveState
        {
            set
            {
                if (backgroundElement != null)
                {
                    // The owner's instrument must be an InstrumentRoot, or this cast throws
                    // InvalidCastException.
                    backgroundElement.BaseStyle.BackColor = value ? Color.Transparent : ((InstrumentRoot)plotterBackground.Instrument).ColorProvider.BackgroundDisabledUnsel;
                }
            }
        }


        #endregion

        [HelpID(503320648)]
        [InstrumentFundamentalsDescription("INSTRFUNDAMENTALS_DESCRIPTION_PICTUREEMBEDDED")]
        [InstrumentFundamentalsDisplayName("INSTRFUNDAMENTALS_DISPLAYNAME_PICTUREEMBEDDED")]
        [PropertyGrid.SortOrder(-300)]
        [PropertyGrid.DependencyInvokeBinding(nameof(Visible), true)]
        public bool Embedded
        {
            get { return this.embedded; }
            set
            {
                // Assigning the current value returns early, so it raises no notification, sets no
                // modified flag and sends no synchronizer update.
                if (this.embedded != value)
                {
                    this.embedded = value;
                    UpdatePictureState();
                    this.OnPropertyChanged(nameof(Embedded));
                    this.SetModified();
                    plotterBackground.Instrument.Synchronizer?.UpdatePictureEmbedded(this.embedded);
                    // Embedded sends only the file name: a path ending in \pics\grid.png goes out
                    // as "grid.png". Otherwise the full stored path is sent.
                    plotterBackground.Instrument.Synchronizer?.UpdatePicturePath(this.embedded ? System.IO.Path.GetFileName(this.picturePath) : this.picturePath);
                }
            }
        }

        
        [System.ComponentModel.Editor(typeof(PictureFileDialogUITypeEditor), typeof(UITypeEditor))]
        [HelpID(503320618)]
        [InstrumentFundamentalsDescription("INSTRFUNDAMENTALS_DESCRIPTION_PICTUREPATH")]
        [InstrumentFundamentalsDisplayName("INSTRFUNDAMENTALS_DISPLAYNAME_PICTUREPATH")]
        [PropertyGrid.SortOrder(200)]
        [PropertyGrid.DependencyInvokeBinding(nameof(Visible), true)]
        public string PicturePath
        {
            get { return this.picturePath; }
            set
            {
                // The comparison is ordinal. A path is stored even when the file is missing or has
                // an unlisted extension; UpdatePictureState then removes the picture but keeps the
                // text.
                if (this.picturePath != value)
                {
                    this.picturePath = value;
                    UpdatePictureState();
                    OnPropertyChanged(nameof(PicturePath));
                    SetModified();
                    // Follows the same file-name-or-full-path rule as the Embedded setter.
                    plotterBackground.Instrument.Synchronizer?.UpdatePicturePath(this.embedded ? System.IO.Path.GetFileName(this.picturePath) : this.picturePath);
                }
            }
        }

        [System.ComponentModel.Browsable(false)]
        public PictureStyleConstants Style
        {
            get { return this.style; }
            set
            {
                // Numeric values outside the enum are ignored without an error. No
                // UpdatePictureState or synchronizer call follows, so a style change does not
                // alter the drawn element here.
                if (this.style != value && Enum.IsDefined(typeof(PictureStyleConstants), value))
                {
                    this.style = value;
                    SetModified();
                }
            }
        }
        

        [HelpID(503320620)]
        [InstrumentFundamentalsDescription("INSTRFUNDAMENTALS_DESCRIPTION_PICTUREVISIBLE")]
        [InstrumentFundamentalsDisplayName("INSTRFUNDAMENTALS_DISPLAYNAME_PICTUREVISIBLE")]
        [PropertyGrid.SortOrder(300)]
        public bool Visible
        {
            get { return this.visible; }
            set
            {
                // Turning the picture on builds the element if the path is usable, and turning it
                // off disposes the element.
                if (this.visible != value)
                {
                    this.visible = value;
                    UpdatePictureState();
                    OnPropertyChanged(nameof(Visible));
                    SetModified();
                    plotterBackground.Instrument.Synchronizer?.UpdatePictureVisible(this.visible);
                }
            }
        }

        #region Synchronizer
        [System.ComponentModel.Browsable(false)]
        public PictureSynchronizer Synchronizer { get; set; }

        #endregion

        #region IViPicture-Implementierung

        /// <summary>
        /// When another thread is needed, a delegate to this explicit accessor is built from its
        /// metadata name, and STAInvoker runs it on the required thread, where InvokeRequired is
        /// false. Renaming the interface or its namespace breaks the string, and CreateDelegate
        /// then throws at run time.
        /// </summary>
        bool IViPicture.Embedded
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> d = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViPicture.get_Embedded");
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    // The AutomationFlag scope encloses both the validity check and the access,
                    // and it is disposed on return as well as on throw.
                    using (var flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            return ((IPictureInternal)this).Embedded;
                        }
                        // Reached after Dispose, or when the owning background reports itself
                        // invalid.
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> d = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViPicture.set_Embedded");
                    m_STAInvoker.Call<bool>(d, value);
                    return;
                }
                else
                {
                    using (var flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IPictureInternal)this).Embedded = value;
                            return;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Goes through the public property, so automation writes take the same notification,
        /// modification and sync path as edits in the property grid.
        /// </summary>
        bool IPictureInternal.Embedded
        {
            get
            {
                return this.Embedded;
            }
            set
            {
                this.Embedded = value;
            }
        }

        string IViPicture.Path
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The same forwarding pattern as Embedded; the method name string has to match
                    // this accessor exactly.
                    STAInvoker.STACallWrapper<string> d = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViPicture.get_Path");
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (var flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            return ((IPictureInternal)this).Path;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> d = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViPicture.set_Path");
                    m_STAInvoker.Call<string>(d, value);
                }
                else
                {
                    using (var flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IPictureInternal)this).Path = value;
                            return;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        string IPictureInternal.Path
        {
            get
            {
                return PicturePath;
            }
            set
            {
                // A null or empty value is accepted and clears the picture. Any other value needs
                // a listed extension: "chart.PNG" passes after lower-casing, while "chart.gif"
                // throws NotSupportedException and leaves the stored path unchanged. The public
                // PicturePath setter makes no such check.
                if (String.IsNullOrEmpty(value) || FileExtensionSupported(Path.GetExtension(value)))
                {
                    PicturePath = value;
                }
                else
                {
                    throw new NotSupportedException("File format not supported.");
                }
            }
        }

        PictureStyleConstants IViPicture.Style
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<PictureStyleConstants> d = (STAInvoker.STACallWrapper<PictureStyleConstants>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<PictureStyleConstants>), this, "torneTec.Visualization.Automation.IViPicture.get_Style");
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (var flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            return ((IPictureInternal)this).Style;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<PictureStyleConstants> d = (STAInvoker.STACallWrapperVoid<PictureStyleConstants>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<PictureStyleConstants>), this, "torneTec.Visualization.Automation.IViPicture.set_Style");
                    m_STAInvoker.Call<PictureStyleConstants>(d, value);
                    return;
                }
                else
                {
                    using (var flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IPictureInternal)this).Style = value;
                            return;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Routes to the public property, so the IsDefined filter also applies to automation
        /// writes.
        /// </summary>
        PictureStyleConstants IPictureInternal.Style
        {
            get
            {
                return this.Style;
            }
            set
            {
                this.Style = value;
            }
        }

        /// <summary>
        /// Same forwarding and validity pattern as the other IViPicture accessors.
        /// </summary>
        bool IViPicture.Visible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> d = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViPicture.get_Visible");
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (var flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            return ((IPictureInternal)this).Visible;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> d = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViPicture.set_Visible");
                    m_STAInvoker.Call<bool>(d, value);
                    return;
                }
                else
                {
                    using (var flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IPictureInternal)this).Visible = value;
                            return;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        bool IPictureInternal.Visible
        {
            get
            {
                return this.Visible;
            }
            set
            {
                this.Visible = value;
            }
        }

        #endregion

        /// <summary>
        /// Expects the extension with its leading dot, as Path.GetExtension returns it. A null or
        /// empty extension gives false, and ToLower uses the current culture.
        /// </summary>
        private bool FileExtensionSupported(string extension)
        {
            bool supported = false;
            if (!String.IsNullOrEmpty(extension))
            {
                extension = extension.ToLower();
                if (extension == ".jpg" || extension == ".jpeg" ||
                    extension == ".bmp" || extension == ".ico" ||
                    extension == ".tif" || extension == ".png")
                {
                    supported = true;
                }
            }
            return supported;
        }


        /// <summary>
        /// The element is sized to the container's client position, made transparent and moved to
        /// the bottom, so the other visual elements draw over it. The SizeChanged subscription
        /// keeps it in step with the container and is removed again by DisposePicture. With no
        /// container the element stays null, and UpdatePictureState skips the image assignment.
        /// </summary>
        private void InitBackgroundElement()
        {
            var chartContainer = (ChartContainer)plotterBackground.Instrument.ChartContainer;
            if (chartContainer != null)
            {
                // Lock and Unlock bracket the creation and the reordering of the element in the
                // container.
                chartContainer.Lock();
                this.backgroundElement = new BaseElement(chartContainer, chartContainer.ChartClientPosition);
                this.backgroundElement.BaseStyle.BackColor = Color.Transparent;
                chartContainer.VisualElements.MoveToBottom(this.backgroundElement);
                chartContainer.SizeChanged += ChartContainer_SizeChanged;
                chartContainer.Unlock(true);
            }
        }

        /// <summary>
        /// Position and clip rectangle both take the container's new position, so the picture fills
        /// the resized area and is clipped to it.
        /// </summary>
        private void ChartContainer_SizeChanged(ChartContainer sender, PositionChangedEventArgs e)
        {
            if (plotterBackground != null)
            {
                backgroundElement.Position = e.NewPosition;
                backgroundElement.ClipRectangle = e.NewPosition;
            }
        }

        /// <summary>
        /// The checks run in order: visible, file exists, extension listed. Only when all three
        /// pass is a picture drawn; any failure disposes the element. For example, with Visible
        /// true and a path "logo.bmp" that is missing from disk, the element is disposed and the
        /// path is kept. The return value is false on every path.
        /// </summary>
        internal bool UpdatePictureState()
        {
            if (this.visible)
            {
                if (System.IO.File.Exists(this.picturePath))
                {
                    if (FileExtensionSupported(Path.GetExtension(this.picturePath)))
                    {
                        CheckBackgroundElement();
                        if (this.backgroundElement != null)
                        {
                            // Assigns the full path as the identifier and enables image drawing on
                            // the element.
                            this.backgroundElement.BaseStyle.Image.ResourceIdentifier = this.picturePath;
                            this.backgroundElement.BaseStyle.Image.ImageDrawingEnabled = true;
                        }
                        // The instrument's resource dictionary is refreshed on this branch even
                        // when no element could be created.
                        plotterBackground.Instrument.UpdateResourceDictionary();
                    }
                    else
                    {
                        // An unsupported extension removes the picture; the path the user
                        // entered is kept.
                        DisposePicture();
                    }
                }
                else
                {
                    // file not exist, remove picture
                    DisposePicture();
                }
            }
            else
            {
                // A hidden picture keeps its path and embedded flag; only the drawing element is
                // released.
                DisposePicture();
            }
            // Raised on every call, so the path text is refreshed even when the caller changed
            // some other property.
            OnPropertyChanged(nameof(PicturePath));
            return false;
        }

        /// <summary>
        /// Unsubscribes before disposing, so size events stop reaching the element. Clearing the
        /// field lets CheckBackgroundElement build a fresh element later, and a second call does
        /// nothing.
        /// </summary>
        private void DisposePicture()
        {
            if (backgroundElement != null)
            {
                // The owner is dereferenced here, so this must run while plotterBackground is
                // still set; Dispose calls it before clearing the owner.
                var chartContainer = (ChartContainer)plotterBackground.Instrument.ChartContainer;
                if (chartContainer != null)
                {
                    chartContainer.SizeChanged -= ChartContainer_SizeChanged;
                }
                this.backgroundElement.Dispose();
                this.backgroundElement = null;
            }
        }

        /// <summary>
        /// An element is created only when none exists, so repeated UpdatePictureState calls reuse
        /// one element with one SizeChanged subscription.
        /// </summary>
        private void CheckBackgroundElement()
        {
            if (this.backgroundElement == null)
            {
                InitBackgroundElement();
            }
        }

        #region INotifyPropertyChanged implementation

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills in the calling member's name when no argument is given; the
        /// callers in this class pass nameof explicitly.
        /// </summary>
        protected internal void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion

        /// <summary>
        /// After Dispose the owner is null, so this does nothing.
        /// </summary>
        private void SetModified()
        {
            plotterBackground?.SetModified();
        }

        #region IDisposable implementation
        /// <summary>
        /// The order matters: DisposePicture needs the owner to reach the chart container. Clearing
        /// the owner afterwards makes IsValid false, so later automation calls throw a
        /// COMException.
        /// </summary>
        public void Dispose()
        {
            DisposePicture();
            plotterBackground = null;
        }
        #endregion
    }
}
#pragma warning restore CS0108, CS1591
