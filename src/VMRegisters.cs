/*
 * Serializable register snapshot that ICPSim_DebuggingTarget.GetRegisters returns for a given
 * task.
 */
namespace CPDev.Public
{
    [System.Serializable]
    public struct VMRegisters
    {
        public uint wProgramCounter;
        public uint wDataOfsStackPtr;
        public uint wCallingStackPtr;
        public uint wDataOfs;
        public uint cycleStartAdr;
    }
}
