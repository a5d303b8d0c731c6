namespace CyrerelWpfGui.Views.UserControl.Settings;

/// <summary>
/// Interaction logic for NotificationSettingsUserControl.xaml.
/// </summary>
public partial class NotificationSettingsUserControl : System.Windows.Controls.UserControl
{
    /// <summary>
    /// Initializes a new instance of the <see cref="NotificationSettingsUserControl"/> class.
    /// </summary>
    public NotificationSettingsUserControl()
    {
        InitializeComponent();
    }
}
