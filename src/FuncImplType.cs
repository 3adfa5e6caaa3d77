/*
 * Implementation kinds for SCPDev_FuncInfo.ImplMethod; zero is fitBuildIn, so a
 * default-initialized value reads as built-in.
 */
namespace CPDev.Public
{
    public enum FuncImplType
    {
        fitBuildIn = 0,
        fitUserDef = 1,
        fitInLineFun = 2,
        fitUnknown = 3
    }
}
