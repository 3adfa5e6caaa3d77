/*
 * Uses reflection and xUnit to check two things: that each member of SupportedLanguage and
 * CompilerReportMode has an int constant of the same value in CPDevConstants, and that a
 * MessageNotifier hands its stored parameter to its handler.
 */
using System;
using System.Reflection;
using CPDev.Public;
using Xunit;

namespace CPDev.Public.Tests
{
    /// <summary>
    /// Checks the rules that the library's own comments set for its shared types.
    /// </summary>
    public class PublicTypesTests
    {
        /// <summary>
        /// Fails the test unless the public static field exists and is a compile-time constant;
        /// GetRawConstantValue then reads its literal value.
        /// </summary>
        private static int ConstantValue(string name)
        {
            FieldInfo field = typeof(CPDevConstants).GetField(name, BindingFlags.Public | BindingFlags.Static);
            Assert.True(field != null && field.IsLiteral, "CPDevConstants has no const " + name);
            return (int)field.GetRawConstantValue();
        }

        [Fact]
        public void ConstantsStayEqualToTheirEnums()
        {
            foreach (SupportedLanguage language in Enum.GetValues(typeof(SupportedLanguage)))
            {
                Assert.Equal((int)language, ConstantValue(language.ToString()));
            }
            foreach (CompilerReportMode mode in Enum.GetValues(typeof(CompilerReportMode)))
            {
                // Constant names use cr where members use crm, so a member named crmX is checked
                // against a constant named crX.
                Assert.Equal((int)mode, ConstantValue(mode.ToString().Replace("crm", "cr")));
            }
        }

        [Fact]
        public void DoubleClickRunsTheHandlerWithItsParameter()
        {
            object param = new object();
            object received = null;
            MessageNotifier m = new MessageNotifier(MessageNotifier.mnType.mnCodePointer, "line 3",
                user => received = user, param);

            m.handler(m.pParam);

            Assert.Same(param, received);
            // The two-argument constructor is expected to leave handler null.
            Assert.Null(new MessageNotifier(MessageNotifier.mnType.mnError, "failed").handler);
        }
    }
}
