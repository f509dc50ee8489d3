namespace ScreenShareMonitor {
    public partial class App : System.Windows.Application {
    }
}
