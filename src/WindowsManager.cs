/*
 * Creates a window from its ID on a new GameObject, opens it and appends it to lWindows, the list
 * PopSelf removes from.
 */
using UnityEngine;

public class WindowsManager {
	public List<Window>	lWindows = new();

	public Window PushWindow(WindowID.ID id, int depth, object data, string parent, int displayIndex) {
		// Type.GetType("CreditsWindow") gives null if no such type exists, and then plain Window
		// is used.
		Window window = (Window)Activator.CreateInstance(Type.GetType(id + "Window") ?? typeof(Window));
		new GameObject { window };
		window.Open(displayIndex);
		lWindows.Add(window);
		return window;
	}
}
