/*
 * After a game, shows the money from the last round and the running total stored in PlayerPrefs,
 * and asks for a player name when none is stored; buttons and Android Escape switch scenes.
 */
using UnityEngine;
using UnityEngine.UI;

public class Dead : MonoBehaviour {
	public Text nowMoney;
	public Text totalMoney;
	public Text name;
	public GameObject namePanel;
	void Start(){
		nowMoney.text = "You won $" + PlayerPrefs.GetInt("MoneyNow");
		totalMoney.text = "Until now you have won $" + PlayerPrefs.GetInt ("MoneyAll");
		if (PlayerPrefs.GetString ("Name", string.Empty) == string.Empty) {
			namePanel.SetActive (true);
		} else {
			namePanel.SetActive (false);
		}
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
		// Empty input stores nothing and leaves the name panel open.
		if (name.text != string.Empty && name.text != null) {
			PlayerPrefs.SetString ("Name", name.text);
			namePanel.SetActive (false);
		}
	}
}
