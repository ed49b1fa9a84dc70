// Stand-in for Unity Standard Assets' CrossPlatformInputManager, with only the members called here.
using System.Collections.Generic;
namespace UnityStandardAssets.CrossPlatformInput
{
	public static class CrossPlatformInputManager
	{
		private static HashSet<string> _pressed = new HashSet<string>();

		public static void SetButtonDown(string name)
		{
			_pressed.Add(name);
		}

		public static bool GetButtonDown(string name)
		{
			return _pressed.Remove(name);
		}
	}
}
