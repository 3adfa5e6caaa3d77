/*
 * Language identifiers with the same numbers as the sl constants in CPDevConstants, so casts
 * between the two keep their meaning.
 */
namespace CPDev.Public
{
    public enum SupportedLanguage
    {
        slUnknown = 0,
        slDefault = 1,
        slIEC_ST = 2,
        slIEC_IL = 3,
        slIEC_FBD = 4,
        slIEC_SFC = 5,
        slIEC_LD = 6,
        slCPD_VMASM = 7
    }
}
