/*
 * Debugger contract for a VM target: breakpoints set by address, plus stack, memory and register
 * access for a task chosen by name.
 */
namespace CPDev.Public
{
    public interface ICPSim_DebuggingTarget
    {
        bool AddBreakpoint(uint address);
        bool RemoveBreakpoint(uint address);
        uint[] GetBreakpoints();
        uint[] GetStack(string taskName, StackTypes stack);
        byte[] GetData(string taskName, uint startAddress, uint length);
        bool SetData(byte[] data, string taskName, uint startAddress, uint length);
        VMRegisters GetRegisters(string taskName);
        ushort SetDebuggingMode(ushort mode);
    }

}
