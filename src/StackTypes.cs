// called in ICPSim_DebuggingTarget.GetStack to specify the required data: Call or DataOfs stack
namespace CPDev.Public
{
    /// <summary>
    /// CallStack holds return addresses; DataOfsStack holds data offsets.
    /// </summary>
    public enum StackTypes
    {
        CallStack = 0,
        DataOfsStack = 1
    }
}
