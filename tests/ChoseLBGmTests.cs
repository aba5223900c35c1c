using UnityEngine;
using Xunit;

public class ChoseLBGmTests : SceneTests {
	[Fact]
	public void ButtonsOpenTheLeaderboardsAndBackTheMenu () {
		Load<ChoseLBGm> ().ClassicGame ();
		Engine.Frame (0.1f);
		Assert.Equal ("LeaderBoard", Engine.scene);
		Load<ChoseLBGm> ().Hardcore ();
		Engine.Frame (0.1f);
		Assert.Equal ("HardcoreLeaderboard", Engine.scene);
		Application.platform = RuntimePlatform.Android;
		Load<ChoseLBGm> ();
		Back ();
		Assert.Equal ("Menu", Engine.scene);
	}
}
