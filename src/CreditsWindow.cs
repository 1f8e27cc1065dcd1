/*
 * Closes the credits screen. Back picks the main menu and starts a fade-out, and when the fade
 * ends the window pops itself and pushes the chosen screen.
 */
using UnityEngine;

public class CreditsWindow : Window {
	
	private		WindowID.ID		oNextScreen;
	
	
	public void OnClick_Back() {
		Debug.Log("OnClick_NextWindow()");
		oNextScreen = WindowID.ID.MainMenu;
		m_SM.SetState(UIFader.STATE.FADE_OUT);
	} // end OnClick_Back
	
	
	public void OnFadeOutComplete() {
		PopSelf();
		
		if(oNextScreen != WindowID.ID.Null){
			Singleton<WindowsManager>.Instance.PushWindow(oNextScreen, 0, null, "Windows", GetDisplayIndex());
		}else{
			Debug.Log("MainMenuWindow : oNextScreen is null");
		}
	} // end OnFadeOutComplete()
	
	
	public void OnFadeInComplete() {
		m_SM.SetState(UIFader.STATE.SHOWING);
	} // end OnFadeInComplete()
	
} // end Class
