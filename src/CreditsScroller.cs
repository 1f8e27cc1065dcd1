/*
 * Loops the label's vertical scroll. Awake measures the heights and caches the transform, Update
 * advances a 0–1 fraction each frame, and SetScrollPos turns that fraction into a local y
 * position.
 */
using UnityEngine;

public class CreditsScroller : MonoBehaviour {
	public UILabel oTextLabel;
	
	private Vector2 mCenterPos = Vector2.zero;
	private Vector3 mTextPos = Vector3.zero;
	private float mScrollSpeed = 0.05f;
	
	private float mTextSize;
	private float mWindowSize;
	private float mScrollPercent = 0.0f;
	
	private Transform _transform;
	
	
	private void Awake() {
		if(oTextLabel == null)
			oTextLabel = GetComponent<UILabel>();
		mTextSize = oTextLabel.height * this.transform.localScale.y;
		Debug.Log("mTextSize : " + mTextSize);
		mWindowSize = oTextLabel.height;
		mCenterPos = Vector2.zero;
		
		_transform = this.transform;
		mTextPos.z = _transform.localPosition.z;
		
		SetScrollPos();
	} // end Awake()
	
	
	private void SetScrollPos() {
		// At fraction 0 the text starts fully below the window. At 1 it has risen by the text
		// height plus the window height.
		float h1 = -(mTextSize/2 + mWindowSize/2);
		float h2 = (mTextSize+mWindowSize) * mScrollPercent;
		mTextPos.y = h1 + h2 + mCenterPos.y;
		
		_transform.localPosition = mTextPos;
	} // end SetScrollPos()
	
	
	private void Update() {
		// At 0.05 per second, one pass takes 20 seconds before it wraps to 0.
		mScrollPercent += mScrollSpeed * Time.deltaTime;
		if(mScrollPercent > 1.0f)
			mScrollPercent = 0.0f;
		SetScrollPos();
	} // end Update()
	
} // end Class
