using UnityEngine;

namespace RR_BuildInfo {
	public partial class RRBuildInfo {

		// The asset's name under Resources: the build step saves it by this name and GetInfo loads it.
		public const string SAVE_FILENAME = "RRBuildInfo";

		[SerializeField] int yearOfBuild;
		[SerializeField] int monthOfBuild;
		[SerializeField] int dayOfBuild;
		[SerializeField] int hourOfBuild;
		[SerializeField] int minuteOfBuild;
		[SerializeField] string gameVersion;
		[SerializeField] bool debugBuild;
		[SerializeField] bool cheatBuild;
		[SerializeField] bool adTestBuild;
		[SerializeField] bool solutionBuild;
		[SerializeField] bool buildPackages;
		[SerializeField] bool isContentBuild;
		[SerializeField] int revision;
		[SerializeField] string[] scenes;
	}
}
