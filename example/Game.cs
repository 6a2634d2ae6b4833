// The start: does the host's part. As Unity wakes the plugin when BepInEx adds it, this creates
// wintxtmodd and calls its Awake; then a Vicotory with the given texts as its own draws 10 win texts.
#:project ../src/morewintxt.csproj
#:property PublishAot=false
using System.Reflection;

var plugin = new morewintxt.wintxtmodd();
typeof(morewintxt.wintxtmodd).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(plugin, null);

var game = new Vicotory { standard = args };
for (var round = 0; round < 10; round++)
    Console.WriteLine(game.GetRandomWinText());
