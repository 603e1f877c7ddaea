using System;
using DorleTro.Wpf.Preload;
using Xunit;

namespace DorleTro.Tests;

public class PreloaderTests
{
    [Fact]
    public void LoadLoadsBehaviorsAssembly()
    {
        Preloader.Load();
        Assert.Contains(AppDomain.CurrentDomain.GetAssemblies(), a => a.GetName().Name == "DorleTro.Microsoft.Xaml.Behaviors");
    }
}
