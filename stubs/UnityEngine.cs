// Stand-in for the Unity engine: only the members src/links.cs uses.
namespace UnityEngine
{
	public class MonoBehaviour { }

	public class TooltipAttribute : System.Attribute
	{
		public TooltipAttribute(string tooltip) { }
	}

	public enum RuntimePlatform { Android, IPhonePlayer }

	public static class Application
	{
		public static RuntimePlatform platform;
	}
}

namespace UnityEngine.SceneManagement { }
