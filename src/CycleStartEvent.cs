/*
 * Parameterless delegate signature for ICPSim_Target.OnCycleStart notifications.
 */
namespace CPDev.Public
{
    public delegate void CycleStartEvent();
}
