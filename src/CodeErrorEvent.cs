/*
 * Delegate signature for ICPSim_Target.OnCodeError, which passes the error text as one string.
 */
namespace CPDev.Public
{
    public delegate void CodeErrorEvent(string sErrorMessage);
}
