/*
 * Delegate signature for ICPSim_Target.OnPreCommand, with the same address and command shape as
 * BreakpointEvent.
 */
namespace CPDev.Public
{
    public delegate void PreCommandEvent(uint address, ushort command);
}
