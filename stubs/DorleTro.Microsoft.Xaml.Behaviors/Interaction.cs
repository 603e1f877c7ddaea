// Stand-in for the unserved XAML behaviors library: each element's own trigger collection.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows;

namespace DorleTro.Microsoft.Xaml.Behaviors;

public static class Interaction
{
    private static readonly ConditionalWeakTable<DependencyObject, List<EventTrigger>> Triggers = new();

    public static List<EventTrigger> GetTriggers(DependencyObject element) =>
        Triggers.GetValue(element, _ => []);
}
