/*
 * Drives CreditsScroller on a 200-high label with set frame times, checking y, and runs
 * Example.Main to check the first listed window's type; WindowsManager state persists between
 * tests.
 */
using UnityEngine;

[TestClass]
public class CreditsTests {
	[TestMethod]
	public void TextScrollsAndStartsOver() {
		GameObject text = new GameObject { new UILabel { height = 200 }, new CreditsScroller() };
		text.SendMessage("Awake");
		Time.deltaTime = 10;
		text.SendMessage("Update");
		Assert.AreEqual(0f, text.transform.localPosition.y);
		Time.deltaTime = 15;
		text.SendMessage("Update");
		Assert.AreEqual(-200f, text.transform.localPosition.y);
	}

	[TestMethod]
	public void BackOpensMainMenu() {
		Example.Main();
		Assert.AreEqual(typeof(Window), Singleton<WindowsManager>.Instance.lWindows[0].GetType());
	}
}
