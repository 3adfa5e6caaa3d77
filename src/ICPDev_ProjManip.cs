/*
 * Contract for editing a project's global variables one at a time or in arrays; each edit returns
 * a bool and an out error message. It also covers update batching, control of the modified flag
 * and a callback registered for project close.
 */
using System.Collections.Generic;

namespace CPDev.Public
{
    public interface ICPDev_ProjManip
    {
        /// <summary>
        /// newVar is passed by ref, so the implementation can write changes back into the caller's
        /// struct.
        /// </summary>
        bool AddGlobalVariable(ref SCPDev_VarInfo newVar, out string errorMessage);
        bool ChangeGlobalVariableParam(SCPDev_VarInfo oldVar, SCPDev_VarInfo newVar, out string errorMessage);
        bool DeleteGlobalVariable(SCPDev_VarInfo oldVar, out string errorMessage);

        void RegisterProcAfterClose(ICPDev_ProjectClosedDelegate notify, object Param);

        bool AddGlobalVariables(SCPDev_VarInfo[] newVars, out string errorMessage);
        bool DeleteGlobalVariables(SCPDev_VarInfo[] oldVars, out string errorMessage);

        void BeginUpdateVariable();
        bool EndUpdateVariable(out string errorMessage);
        int GetUpdateVariableStatus();
        void SetModifiedFlag(bool mask);
        void ResetModifiedFlag();
        IEnumerable<SCPDev_VarInfo> GetGlobalVariables();
    }
}
