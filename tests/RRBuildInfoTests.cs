/*
 * Checks that Configure's values read back through the properties, that an unconfigured
 * TimeOfBuild throws, and that GetInfo keeps its first found asset.
 */
using System;
using RR_BuildInfo;
using UnityEngine;
using Xunit;

public class RRBuildInfoTests
{
	[Fact]
	public void ConfigureIsReadBack()
	{
		var info = new RRBuildInfo();
		var scenes = new[] { "Menu", "Level1" };
		info.Configure(new DateTime(2026, 12, 13, 13, 45, 59), "1.4.2", true, false, true, false, true, scenes, true);

		// Only year to minute are stored, so 13:45:59 reads back as 13:45.
		Assert.Equal(new DateTime(2026, 12, 13, 13, 45, 0), info.TimeOfBuild);
		Assert.Equal("1.4.2", info.GameVersion);
		Assert.Equal(new[] { true, false, true, false, true, true },
			new[] { info.DebugBuild, info.CheatBuild, info.AdTestBuild, info.SolutionBuild, info.BuildPackages, info.IsContentBuild });
		// Revision was omitted from Configure and reads back as -1.
		Assert.Equal(-1, info.Revision);
		Assert.Same(scenes, info.Scenes);
	}

	[Fact]
	public void TimeOfBuildThrowsWhenNeverConfigured()
	{
		// Every date field is still zero, and DateTime rejects month 0.
		Assert.Throws<ArgumentOutOfRangeException>(() => new RRBuildInfo().TimeOfBuild);
	}

	[Fact]
	public void GetInfoLoadsTheBundledAssetOnceFound()
	{
		Assert.Null(RRBuildInfo.GetInfo());

		var bundled = new RRBuildInfo();
		Resources.Assets[RRBuildInfo.SAVE_FILENAME] = bundled;
		Assert.Same(bundled, RRBuildInfo.GetInfo());

		Resources.Assets[RRBuildInfo.SAVE_FILENAME] = new RRBuildInfo();
		// Replacing the bundled asset has no effect once GetInfo has found one.
		Assert.Same(bundled, RRBuildInfo.GetInfo());
	}
}
