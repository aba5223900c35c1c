/*
 * Checks that each button of the leaderboard chooser loads its scene, and that Android's back key
 * returns to Menu.
 */
using UnityEngine;
using Xunit;

public class ChoseLBGmTests : SceneTests {
	[Fact]
	public void ButtonsOpenTheLeaderboardsAndBackTheMenu () {
		Loads ("LeaderBoard", () => Load<ChoseLBGm> ().ClassicGame ());
		Loads ("HardcoreLeaderboard", () => Load<ChoseLBGm> ().Hardcore ());
		Application.platform = RuntimePlatform.Android;
		Loads ("Menu", () => { Load<ChoseLBGm> (); Back (); });
	}
}
