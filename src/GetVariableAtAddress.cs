/*
 * Lookup callback passed to ICPSim_Target.ProvideVariableLookup; it maps a data address to a
 * string.
 */
namespace CPDev.Public
{
    public delegate string GetVariableAtAddress(uint address);
}
