/*
 * Parameterless delegate signature for ICPSim_Target.OnCycleEnd notifications.
 */
namespace CPDev.Public
{
    public delegate void CycleEndEvent();
}
