/*
 * Checks the map from workflow paths to activities: a listed path yields an activity of the type
 * whose namespace follows the folders, and any other path yields null, including null, empty, a
 * folder cased differently or forward slashes.
 */
using System;
using System.Activities;
using UiPath;
using Xunit;

public class MapFilePathToActivityTests {
    /// <summary>
    /// Routes every test through the map's single static method.
    /// </summary>
    static Activity Map(string path) => MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);

    // One path for each naming rule: the root, a folder, a leading digit, a hyphen.
    [Theory]
    [InlineData(@"Main.xaml", typeof(RE_Framework_RPA06_부동산공시가격.Main))]
    [InlineData(@"Framework\Process.xaml", typeof(RE_Framework_RPA06_부동산공시가격.Framework.Process))]
    [InlineData(@"Jobs\00_Variables.xaml", typeof(RE_Framework_RPA06_부동산공시가격.Jobs._00_Variables))]
    [InlineData(@"Jobs\02-1_DataPreprocess.xaml", typeof(RE_Framework_RPA06_부동산공시가격.Jobs._02_1_DataPreprocess))]
    public void ListedPathGivesANewActivityOfTheNamedType(string path, Type expected) {
        var activity = Map(path);
        Assert.IsType(expected, activity);
        // A second lookup must not return the same object, so each call builds a new activity.
        Assert.NotSame(activity, Map(path));
    }

    [Theory]
    [InlineData(null)]
    [InlineData("")]
    [InlineData(@"framework\Process.xaml")]
    [InlineData("Framework/Process.xaml")]
    [InlineData(@"Framework\Unlisted.xaml")]
    public void AnyOtherPathGivesNull(string path) {
        // Matching is exact: "framework" versus "Framework" or "/" versus "\" counts as unlisted.
        Assert.Null(Map(path));
    }
}
