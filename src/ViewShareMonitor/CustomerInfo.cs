/*
 * Holds static customer settings (product name, install path, registry key path, shortcut name) as
 * public writable strings.
 */
namespace ViewShareMonitor {
    /// <summary>
    /// Auto Project
    /// </summary>
    class CustomerInfo {
        public static string m_NssProductionName = "AutoProject";
        /// <summary>
        /// Relative path ending in a backslash, so a file name can be appended directly.
        /// </summary>
        public static string m_ProductionPath = @"Install_AutoProject\SYSTEM_\";
        /// <summary>
        /// Registry subkey path only; the hive is not part of the string.
        /// </summary>
        public static string m_RegPath = @"SOFTWARE\Renmelio\nScreenShare";
        public static string m_ShortcutName = "AutoProject_for_Windows";
    }
}
