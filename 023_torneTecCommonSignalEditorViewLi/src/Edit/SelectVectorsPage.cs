/*
 * Reads a MAT file, lists its two-dimensional double and single arrays, and lets the user pick a
 * time vector (X) and a data vector (Y). ImportFile fills the name-to-MatVector dictionary and a
 * text report, then UpdateComboBoxes refills both lists. Only non-decreasing vectors are offered
 * as time vectors. Every choice runs CheckTimeVector and then UpdateStatus, which decides whether
 * the pair is usable, writes the names into the SelectFilePage's FileInfos, sets its IsValid flag
 * and shows a failure icon with a tooltip. MatVector holds a variable's dimensions and monotonic
 * flag and decides whether two vectors have matching shape.
 */
namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Text;
  using System.Windows.Forms;
  using torneTec.DorraDor;

  /// <summary>First page of dialog for importing MAT file</summary>
  public class SelectVectorsPage : UserControl
  {
    #region Global Variable Declarations

    private SelectFilePage            filePage;
    /// <summary>
    /// The last chosen names are kept across imports, so reloading a file reselects them if they
    /// still exist.
    /// </summary>
    private string                    timeVectorName;
    private string                    dataVectorName;
    /// <summary>
    /// Set by CheckTimeVector and read first by UpdateStatus.
    /// </summary>
    private bool                      timeVectorValid;
    private Dictionary<string, MatVector> vectorNameDict;
    private ToolTip                   toolTip;

    #endregion

    #region Constructors and Destructors

    /// <summary>Standard constructor</summary>
    /// <param name="filePage"></param>
    public SelectVectorsPage(SelectFilePage filePage)
    {
      this.InitializeComponent();
      this.filePage              = filePage;
      this.xVectorLabel.Text     = Resources.IDS_ImportMatFile_XVectorLabel;
      this.yVectorLabel.Text     = Resources.IDS_ImportMatFile_YVectorLabel;
      this.timeVectorName        = string.Empty;
      this.dataVectorName        = string.Empty;
      this.timeVectorValid       = false;
      this.vectorNameDict        = new Dictionary<string, MatVector>();

      // Created after InitializeComponent, which does not create components, so Dispose also
      // disposes the tooltip.
      this.components            = new Container();
      this.toolTip               = new ToolTip(this.components);
      // Kept hidden until UpdateStatus finds a problem to point at.
      this.statePicture.Visible  = false;
    }

    #endregion

    internal Dictionary<string, MatVector> Vectors  
    { 
      get { return this.vectorNameDict; } 
      set { this.vectorNameDict = value; } 
    }
    public void SetSize(int x, int y, int width, int height)
    {
      this.SetBounds(x, y, width, height);
      // Splits the page at its middle. For a width of 320, center is 160, the left combo at x 3
      // gets width 154, and the right label and combo start at 163 with the same widths as the
      // left ones.
      int center = (this.Bounds.Width)/2;
      this.xVectorLabel.SetBounds(this.xVectorLabel.Location.X, this.xVectorLabel.Location.Y, center-this.xVectorLabel.Location.X-3, this.xVectorLabel.Height);
      this.timeVectorComboBox.SetBounds(this.timeVectorComboBox.Location.X, this.xVectorLabel.Bottom+3, center-this.timeVectorComboBox.Location.X-3, this.timeVectorComboBox.Height);

      this.yVectorLabel.SetBounds(center+3, this.xVectorLabel.Location.Y, this.xVectorLabel.Width, this.xVectorLabel.Height);
      this.dataVectorComboBox.SetBounds(center+3, this.xVectorLabel.Bottom+3, this.timeVectorComboBox.Width, this.dataVectorComboBox.Height);
    }

    public void ImportFile(string fileName)
    {
      // A new dictionary is used for every import, so vectors from an earlier file never remain.
      this.Vectors = new Dictionary<string, MatVector>();
      this.txtInfo.Clear();
      this.txtInfo.AppendText(string.Format(Resources.IDS_ImportMatFile_TryReadFile, fileName));
      MatFileDN mfile = null;
      try
      {
        mfile = new MatFileDN();
        mfile.Open(fileName, MatFileOpenMode.Read);
        IList<string> names = mfile.GetDir();
        foreach(string name in names)
        {
          VariableInformation vi  = mfile.GetVariableInfo(name);
          // Only 2-D variables count. Both double and single arrays get the same " double array"
          // label, and other types are skipped.
          if(vi.NumberOfDimensions == 2)
          {
            switch(vi.MLType)
            {
              case MatArrayDataType.DoubleArray:
              case MatArrayDataType.SingleArray:
              {
                MatVector mv       = new MatVector();
                mv.Name            = name;
                mv.vectorM         = vi.Dimensions[0];
                mv.vectorN         = vi.Dimensions[1];
                mv.Type            = " double array";
                // The whole variable is read here just to test monotonicity.
                mv.isMonoton       = this.IsVectorMonoton(mfile.GetVariable(name));
                // A repeated name would make Add throw, and the catch below would report that in
                // txtInfo.
                this.Vectors.Add(name, mv);
                break;
              }
            }
          }
        }
        this.txtInfo.AppendText(Resources.IDS_ImportMatFile_ReadDone);
        // The report tells apart an empty file from a file whose variables are all unusable.
        if(names.Count == 0) 
          this.txtInfo.AppendText(Resources.IDS_ImportMatFile_IsEmpty);
        else if(this.Vectors.Count==0) 
          this.txtInfo.AppendText(Resources.IDS_ImportMatFile_NoVectors);
        else
        {
          this.txtInfo.AppendText(Resources.IDS_ImportMatFile_ValidVectors);
          foreach(KeyValuePair<string, MatVector> p in this.Vectors)
            this.txtInfo.AppendText(p.Value.GetInfo());
        }
      } 
      catch(Exception exc)
      {
        this.txtInfo.AppendText(exc.Message);
        // The exception text goes into the report. UpdateComboBoxes still runs afterwards with
        // whatever vectors were collected before the failure, and it recomputes IsValid.
        this.filePage.IsValid       = false;
      } 
      finally
      {
        // The file is closed in every case, including when Open itself failed.
        if(mfile != null)
          mfile.Close();
      }
      this.UpdateComboBoxes(); 
    }

    private bool IsVectorMonoton(IList<double> vector)
    {
      // Checks for a non-decreasing sequence, so equal neighbours are allowed. Null or empty input
      // counts as monotonic. Starting from Double.MinValue lets any first value pass. For example,
      // [0, 1, 1, 2] passes and [0, 2, 1] fails at 1. A NaN fails because the >= comparison is
      // false.
      bool monoton = true;
      if(vector!=null)
      {
        double lastValue = Double.MinValue;
        foreach(double curValue in vector)
        {
          monoton &= curValue >= lastValue;
          lastValue = curValue;
          if(!monoton) break;
        }
      }
      return monoton;
    }

    private void UpdateComboBoxes()
    {
      // Both lists are rebuilt from the dictionary, and the labels lose any size details shown for
      // an earlier choice.
      this.timeVectorComboBox.Items.Clear();
      this.dataVectorComboBox.Items.Clear();
      this.xVectorLabel.Text = Resources.IDS_ImportMatFile_XVectorLabel;
      this.yVectorLabel.Text = Resources.IDS_ImportMatFile_YVectorLabel;
      if(this.vectorNameDict.Count>0)
      {
        foreach(string name in this.vectorNameDict.Keys)
        {
          // Every vector may serve as data, but only monotonic ones are offered as time.
          if(this.vectorNameDict[name].isMonoton) 
            this.timeVectorComboBox.Items.Add(name);
          this.dataVectorComboBox.Items.Add(name);
        }
      }
      // Setting SelectedIndex raises the combo's SelectedIndexChanged, which updates the label and
      // status. A lone time candidate is picked automatically, but the data vector is only
      // reselected by name.
      if(this.timeVectorComboBox.Items.Contains(this.timeVectorName)) 
        this.timeVectorComboBox.SelectedIndex = this.timeVectorComboBox.Items.IndexOf(this.timeVectorName);
      else if(this.timeVectorComboBox.Items.Count == 1) 
        this.timeVectorComboBox.SelectedIndex = 0;
      if(this.dataVectorComboBox.Items.Contains(this.dataVectorName)) 
        this.dataVectorComboBox.SelectedIndex = this.dataVectorComboBox.Items.IndexOf(this.dataVectorName);
      // Runs even when nothing was selected, so validity reflects the stored names against the new
      // dictionary.
      this.CheckTimeVector();
      this.UpdateStatus();
    }

    private void timeVectorComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
      this.timeVectorName          = this.timeVectorComboBox.SelectedItem.ToString();
      // The label shows the chosen vector's size and type. The name comes from the items, which
      // are all dictionary keys.
      this.xVectorLabel.Text       = string.Format("{0} {1}", Resources.IDS_ImportMatFile_XVectorLabel, this.vectorNameDict[this.timeVectorName].GetDataInfo());
      this.CheckTimeVector();
      this.UpdateStatus();
    }

    private void dataVectorComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
      this.dataVectorName          = this.dataVectorComboBox.SelectedItem.ToString();
      this.yVectorLabel.Text       = string.Format("{0} {1}", Resources.IDS_ImportMatFile_YVectorLabel, this.vectorNameDict[this.dataVectorName].GetDataInfo());
      this.UpdateStatus();
    }

    private void CheckTimeVector()
    {
      if(!string.IsNullOrEmpty(this.timeVectorName))
      {
        // Valid only if the name is non-empty, exists in the current file and is monotonic.
        this.timeVectorValid       = this.vectorNameDict.ContainsKey(this.timeVectorName) && this.vectorNameDict[this.timeVectorName].isMonoton;
      }
      else
        this.timeVectorValid       = false;
    }

    private void UpdateStatus()
    {
      bool correctVectors = false;
      // Checks run in order, and the icon is placed beside the label of the first side that fails.
      // A missing time name also reaches this first branch, because CheckTimeVector marks it
      // invalid.
      if(!this.timeVectorValid)
      {
        this.statePicture.Location = new Point(this.xVectorLabel.Right, this.xVectorLabel.Top);
        this.toolTip.SetToolTip(statePicture, Resources.IDS_ImportMatFile_TimeNotMonotonic);
      }
      else if(!this.vectorNameDict.ContainsKey(this.timeVectorName))
      {
        this.statePicture.Location = new Point(this.xVectorLabel.Right, this.xVectorLabel.Top);
        this.toolTip.SetToolTip(this.statePicture, Resources.IDS_ImportMatFile_SelectBoth);
      }
      else if(!this.vectorNameDict.ContainsKey(this.dataVectorName))
      {
        this.statePicture.Location = new Point(this.yVectorLabel.Right, this.yVectorLabel.Top);
        this.toolTip.SetToolTip(this.statePicture, Resources.IDS_ImportMatFile_SelectBoth);
      }
      else
      {
        MatVector timeVector = this.vectorNameDict[this.timeVectorName];
        MatVector dataVector = this.vectorNameDict[this.dataVectorName];
        if(timeVector!=null&&dataVector!=null)
        {
          // The tooltip text is set here in any case, but when the shapes match the success branch
          // below removes all tooltips and hides the icon.
          correctVectors = timeVector.IsEqual(dataVector);
          this.statePicture.Location = new Point(this.yVectorLabel.Right, this.yVectorLabel.Top);
          this.toolTip.SetToolTip(statePicture, Resources.IDS_ImportMatFile_DifferentDimensions);
        } else
        {
          correctVectors = false;
          this.statePicture.Location = new Point(this.yVectorLabel.Right, this.yVectorLabel.Top);
          this.toolTip.SetToolTip(statePicture, Resources.IDS_ImportMatFile_WrongVectorFormat);
        }
      }
      if(correctVectors && !string.IsNullOrEmpty(this.timeVectorName) && !string.IsNullOrEmpty(this.dataVectorName))
      {
        // The names are copied into FileInfos only for a valid pair with both names set.
        this.filePage.FileInfos.TimeVectorName = this.timeVectorName;
        this.filePage.FileInfos.DataVectorName = this.dataVectorName;
        this.toolTip.RemoveAll();
        this.statePicture.Visible   = false;
        this.filePage.IsValid       = true;
      }
      else
      {
        this.statePicture.Image     = Resources.IMG_CheckFail;
        this.statePicture.Visible   = true;
        this.filePage.IsValid       = false;
      }
    }

    #region Component Designer generated code

    private System.ComponentModel.IContainer components;
    private ComboBox   timeVectorComboBox;
    private Label      xVectorLabel;
    private Label      yVectorLabel;
    private ComboBox   dataVectorComboBox;
    private TextBox    txtInfo;
    private PictureBox statePicture;

    /// <summary>Clean up any resources being used.</summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if(disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.timeVectorComboBox = new ComboBox();
      this.xVectorLabel = new Label();
      this.yVectorLabel = new Label();
      this.dataVectorComboBox = new ComboBox();
      this.txtInfo = new TextBox();
      this.statePicture = new PictureBox();
      ((ISupportInitialize)(this.statePicture)).BeginInit();
      this.SuspendLayout();
      // 
      // timeVectorComboBox
      // 
      this.timeVectorComboBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      this.timeVectorComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
      this.timeVectorComboBox.FormattingEnabled = true;
      this.timeVectorComboBox.Location = new Point(3, 146);
      this.timeVectorComboBox.Name = "timeVectorComboBox";
      this.timeVectorComboBox.Size = new Size(156, 21);
      this.timeVectorComboBox.TabIndex = 0;
      this.timeVectorComboBox.SelectedIndexChanged += new EventHandler(this.timeVectorComboBox_SelectedIndexChanged);
      // 
      // xVectorLabel
      // 
      this.xVectorLabel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      this.xVectorLabel.AutoSize = true;
      this.xVectorLabel.Location = new Point(3, 127);
      this.xVectorLabel.Name = "xVectorLabel";
      this.xVectorLabel.Size = new Size(14, 13);
      this.xVectorLabel.TabIndex = 1;
      this.xVectorLabel.Text = "X";
      // 
      // yVectorLabel
      // 
      this.yVectorLabel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      this.yVectorLabel.AutoSize = true;
      this.yVectorLabel.Location = new Point(162, 127);
      this.yVectorLabel.Name = "yVectorLabel";
      this.yVectorLabel.Size = new Size(14, 13);
      this.yVectorLabel.TabIndex = 3;
      this.yVectorLabel.Text = "Y";
      // 
      // dataVectorComboBox
      // 
      this.dataVectorComboBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      this.dataVectorComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
      this.dataVectorComboBox.FormattingEnabled = true;
      this.dataVectorComboBox.Location = new Point(165, 146);
      this.dataVectorComboBox.Name = "dataVectorComboBox";
      this.dataVectorComboBox.Size = new Size(152, 21);
      this.dataVectorComboBox.TabIndex = 1;
      this.dataVectorComboBox.SelectedIndexChanged += new EventHandler(this.dataVectorComboBox_SelectedIndexChanged);
      // 
      // txtInfo
      // 
      this.txtInfo.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
      this.txtInfo.BackColor = SystemColors.Control;
      this.txtInfo.Location = new Point(3, 3);
      this.txtInfo.Multiline = true;
      this.txtInfo.Name = "txtInfo";
      this.txtInfo.ReadOnly = true;
      this.txtInfo.ScrollBars = ScrollBars.Both;
      this.txtInfo.Size = new Size(314, 112);
      this.txtInfo.TabIndex = 2;
      // 
      // statePicture
      // 
      this.statePicture.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      this.statePicture.InitialImage = null;
      this.statePicture.Location = new Point(6, 161);
      this.statePicture.Name = "statePicture";
      this.statePicture.Size = new Size(16, 16);
      this.statePicture.TabIndex = 9;
      this.statePicture.TabStop = false;
      // 
      // SelectVectorsPage
      // 
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.statePicture);
      this.Controls.Add(this.txtInfo);
      this.Controls.Add(this.yVectorLabel);
      this.Controls.Add(this.dataVectorComboBox);
      this.Controls.Add(this.xVectorLabel);
      this.Controls.Add(this.timeVectorComboBox);
      this.Name = "SelectVectorsPage";
      this.Size = new Size(320, 180);
      ((ISupportInitialize)(this.statePicture)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }

  internal class MatVector
  {
    internal string Name;
    internal int vectorM;
    internal int vectorN;
    internal string Type;
    internal bool isMonoton;

    /// <summary>
    /// Produces one report line such as "t = [100x1] " followed by the not-monotonic text for
    /// non-monotonic vectors, then a line break.
    /// </summary>
    internal string GetInfo()
    {
      StringBuilder sb = new StringBuilder();
      sb.AppendFormat("{0} = [{1}x{2}]", this.Name, this.vectorM, this.vectorN).
        Append(" ").Append(this.isMonoton ? string.Empty : Resources.IDS_ImportMatFile_NotMonotonic).AppendLine();
      return sb.ToString();
    }

    internal string GetDataInfo()
    {
      // Formats the size and type label as "[MxN Type]". Type already starts with a space.
      return string.Format("[{0}x{1} {2}]", this.vectorM, this.vectorN, this.Type);
    }

    internal bool IsEqual(MatVector other)
    {
      // Only vectors count: a column vector (N == 1) matches a column vector of equal M, and a row
      // vector matches a row vector of equal N. So 100x1 against 100x1 is true and 100x1 against
      // 1x100 is false. Matrices with neither dimension 1 match only themselves, through the
      // reference check.
      if(other!=null)
      {
        if(other == this) return true;
        if(this.vectorN == 1) 
          return other.vectorN == 1 && this.vectorM==other.vectorM;
        else if(this.vectorM == 1) 
          return other.vectorM == 1 && this.vectorN==other.vectorN;
      }
      return false;
    }
  }
}
