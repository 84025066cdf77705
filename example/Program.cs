// Plays the Unity engine's part: the editor's build step configures an RRBuildInfo and bundles it
// under Resources, then the game loads it with GetInfo and reads it.
// Arguments: <game version> <revision> <scene>...; with none, nothing is bundled.
using System;
using RR_BuildInfo;
using UnityEngine;

if (args.Length > 0) {
	var built = new RRBuildInfo();
	built.Configure(DateTime.Now, args[0], true, false, false, false, false, args[2..], false, int.Parse(args[1]));
	Resources.Assets[RRBuildInfo.SAVE_FILENAME] = built;
}

RRBuildInfo info = RRBuildInfo.GetInfo();
if (info == null) {
	Console.WriteLine("No build info is bundled.");
	return;
}
Console.WriteLine("Time of build:  " + info.TimeOfBuild.ToString("yyyy-MM-dd HH:mm"));
Console.WriteLine("Game version:   " + info.GameVersion);
Console.WriteLine("Revision:       " + info.Revision);
Console.WriteLine("Debug build:    " + info.DebugBuild);
Console.WriteLine("Cheat build:    " + info.CheatBuild);
Console.WriteLine("Ad test build:  " + info.AdTestBuild);
Console.WriteLine("Solution build: " + info.SolutionBuild);
Console.WriteLine("Build packages: " + info.BuildPackages);
Console.WriteLine("Content build:  " + info.IsContentBuild);
Console.WriteLine("Scenes:         " + string.Join(", ", info.Scenes));
