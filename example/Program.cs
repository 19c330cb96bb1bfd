// Prints, for each workflow path on the command line, the activity that the mapper gives for it.
foreach (string relativePath in args)
{
    global::System.Activities.Activity activity = global::UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
    if (activity == null)
    {
        global::System.Console.WriteLine($"{relativePath}: no workflow is mapped to this path");
    }
    else
    {
        global::System.Console.WriteLine($"{relativePath}: {activity.GetType().FullName} from {activity.GetType().Assembly.GetName().Name}");
    }
}
