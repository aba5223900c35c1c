/*
 * After a hardcore run, shows the points from PlayerPrefs, keeps the best score there, and asks
 * for a player name when none is stored; buttons and Android Escape switch scenes.
 */
using UnityEngine;
using UnityEngine.UI;

public class DeadHardcore : MonoBehaviour {
	public Text nowMoney;
	public Text bestMoney;
	public Text name;
	public GameObject namePanel;

	void Start(){
		nowMoney.text = "You won " + PlayerPrefs.GetInt("PointNow", 0) + " Brain Points";
		// Only a strictly higher score replaces the best: PointNow 12 over BestPoint 10 stores 12,
		// and a tie changes nothing.
		if(PlayerPrefs.GetInt("PointNow", 0) > PlayerPrefs.GetInt("BestPoint", 0)){
			PlayerPrefs.SetInt("BestPoint", PlayerPrefs.GetInt("PointNow"));
		}
		if (PlayerPrefs.GetString ("Name", string.Empty) == string.Empty) {
			namePanel.SetActive (true);
		} else {
			namePanel.SetActive (false);
		}
		// Runs after the update above, so the best shown already counts this run.
		bestMoney.text = "Your best result is " + PlayerPrefs.GetInt ("BestPoint") + " Brain Points";
	}

	void Update () {
		if (Application.platform == RuntimePlatform.Android){
			if (Input.GetKey(KeyCode.Escape)){
					Application.LoadLevel("Menu");
			}
		} 
	}

	public void OK(){
		Application.LoadLevel ("Menu");
	}

	public void Error(){
		Application.LoadLevel ("Report");
	}

	public void nameSend(){
		if (name.text != string.Empty && name.text != null) {
			PlayerPrefs.SetString ("Name", name.text);
			namePanel.SetActive (false);
		}
	}
}
