/*
 * Type categories for SCPDev_TypeInfo.TypeCategory; zero is vttBuildInType, so a default struct
 * reports a built-in type.
 */
namespace CPDev.Public
{
    public enum VarTypeTypes
    {
        vttBuildInType = 0,
        vttArrayType = 1,
        vttStructType = 2,
        vttEnumType = 3,
        vttAliasType = 4,
        vttStringType = 5,
        vttFunctionBlock = 6,
        vttPackage = 7,
        vttUnknown = 8
    }
}
