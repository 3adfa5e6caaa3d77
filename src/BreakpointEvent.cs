/*
 * Delegate signature for ICPSim_Target.OnBreakpoint, receiving an unsigned address and a 16-bit
 * command.
 */
namespace CPDev.Public
{
    public delegate void BreakpointEvent(uint address, ushort command);

}
