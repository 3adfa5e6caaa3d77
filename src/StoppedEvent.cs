/*
 * Delegate signature for ICPSim_Target.OnStopped, passing an integer stop reason.
 */
namespace CPDev.Public
{
    public delegate void StoppedEvent(int reason);

}
