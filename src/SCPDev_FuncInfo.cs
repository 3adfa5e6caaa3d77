/*
 * Function descriptor with user and physical names for the function and its return type, a
 * parameter array, a MultiArg flag and a FuncImplType.
 */
namespace CPDev.Public
{
    public struct SCPDev_FuncInfo
    {
        public string UserFuncName;
        public string PhysFuncName;
        public string UserReturnTypeName;
        public string PhysReturnTypeName;
        public bool MultiArg;
        public SCPDev_VarInfo[] Parameters;
        public FuncImplType ImplMethod;
        public string Comment;
        public int HelpReference;
    }
}
