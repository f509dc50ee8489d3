using System.Collections;
using System.Linq;
using System.Reflection;
using System.Resources;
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

        /// <summary>
        /// The start's StartupUri loads MainWindow.xaml from the program's compiled resources.
        /// </summary>
        [Fact]
        public void StartupWindowIsCompiledIntoTheProgram() {
            using (var reader = new ResourceReader(m_program.GetManifestResourceStream("ScreenShareMonitor.g.resources"))) {
                Assert.Contains("mainwindow.baml", reader.Cast<DictionaryEntry>().Select(entry => (string)entry.Key));
            }
        }
    }
}
