using System;
using System.Collections.Generic;
using IpcDataContainer = torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer.ByteConverter;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer.Block;

/// <summary>
/// Restore information of a block.
/// </summary>
public class DdRefDataBlock : DdRefBaseData
{
    private string blockType;

    /// <summary>
    /// Static kind of this class
    /// </summary>
    public override string ObjectKind => "Block";

    /// <summary>
    /// Type of the block, can be one of the TL_* blocks.
    /// </summary>
    public string BlockType
    {
        get => blockType;
        set
        {
            // Setting the same type again returns here, so the parts already filled in are kept.
            if (blockType == value) return;
            blockType = value;
            // Only the part matching the new block type is kept; the other two are set to null, so
            // values set on them are lost whenever the type changes.
            Function = null;
            DataStoreMemory = null;
            Lookup = null;

            if (blockType == "TL_Function")
            {
                Function = new DdRefDataBlockTlFunction();
            }
            else if (blockType == "TL_DataStoreMemory") 
            { 
                DataStoreMemory = new DdRefDataBlockTlDataStoreMemory(); 
            }
            else if(blockType == "TL_Lookup1D" || blockType == "TL_Lookup2D" || blockType == "TL_Interpolation" || blockType == "TL_IndexSearch")
            {
                Lookup = new DdRefDataBlockTlLookup();
            }
        }
    }

    /// <summary>
    /// The data store memory of this block.
    /// </summary>
    public DdRefDataBlockTlDataStoreMemory DataStoreMemory { get; set; }

    /// <summary>
    /// The function of this block.
    /// </summary>
    public DdRefDataBlockTlFunction Function { get; set; }

    /// <summary>
    /// The lookup of this block.
    /// </summary>
    public DdRefDataBlockTlLookup Lookup { get; set; }

    /// <summary>
    /// The code comment of this block.
    /// </summary>
    public string CodeComment { get; set; }

    /// <summary>
    /// Specifies whether the code comment is valid.
    /// </summary>
    public bool CodeCommentValid { get; set; }

    /// <summary>
    /// Specifies whether the code comment is existent.
    /// </summary>
    public bool HasCodeComment { get; set; }

    /// <summary>
    /// The code comment placement of this block.
    /// </summary>
    public int CodeCommentPlacement { get; set; }

    /// <summary>
    /// Specifies whether the code comment placement is valid.
    /// </summary>
    public bool CodeCommentPlacementValid { get; set; }

    /// <summary>
    /// Specifies whether the code comment placement is existent.
    /// </summary>
    public bool HasCodeCommentPlacement { get; set; }

    /// <summary>
    /// The block comment of this block.
    /// </summary>
    public string BlockComment { get; set; }

    /// <summary>
    /// Specifies whether the block comment is valid.
    /// </summary>
    public bool BlockCommentValid { get; set; }

    /// <summary>
    /// Specifies whether the block comment is existent.
    /// </summary>
    public bool HasBlockComment { get; set; }

    /// <summary>
    /// The description of this block.
    /// </summary>
    public string Description { get; set; }

    /// <summary>
    /// Specifies whether the description is valid.
    /// </summary>
    public bool DescriptionValid { get; set; }

    /// <summary>
    /// Specifies whether the description is existent.
    /// </summary>
    public bool HasDescription { get; set; }

    /// <summary>
    /// The referenced block variables of this block.
    /// </summary>
    public List<DdRefDataBlockVariable> BlockVariables { get; private set; }

    /// <summary>
    /// The referenced TDC for block variables.
    /// </summary>
    public List<DdRefDataBlockVariableRef> BlockVariableRefs { get; private set; }

    /// <inheritdoc />
    internal override int NumberOfByteStreamElements
    {
        get
        {
            int num = 0;

            if (BlockType == "TL_Function")
            { 
                num = Function.NumberOfByteStreamElements; 
            }
            else if (BlockType == "TL_DataStoreMemory")
            {
                num = DataStoreMemory.NumberOfByteStreamElements;
            }
            else if (BlockType == "TL_Lookup1D" || BlockType == "TL_Lookup2D" || BlockType == "TL_Interpolation" || BlockType == "TL_IndexSearch")
            {
                num = Lookup.NumberOfByteStreamElements;
            }
            // The 15 counts BlockType, the twelve comment and description fields, and the two list
            // counts. The elements of the block variables and refs are not included.
            return base.NumberOfByteStreamElements + 15 + num;
        }
    }

    /// <summary>
    /// Adds a <see cref="DdRefDataBlockVariableRef"/> to this block.
    /// </summary>
    /// <param name="blockVariableName">The name of the block variable.</param>
    /// <param name="variableRef">The dd-ref path of the block variable.</param>
    public void AddBlockVariableRef(string blockVariableName, string variableRef)
    {
        BlockVariableRefs.Add(new DdRefDataBlockVariableRef(blockVariableName, variableRef));
    }

    /// <summary>
    /// Returns the variable reference of the given name.
    /// </summary>
    /// <param name="blockVariableName">The name of the block variable.</param>
    /// <returns>Returns the dd-ref path of the block variable.</returns>
    public virtual string GetBlockVariableRef(string blockVariableName)
    {
        if (String.IsNullOrEmpty(blockVariableName))
            return String.Empty;

        if (BlockType == "TL_Lookup1D" || BlockType == "TL_Lookup2D" || BlockType == "TL_Interpolation" || BlockType == "TL_IndexSearch")
        {
            // Lookup and data store memory blocks store their refs under mapped names, so the
            // given name is mapped before searching.
            blockVariableName = DdRefDataBlockTlLookup.MapBlockVariableName(blockVariableName);
        }
        else if (BlockType == "TL_DataStoreMemory")
        {
            blockVariableName = DdRefDataBlockTlDataStoreMemory.MapBlockVariableName(blockVariableName);
        }

        // Only the first ref with a matching name is returned.
        DdRefDataBlockVariableRef temp = BlockVariableRefs.Find(x => x.BlockVariableName == blockVariableName);

        if (null != temp)
        {
            return temp.VariableRef;
        }

        return String.Empty;
    }

    /// <inheritdoc />
    public override List<byte[]> GetByteStream()
    {
        List<byte[]> list = base.GetByteStream();
        list.Add(IpcDataContainer.GetByteArray(BlockType));
        list.Add(IpcDataContainer.GetByteArray(CodeComment));
        list.Add(IpcDataContainer.GetByteArray(CodeCommentValid));
        list.Add(IpcDataContainer.GetByteArray(HasCodeComment));
        list.Add(IpcDataContainer.GetByteArray(CodeCommentPlacement));
        list.Add(IpcDataContainer.GetByteArray(CodeCommentPlacementValid));
        list.Add(IpcDataContainer.GetByteArray(HasCodeCommentPlacement));
        list.Add(IpcDataContainer.GetByteArray(BlockComment));
        list.Add(IpcDataContainer.GetByteArray(BlockCommentValid));
        list.Add(IpcDataContainer.GetByteArray(HasBlockComment));
        list.Add(IpcDataContainer.GetByteArray(Description));
        list.Add(IpcDataContainer.GetByteArray(DescriptionValid));
        list.Add(IpcDataContainer.GetByteArray(HasDescription));

        // Each list is written as its count followed by its elements, and PutByteStream reads them
        // back the same way. Changing the order here breaks reading.
        list.Add(IpcDataContainer.GetByteArray(BlockVariables.Count));
        foreach (DdRefDataBlockVariable variable in BlockVariables)
        {
            list.AddRange(variable.GetByteStream());
        }

        list.Add(IpcDataContainer.GetByteArray(BlockVariableRefs.Count));
        foreach (DdRefDataBlockVariableRef variable in BlockVariableRefs)
        {
            list.AddRange(variable.GetByteStream());
        }

        // The type-specific part comes last, and it is present only for the function, data store
        // memory and lookup block types.
        if (BlockType == "TL_Function")
        { 
            list.AddRange(Function.GetByteStream()); 
        }
        else if (BlockType == "TL_DataStoreMemory")
        {
            list.AddRange(DataStoreMemory.GetByteStream());
        }
        else if (BlockType == "TL_Lookup1D" || BlockType == "TL_Lookup2D" || BlockType == "TL_Interpolation" || BlockType == "TL_IndexSearch")
        {
            list.AddRange(Lookup.GetByteStream());
        }

        return list;
    }

    /// <inheritdoc />
    public override bool PutByteStream(byte[][] byteStream, ref int offset)
    {
        // These lists are cleared and then replaced by Reset, so lists obtained before this call
        // keep their old contents.
        BlockVariables.Clear();
        BlockVariableRefs.Clear();

        Reset();

        // If the base data fails, false is returned after the reset, so this object is left empty.
        if (true != base.PutByteStream(byteStream, ref offset))
        {
            return false;
        }

        // Setting BlockType here already creates the matching type-specific part; the branches
        // below create it again before reading into it.
        BlockType = IpcDataContainer.ToString(byteStream[offset++]);
        CodeComment = IpcDataContainer.ToString(byteStream[offset++]);
        CodeCommentValid = IpcDataContainer.ToScalar<bool>(byteStream[offset++]);
        HasCodeComment = IpcDataContainer.ToScalar<bool>(byteStream[offset++]);
        // CodeCommentPlacement is written and read here, and Reset clears its Valid and Has flags.
        CodeCommentPlacement = IpcDataContainer.ToScalar<int>(byteStream[offset++]);
        CodeCommentPlacementValid = IpcDataContainer.ToScalar<bool>(byteStream[offset++]);
        HasCodeCommentPlacement = IpcDataContainer.ToScalar<bool>(byteStream[offset++]);
        BlockComment = IpcDataContainer.ToString(byteStream[offset++]);
        BlockCommentValid = IpcDataContainer.ToScalar<bool>(byteStream[offset++]);
        HasBlockComment = IpcDataContainer.ToScalar<bool>(byteStream[offset++]);
        Description = IpcDataContainer.ToString(byteStream[offset++]);
        DescriptionValid = IpcDataContainer.ToScalar<bool>(byteStream[offset++]);
        HasDescription = IpcDataContainer.ToScalar<bool>(byteStream[offset++]);

        int num = IpcDataContainer.ToScalar<int>(byteStream[offset++]);
        for (int i = 0; i < num; i++)
        {
            DdRefDataBlockVariable variable = new DdRefDataBlockVariable();
            if (true != variable.PutByteStream(byteStream, ref offset))
            {
                return false;
            }

            BlockVariables.Add(variable);
        }
        
        num = IpcDataContainer.ToScalar<int>(byteStream[offset++]);
        for (int i = 0; i < num; i++)
        {
            DdRefDataBlockVariableRef variable = new DdRefDataBlockVariableRef();
            if (true != variable.PutByteStream(byteStream, ref offset))
            {
                return false;
            }

            BlockVariableRefs.Add(variable);
        }

        if (BlockType == "TL_Function")
        {
            Function = new DdRefDataBlockTlFunction();
            // If the type-specific read fails, false is returned.
            if (true != Function.PutByteStream(byteStream, ref offset))
            {
                return false;
            }
        }
        else if (BlockType == "TL_DataStoreMemory")
        {
            DataStoreMemory = new DdRefDataBlockTlDataStoreMemory();
            if (true != DataStoreMemory.PutByteStream(byteStream, ref offset))
            {
                return false;
            }
        }
        else if (BlockType == "TL_Lookup1D" || BlockType == "TL_Lookup2D" || BlockType == "TL_Interpolation" || BlockType == "TL_IndexSearch")
        {
            Lookup = new DdRefDataBlockTlLookup();
            if (true != Lookup.PutByteStream(byteStream, ref offset))
            {
                return false;
            }
        }

        return true;
    }

    /// <summary>
    /// Resets all values. 
    /// </summary>
    public void Reset()
    {
        ResetDdReferences();
        // BlockType is cleared before the lists are recreated. With an empty type, none of the
        // type-specific parts is created.
        BlockType = String.Empty;

        Description = String.Empty;
        DescriptionValid = false;
        HasDescription = false;
        CodeComment = String.Empty;
        CodeCommentValid = false;
        HasCodeComment = false;
        CodeCommentPlacement = 0;
        CodeCommentPlacementValid = false;
        HasCodeCommentPlacement = false;
        BlockComment = String.Empty;
        BlockCommentValid = false;
        HasBlockComment = false;
        BlockVariables = new List<DdRefDataBlockVariable>();
        BlockVariableRefs = new List<DdRefDataBlockVariableRef>();
        Lookup = null;
        Function = null;
        DataStoreMemory = null;
    }

    /// <summary>
    /// Creates a new DdRefDataBlock using the provided dd-ref path.
    /// </summary>
    /// <param name="theDdPath"> dd-ref path of referenced TDC </param>
    public DdRefDataBlock(string theDdPath) : base(theDdPath)
    {
        Reset();
    }

    /// <summary>
    /// Creates a new, empty block.
    /// </summary>
    public DdRefDataBlock()
    {
        Reset();
    }
}
