/*
 * Variable descriptor passed through the project interfaces, with user and physical names and
 * types, an address, an initial value and VarVarFlags bits.
 */
namespace CPDev.Public
{
    public struct SCPDev_VarInfo
    {
        public string UserVarName;
        public string PhysVarName;
        public string UserTypeName;
        public string PhysTypeName;
        public bool Located;
        public string UserAddress;
        public string UserInitValue;
        public VarVarFlags VariableFlags;
        public string Comment;
        public int HelpReference;
        public string VirtualFolder;
    }
}
