/*
 * Holds build metadata in an asset: Configure records the build time, version, flags, scene list
 * and revision, the properties expose them read-only, and GetInfo loads the asset from Resources
 * once and caches it for later calls.
 */
using UnityEngine;

namespace RR_BuildInfo {
	public partial class RRBuildInfo : ScriptableObject{

		public System.DateTime TimeOfBuild {
			get {
				// Seconds are always zero because only year through minute are stored, so a build
				// at 14:37:52 reads back as 14:37:00.
				return new System.DateTime (yearOfBuild, monthOfBuild, dayOfBuild, hourOfBuild, minuteOfBuild, 0);
			}
		}

		public bool DebugBuild {
			get {
				return debugBuild;
			}
		}

		public bool CheatBuild {
			get {
				return cheatBuild;
			}
		}

		public bool AdTestBuild {
			get {
				return adTestBuild;
			}
		}

		public bool SolutionBuild {
			get {
				return solutionBuild;
			}
		}

		public bool BuildPackages {
			get {
				return buildPackages;
			}
		}

		public int Revision {
			get {
				return revision;
			}
		}

		public string GameVersion {
			get {
				return gameVersion;
			}
		}

		public bool IsContentBuild{
			get {
				return isContentBuild;
			}
		}

		// Property for accessing scenes list.
		public string[] Scenes {
			get {
				return scenes;
			}
		}

		/// <summary>
		/// A caller that omits the revision stores -1.
		/// </summary>
		public void Configure(System.DateTime aTimeOfBuild, string aGameVersion, bool aDebugBuild, bool aCheatBuild, bool aAdTestBuild, bool aSolutionBuild, bool aBuildPackages, string[] aScenes, bool contentBuild, int aRevision = -1) {
			yearOfBuild = aTimeOfBuild.Year;
			monthOfBuild = aTimeOfBuild.Month;
			dayOfBuild = aTimeOfBuild.Day;
			hourOfBuild = aTimeOfBuild.Hour;
			minuteOfBuild = aTimeOfBuild.Minute;
			gameVersion = aGameVersion;
			debugBuild = aDebugBuild;
			cheatBuild = aCheatBuild;
			adTestBuild = aAdTestBuild;
			solutionBuild = aSolutionBuild;
			buildPackages = aBuildPackages;
			// Keeps the caller's array reference, so later changes to that array show through
			// Scenes.
			scenes = aScenes;
			isContentBuild = contentBuild;
			revision = aRevision;
		}

		static RRBuildInfo instance = null;

		public static RRBuildInfo GetInfo()
		{
			// If Resources.Load finds no asset, instance stays null and the next call tries
			// loading again.
			if(instance == null)
				instance = Resources.Load<RRBuildInfo>(SAVE_FILENAME);
			return instance;
		}
	}
}
