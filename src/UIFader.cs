/*
 * Fades an alpha at 2 per second. Update raises it toward 1 in FADE_IN and lowers it toward 0 in
 * FADE_OUT, clamping at the end, switching to SHOWING or HIDDEN, and messaging the whole
 * GameObject.
 */
using UnityEngine;

public class UIFader : MonoBehaviour {
	public enum STATE { HIDDEN, FADE_IN, SHOWING, FADE_OUT }

	public STATE	eState = STATE.FADE_IN;
	public float	fAlpha;

	public void SetState(STATE state) => eState = state;

	private void Update() {
		if(eState == STATE.FADE_IN){
			// With deltaTime 5, alpha jumps to 10 and is clamped to 1 in one frame.
			fAlpha += 2 * Time.deltaTime;
			if(fAlpha >= 1){
				fAlpha = 1;
				eState = STATE.SHOWING;
				gameObject.SendMessage("OnFadeInComplete");
			}
		}else if(eState == STATE.FADE_OUT){
			fAlpha -= 2 * Time.deltaTime;
			if(fAlpha <= 0){
				fAlpha = 0;
				eState = STATE.HIDDEN;
				gameObject.SendMessage("OnFadeOutComplete");
			}
		}
	}
}
