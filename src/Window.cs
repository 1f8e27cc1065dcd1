/*
 * Open needs gameObject already set, then records the display index and adds a new UIFader;
 * PopSelf only unlists the window from WindowsManager.
 */
using UnityEngine;

public class Window : MonoBehaviour {
	protected	UIFader	m_SM;
	private		int		mDisplayIndex;

	public void Open(int displayIndex) {
		mDisplayIndex = displayIndex;
		gameObject.Add(m_SM = new UIFader());
	}

	public void PopSelf() => Singleton<WindowsManager>.Instance.lWindows.Remove(this);

	public int GetDisplayIndex() => mDisplayIndex;
}
