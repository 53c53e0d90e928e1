using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppXChartsDemo;
using Xunit;

[Collection("game")]
public unsafe class ChartModuleTests
{
    /// <summary>The game's property bodies: get_name/set_name over the m_Name field, get_column over m_Column.</summary>
    static void PlayProperties()
    {
        Native.On<ChartModule>(100663301, (self, args) => Game.GetField<IntPtr>(self, "m_Name"));
        Native.On<ChartModule>(100663302, (self, args) => { Game.SetField(self, "m_Name", args[0]); return IntPtr.Zero; });
        // The column getter reads m_Column, which the test then writes through the proxy field
        // rather than a setter.
        Native.On<ChartModule>(100663299, (self, args) => Native.Box(Game.GetField<int>(self, "m_Column")));
    }

    [Fact]
    public void PropertiesRoundTripThroughTheGamesFields()
    {
        PlayProperties();
        var module = new ChartModule();

        module.name = "Line";
        module.m_Column = 3;

        Assert.Equal("Line", module.name);
        Assert.Equal("Line", module.m_Name);
        Assert.Equal(3, module.column);
        // A null name is stored as a null string pointer and reads back as null through both the
        // property and the field.
        module.name = null;
        Assert.Null(module.m_Name);
        Assert.Null(module.name);
    }

    [Fact]
    public void ExceptionOfANativeBodySurfaces()
    {
        // A managed exception thrown in a body comes back to the caller as an Il2CppException with
        // the same message.
        Native.On<ChartModule>(100663305, (self, args) => throw new InvalidOperationException("no title"));

        var e = Assert.Throws<Il2CppException>(() => new ChartModule().title);
        Assert.Equal("no title", e.Message);
    }
}
