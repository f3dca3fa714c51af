/*
 * Draws an about screen with Unity's immediate-mode GUI. Each OnGUI pass fits the scene's panel
 * and text to the current screen height, then draws a button that loads the Start scene.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;


public class About : MonoBehaviour {

	public GUISkin NormalSkin;
	float scrollBarValue;
	public Vector2 scrollPosition = Vector2.zero;
	string innerString = "When you are a child \nliving under occupation,\nall you can do \nis dream of a better \ntomorrow. \nYou run to keep \nhope alive. Toward \nvictory, toward freedom, \ntoward light.\nYou run despite\nthe seemingly endless\nstruggle. \nLeading Lights portrays \ntruly free Palestinian \nchildren that shine \nin the face \nof oppression.\n\nGame developed by \nSam Rivers.";


	// Use this for initialization
	void Start () {
		// Time scale carries across scene loads, so setting it to 1 makes this scene run at normal
		// speed whatever value it had on entry.
		Time.timeScale = 1f;	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	
	void OnGUI() {
		GUI.skin = NormalSkin;
		GUIStyle buttonStyle = new GUIStyle (GUI.skin.button);
		// Font size follows screen height: 1080 / 20.5 ≈ 52.7, truncated to 52.
		buttonStyle.fontSize = (int)(Screen.height / 20.5f);
		buttonStyle.alignment = TextAnchor.UpperCenter;
		
		GUIStyle goBackStyle = new GUIStyle (GUI.skin.button);
		goBackStyle.fontSize = (int)(Screen.height / 20.5f);
		
		// These objects are looked up by name on every GUI pass. If one is missing, the
		// GetComponent call throws.
		RectTransform panel = GameObject.Find ("Panel").GetComponent<RectTransform> ();
		RectTransform image = GameObject.Find ("Image").GetComponent<RectTransform> ();
		// Lifts the panel's bottom edge to a sixth of the screen height (180 px at 1080), which
		// leaves room below it for the button.
		panel.offsetMin = new Vector2(panel.offsetMin.x,Screen.height/6f);
		GameObject.Find ("Text").GetComponent<Text> ().fontSize = (int)(Screen.height / 25.5f);
		GameObject.Find ("Text").GetComponent<RectTransform> ().sizeDelta = new Vector2(1228, Screen.height*1.2f);

		// The button spans the middle half of the width, less 10 px on each side. Its top sits at
		// six-sevenths of the height and it is a tenth of the height tall.
		if (GUI.Button (new Rect (Screen.width / 4 + 10, Screen.height - Screen.height/7, Screen.width / 2 - 20, Screen.height/10), "Go Back",goBackStyle)) {
			Application.LoadLevel ("Start"); 
		}
	}
}
