// Stand-in for the unserved XAML behaviors library: a trigger named by its event.
namespace DorleTro.Microsoft.Xaml.Behaviors;

public class EventTrigger
{
    public string? EventName { get; set; }
}
