/*
 * Checks the two end screens, Dead and DeadHardcore: the texts they build from PlayerPrefs at
 * Start, the name panel shown only while no Name is stored, the stored best result, and the scenes
 * their buttons and the back key lead to. Each test starts from an empty prefs file of its own, so
 * every stored value here comes from the test itself.
 */
using UnityEngine;
using Xunit;

public class EndScreenTests : SceneTests {
	[Fact]
	public void DeadShowsTheWinningsAndAsksForANameOnlyWhileNoneIsStored () {
		PlayerPrefs.SetInt ("MoneyNow", 2500);
		PlayerPrefs.SetInt ("MoneyAll", 7000);
		Dead dead = Load<Dead> ();
		Assert.Equal ("You won $2500", dead.nowMoney.text);
		Assert.Equal ("Until now you have won $7000", dead.totalMoney.text);
		Assert.True (dead.namePanel.activeSelf);

		// Name is shared by both end screens, so once it is stored any later load hides the panel.
		PlayerPrefs.SetString ("Name", "Ann");
		Assert.False (Load<Dead> ().namePanel.activeSelf);
	}

	[Fact]
	public void NameSendStoresANonEmptyNameForLaterEndScreens () {
		Dead dead = Load<Dead> ();
		dead.nameSend ();
		Assert.True (dead.namePanel.activeSelf);
		// An empty name keeps the panel open and leaves Name reading empty.
		Assert.Equal ("", PlayerPrefs.GetString ("Name"));

		dead.name.text = "Ann";
		dead.nameSend ();
		Assert.False (dead.namePanel.activeSelf);
		Assert.Equal ("Ann", PlayerPrefs.GetString ("Name"));
		Assert.False (Load<DeadHardcore> ().namePanel.activeSelf);
	}

	[Fact]
	public void DeadButtonsLeaveForMenuAndReport () {
		Loads ("Menu", () => Load<Dead> ().OK ());
		Loads ("Report", () => Load<Dead> ().Error ());
		Application.platform = RuntimePlatform.Android;
		Loads ("Menu", () => { Load<Dead> (); Back (); });
	}

	[Fact]
	public void BackActsOnAndroidOnly () {
		// The base constructor sets a desktop platform, so Escape is held for the frame yet the
		// Dead scene stays loaded.
		Loads ("Dead", () => { Load<Dead> (); Back (); });
	}

	[Fact]
	public void DeadHardcoreRaisesTheBestResultAndShowsIt () {
		PlayerPrefs.SetInt ("PointNow", 12);
		PlayerPrefs.SetInt ("BestPoint", 9);
		DeadHardcore dead = Load<DeadHardcore> ();
		Assert.Equal ("You won 12 Brain Points", dead.nowMoney.text);
		Assert.Equal ("Your best result is 12 Brain Points", dead.bestMoney.text);
		Assert.Equal (12, PlayerPrefs.GetInt ("BestPoint"));
		Assert.True (dead.namePanel.activeSelf);
	}

	[Fact]
	public void ALowerOrEqualResultKeepsTheBest () {
		PlayerPrefs.SetInt ("BestPoint", 9);
		// 5 is below and 9 equals the stored best, so in both rounds BestPoint stays 9.
		foreach (int points in new[] { 5, 9 }) {
			PlayerPrefs.SetInt ("PointNow", points);
			Assert.Equal ("Your best result is 9 Brain Points", Load<DeadHardcore> ().bestMoney.text);
			Assert.Equal (9, PlayerPrefs.GetInt ("BestPoint"));
		}
	}

	[Fact]
	public void DeadHardcoreTakesANameAndLeavesForMenuAndReport () {
		DeadHardcore dead = Load<DeadHardcore> ();
		dead.nameSend ();
		Assert.True (dead.namePanel.activeSelf);
		dead.name.text = "Bo";
		dead.nameSend ();
		Assert.False (dead.namePanel.activeSelf);
		Assert.Equal ("Bo", PlayerPrefs.GetString ("Name"));

		Loads ("Menu", dead.OK);
		Loads ("Report", () => Load<DeadHardcore> ().Error ());
		Application.platform = RuntimePlatform.Android;
		Loads ("Menu", () => { Load<DeadHardcore> (); Back (); });
	}
}
