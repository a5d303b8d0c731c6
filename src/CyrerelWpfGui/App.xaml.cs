using System.Windows;
using CyrerelWpfGui.Views.UserControl.Settings;

namespace CyrerelWpfGui;

/// <summary>
/// Interaction logic for App.xaml.
/// </summary>
public partial class App : Application
{
    /// <summary>
    /// Shows the notification settings in a window.
    /// </summary>
    protected override void OnStartup(StartupEventArgs e)
    {
        base.OnStartup(e);
        new Window { Content = new NotificationSettingsUserControl() }.Show();
    }
}
