/*
 * Checks that once the plugin's Awake has run, draws from a Vicotory give exactly its own texts
 * plus wintxtmodd.mywins.
 */
using System.Linq;
using System.Reflection;
using morewintxt;
using Xunit;

public class PluginTests
{
    [Fact]
    public void WinTextsComeFromTheGamesTextsAndAllOfThePlugins()
    {
        typeof(wintxtmodd).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(new wintxtmodd(), null);
        var game = new Vicotory { standard = new[] { "Red wins", "Blue wins" } };

        // 5000 draws make missing any text unlikely; the set drops repeats before comparing.
        var drawn = Enumerable.Range(0, 5000).Select(_ => game.GetRandomWinText()).ToHashSet();

        Assert.Equal(game.standard.Concat(wintxtmodd.mywins).OrderBy(t => t), drawn.OrderBy(t => t));
    }
}
