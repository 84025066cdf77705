// Stand-in for the Unity engine, which can't run here: not Unity, only the members this project calls.
// No editor bundles assets, so Resources holds them in memory by path; whoever plays the engine's part puts them there.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
	}

	public class ScriptableObject : Object
	{
	}

	[System.AttributeUsage(System.AttributeTargets.Field)]
	public sealed class SerializeField : System.Attribute
	{
	}

	public static class Resources
	{
		public static readonly Dictionary<string, Object> Assets = new Dictionary<string, Object>();

		// The asset held under path as T, or null when there is none.
		public static T Load<T>(string path) where T : Object
		{
			Object asset;
			Assets.TryGetValue(path, out asset);
			return asset as T;
		}
	}
}
