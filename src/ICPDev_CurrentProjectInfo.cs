/*
 * Queries over the current project that return type names and sequences of type, variable,
 * function-block and function descriptors. Two of the queries build their results from code text
 * supplied by the caller.
 */
using System.Collections.Generic;

namespace CPDev.Public
{
    public interface ICPDev_CurrentProjectInfo
    {
        string[] GetAllUserAvailTypeNames();
        IEnumerable<SCPDev_TypeInfo> GetAllUserTypeInfo();
        IEnumerable<SCPDev_VarInfo> GetAllGlobalVarsInfo();
        IEnumerable<SCPDev_FBlkInfo> GetAllFuncBlockInfo();
        IEnumerable<SCPDev_FuncInfo> GetAllFunctionInfo();
        IEnumerable<SCPDev_VarInfo> GetLocalVarCtxInfo(string CurrentCodeText);
        IEnumerable<SCPDev_VarInfo> GetGlobalVarInLocalCtxInfo(string CurrentCodeText);
    }
}
