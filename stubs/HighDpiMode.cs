// Stand-in for the HighDpiMode enum of newer .NET Windows Forms, which net48 and Mono lack.
namespace System.Windows.Forms
{
    public enum HighDpiMode
    {
        Unaware = 0,
        SystemAware = 1,
        PerMonitor = 2,
        PerMonitorV2 = 3,
        DpiUnawareGdiScaled = 4
    }
}
