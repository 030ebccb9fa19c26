using System;
using UiPath;

// Does the host's part: maps the workflow path given as the argument to its activity.
var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(args[0]);
Console.WriteLine(activity == null ? $"No activity is listed for {args[0]}" : activity.GetType().FullName);
