/*
 * Runs one credits scenario: pushes a Credits window, builds an object holding a 200-high UILabel
 * and a CreditsScroller, runs a single 5-second frame, sends OnClick_Back, then prints the text's
 * y and the first listed window.
 */
using UnityEngine;

public static class Example {
	public static void Main() {
		GameObject credits = Singleton<WindowsManager>.Instance.PushWindow(WindowID.ID.Credits, 0, null, "Windows", 0).gameObject;
		GameObject text = new GameObject { new UILabel { height = 200 }, new CreditsScroller() };
		text.SendMessage("Awake");
		Time.deltaTime = 5;
		credits.SendMessage("Update");
		text.SendMessage("Update");
		credits.SendMessage("OnClick_Back");
		credits.SendMessage("Update");
		Debug.Log(text.transform.localPosition.y + ", " + Singleton<WindowsManager>.Instance.lWindows[0]);
	}
}
