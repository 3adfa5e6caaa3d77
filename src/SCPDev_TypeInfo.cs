/*
 * Type descriptor with user and physical names and a VarTypeTypes category.
 */
namespace CPDev.Public
{
    public struct SCPDev_TypeInfo
    {
        public string UserTypeName;
        public string PhysTypeName;
        public string Comment;
        public VarTypeTypes TypeCategory;
        public int HelpReference;
    }
}
