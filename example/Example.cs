#:project ../src/BOT-WELVADOR_Main.csproj
// Does a host's part: prints what each workflow path given as an argument maps to.
foreach (var path in args)
{
    System.Console.WriteLine(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
}
