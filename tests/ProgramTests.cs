using System.Reflection;
using DraveRia;
using Xunit;

[assembly: ExtraVersionInformation("Beta")]

namespace ScreenShareMonitor.Tests {
    public class ProgramTests {
        private static readonly Assembly m_program = typeof(ExtraVersionInformationAttribute).Assembly;

        /// <summary>
        /// The full version is the program's product and version joined with the extra information.
        /// </summary>
        [Fact]
        public void FullVersionJoinsProductVersionAndExtraInformation() {
            string extra = typeof(ProgramTests).Assembly.GetCustomAttribute<ExtraVersionInformationAttribute>().ExtraVersionInformation;
            string fullVersion = m_program.GetCustomAttribute<AssemblyProductAttribute>().Product + " " + m_program.GetName().Version + " " + extra;
            Assert.Equal("AUTO PROJECT 2.1.1.56 Beta", fullVersion);
        }

    }
}
