/*
 * Integer constants in three groups: language, element type and compiler report mode. The language
 * and report values have the same numbers as the SupportedLanguage and CompilerReportMode enums,
 * so a value can be cast between the int and enum forms without changing its meaning.
 */
namespace CPDev.Public
{
    public static class CPDevConstants
    {
        #region enum SupportedLanguage
        public const int slUnknown = 0;
        public const int slDefault = 1;
        public const int slIEC_ST = 2;
        public const int slIEC_IL = 3;
        public const int slIEC_FBD = 4;
        public const int slIEC_SFC = 5;
        public const int slIEC_LD = 6;
        public const int slCPD_VMASM = 7;
        #endregion

        #region ElementType
        /// <summary>
        /// Element kinds start at 1; no constant is defined for zero.
        /// </summary>
        public const int elProgram = 1;
        public const int elFunction = 2;
        public const int elFunctionBlock = 3;
        #endregion

        #region Compiler Report Modes
        public const int crError = 1;
        public const int crWarning = 2;
        public const int crHint = 3;
        #endregion
    }
}
