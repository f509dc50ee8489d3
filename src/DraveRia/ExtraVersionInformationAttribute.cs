using System;
using System.Runtime.InteropServices;
using System.Reflection;

[assembly: AssemblyTitle("DIGITAL IMAGING DEVELOPMENT  by Example Studio  http://studio.example")]
[assembly: AssemblyProduct("AUTO PROJECT")]
[assembly: AssemblyCopyright("See the attached LICENSE.TXT and AUTHORS.TXT files")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyDescription("Hardware-Software Solution for contents release with client switch lock")]

#if DEBUG
[assembly: AssemblyConfigurationAttribute("Debug")]
#else
[assembly: AssemblyConfigurationAttribute("Release")]
#endif

// The following GUID is for the ID of the typelib if this project is exposed to COM.
[assembly: Guid("275C9A20-F784-4E97-8C39-3F2E1A717404")]

[assembly: AssemblyVersion("2.1.1.56")]

namespace DraveRia {
    /// <summary>
    /// Complements AssemblyVersion with extra information 
    /// such as Alpha, Beta, #patch number etc...
    /// Can be used with string concatenation to create full version information.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = false)]
    public sealed class ExtraVersionInformationAttribute : Attribute {
        private string m_extraVersionInformation;

        public ExtraVersionInformationAttribute(string extraVersionInformation)
        {
            m_extraVersionInformation = extraVersionInformation;
        }

        public string ExtraVersionInformation
        {
            get { return m_extraVersionInformation; }
        }
    }
}
