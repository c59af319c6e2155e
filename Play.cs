// Plays the engine for CamController. Each argument is a frame: a button's label clicks it,
// other text goes to SetCamOffsetFactor; then 50 physics steps run and x is printed.
using System;
using System.Reflection;

static class Play
{
	static void Main (string[] args)
	{
		var cam = new CamController ();
		var flags = BindingFlags.Instance | BindingFlags.NonPublic;
		var onGui = cam.GetType ().GetMethod ("OnGUI", flags);
		var fixedUpdate = cam.GetType ().GetMethod ("FixedUpdate", flags);
		foreach (var arg in args)
		{
			UnityEngine.GUILayout.clicked = arg;
			onGui.Invoke (cam, null);
			if (!arg.StartsWith ("set to"))
			{
				try
				{
					cam.SetCamOffsetFactor (arg);
				}
				catch (FormatException e)
				{
					Console.WriteLine (e.Message);
				}
			}
			for (int i = 0; i < 50; i++)
			{
				fixedUpdate.Invoke (cam, null);
			}
			Console.WriteLine (cam.transform.position.x);
		}
	}
}
