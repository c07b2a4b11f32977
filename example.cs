/*
 * Prints each argument path with its mapped activity's type name, or "no workflow" when null.
 */
#:project src/PAD_ExportFlows.csproj
foreach (var path in args) {
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    System.Console.WriteLine($"{path}: {(activity == null ? "no workflow" : activity.GetType().FullName)}");
}
