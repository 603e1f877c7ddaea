using System.Windows;

namespace DorleTro.CommonControls.Notification;

/// <summary>
/// NotificationWindow
/// </summary>
public partial class NotificationWindow : Window
{
    public NotificationWindow()
    {
        // Loads the XAML layout; named elements stay null until this runs.
        InitializeComponent();
    }
}
