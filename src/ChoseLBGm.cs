/*
 * Screen script for choosing a leaderboard: its public methods load one of two leaderboard scenes,
 * and Android Escape returns to Menu.
 */
using UnityEngine;

public class ChoseLBGm : MonoBehaviour {

// Update is called once per frame
	void Update () {
		if (Application.platform == RuntimePlatform.Android){
			if (Input.GetKey(KeyCode.Escape)){
					Application.LoadLevel("Menu");
			}
		} 
	}

	public void ClassicGame(){
		Application.LoadLevel ("LeaderBoard");
	}

	public void Hardcore(){
		Application.LoadLevel ("HardcoreLeaderboard");
	}

}
