/*
 * Checks that the path mapper yields a Main activity for "Main.xaml", and null for another file
 * name or null.
 */
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MapFilePathToActivityTests
{
    [Fact]
    public void MapsMainXamlToMainAndOtherPathsToNull()
    {
        Assert.IsType<BOT_WELVADOR.Main>(MapFilePathToActivity("Main.xaml"));
        Assert.Null(MapFilePathToActivity("Other.xaml"));
        Assert.Null(MapFilePathToActivity(null));
    }
}
