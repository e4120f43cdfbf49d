#:project ../src/InitGame.csproj
using System.Reflection;

// Does Unity's part: makes the component, calls its Start once, then its Update for a frame.
var game = new InitGame();
foreach (var hook in new[] { "Start", "Update" })
    typeof(InitGame).GetMethod(hook, BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(game, null);
Console.WriteLine($"{InitGame.COMPANY_NAME} {InitGame.BUNDLE_ID} {InitGame.versiyon} {InitGame.CAR}");
Console.WriteLine(string.Join("\n", InitGame.nameSpca));
