namespace torneTec.TargetLink.DDAPI
{
    // The Block members that the prototyping importer (255) calls and no Block file wraps: each calls the native entry
    // point that Block.cs declares.
    public partial class Block
    {
        public ushort SetBlockType(BlockTypeEnum enumValue) { return BlockSetBlockTypeStringWrapper(handle, enumValue); }

        public ushort SetDescription(string pString) { return BlockSetDescriptionWrapper(handle, pString); }

        public ushort SetModuleRef(string pRefPath) { return BlockSetModuleRefStringWrapper(handle, pRefPath); }

        public BlockVariable AddBlockVariable(string pBlockVariableName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint hDDObject = BlockAddBlockVariableNameWrapper(handle, pBlockVariableName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new BlockVariable(hDDObject) : null;
        }
    }
}
