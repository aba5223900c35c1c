/*
 * Runs a sixteen-question quiz with a prize ladder in a Unity scene. Each Level method fills the
 * question and four answer texts from its own pool, picks one entry at random and stores the
 * button number of the correct answer in trueAnswer. An answer handler records the pick in one of
 * four flags. Update then highlights it and schedules CheckTheAnswerSound and CheckTheAnswer by
 * delay. CheckTheAnswer either banks the level's prize and schedules NextLevel, which raises level
 * and calls the next Level method by name, or schedules FailLevel, which saves money to
 * PlayerPrefs and loads the "Dead" scene. The fifty-fifty, friend and public handlers all read
 * trueAnswer of the question on screen.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameController : MonoBehaviour {
	/// <summary>
	/// Current rung of the ladder, from 1 to 16. NextLevel increments it and builds the method name
	/// "Level" + level from it, and CheckTheAnswer maps it to a prize.
	/// </summary>
	private int level = 1;
	/// <summary>
	/// The left, middle and right labels show the previous, current and next prize, and each Level
	/// method rewrites them. QuestionText holds the question drawn by that method.
	/// </summary>
	public Text LeftMoneyText, MiddleMoneyText, RightMoneyText, QuestionText;
	/// <summary>
	/// The four answer buttons are tinted to show the pick and the verdict. FiftyPerc, Friend and
	/// Public are the lifeline buttons, and each is disabled and made transparent by its own
	/// handler.
	/// </summary>
	public Button Answer1Button, Answer2Button, Answer3Button, Answer4Button, FiftyPerc, Friend, Public;
	public Text Answer1Text, Answer2Text, Answer3Text, Answer4Text, friendText;
	/// <summary>
	/// half records that the fifty-fifty was used, so NextLevel restores the hidden buttons. The
	/// AnswerNClicked flags hold the pick, with at most one true. clicked locks input from the
	/// first pick until NextLevel. updated makes Update run its highlight-and-schedule step once
	/// per pick.
	/// </summary>
	private bool half, Answer1Clicked, Answer2Clicked, Answer3Clicked, Answer4Clicked, clicked, updated;
	/// <summary>
	/// money is the prize banked by the last correct answer and is 0 until the first one.
	/// trueAnswer is the 1-based number of the button holding the correct answer for the question
	/// on screen, copied from the ta array of the current Level method.
	/// </summary>
	private int money, trueAnswer;
	/// <summary>
	/// Clips played through audioSource when a pick is registered, when it is right and when it is
	/// wrong, each only while the "Speaker" preference is 1.
	/// </summary>
	public AudioClip selected, rightAnswered, wrongAnswered;
	private AudioSource audioSource;
	/// <summary>
	/// Answer text colour captured in Start before any lifeline can run, so NextLevel can undo the
	/// transparent text that Half sets.
	/// </summary>
	Color textColor;
	/// <summary>
	/// Shared by FriendHelp and PublicHelp, which both write their hint into friendText.
	/// FriendOKButton hides it again.
	/// </summary>
	public GameObject friendPanel;
	// Use this for initialization
	void Start () {
		// Looks up the AudioSource on the same GameObject. Every sound in this class is played
		// through this one component.
		audioSource = GetComponent<AudioSource> ();
		// level starts at 1, so the first question is drawn here. Every later question is drawn by
		// NextLevel.
		if(level == 1){
			Level1();
		}
		// The hint panel starts hidden and is shown only by the friend or public lifeline.
		friendPanel.SetActive (false);
		// Read after Level1 but before any Half call, so this is the unaltered text colour that
		// NextLevel restores.
		textColor = Answer1Text.color;
	}
	
	// Update is called once per frame
	void Update () {
		// Runs once per pick. clicked is set by an Answer handler and updated is set below, so
		// later frames skip this block until NextLevel clears both flags.
		if (clicked && !updated) {
			// Only the chosen button turns yellow, because the click handlers leave exactly one
			// flag true.
			if (Answer1Clicked) {
				Answer1Button.image.color = Color.yellow;
			}
			if (Answer2Clicked) {
				Answer2Button.image.color = Color.yellow;
			}
			if (Answer3Clicked) {
				Answer3Button.image.color = Color.yellow;
			}
			if (Answer4Clicked) {
				Answer4Button.image.color = Color.yellow;
			}
			// Set before scheduling, so the two Invoke calls are queued once rather than on every
			// frame while clicked stays true.
			updated = true;
			// PlayerPrefs.GetInt returns 0 for a missing key, so sound stays off unless "Speaker"
			// has been stored as 1.
			if(PlayerPrefs.GetInt("Speaker") == 1){
				audioSource.PlayOneShot (selected);
			}
			// Timeline from the pick frame: the right-answer sound at 1 s, the verdict colours at
			// 1.5 s, then NextLevel at 2 s or FailLevel at 3.5 s. Invoke finds these methods by
			// their name strings, so renaming one stops it being called without a compile error.
			Invoke("CheckTheAnswerSound", 1);
			Invoke ("CheckTheAnswer", 1.5f);
		}
		// On Android the Back key arrives as KeyCode.Escape and leads to the "ChooseGame" scene.
		// FailLevel is not called on this path, so the banked money is not written to PlayerPrefs.
		if (Application.platform == RuntimePlatform.Android && Input.GetKey(KeyCode.Escape)){
			Application.LoadLevel("ChooseGame");
		}
	}
	/// <summary>
	/// Plays the right-answer clip when the picked button matches trueAnswer. A wrong pick is
	/// silent here, because CheckTheAnswer plays the wrong-answer clip half a second later.
	/// </summary>
	void CheckTheAnswerSound(){
		if (Answer1Clicked && trueAnswer == 1) {
			if(PlayerPrefs.GetInt("Speaker") == 1){
				audioSource.PlayOneShot (rightAnswered);
			}
		}
		if (Answer2Clicked && trueAnswer == 2) {
			if(PlayerPrefs.GetInt("Speaker") == 1){
				audioSource.PlayOneShot (rightAnswered);
			}
		}
		if (Answer3Clicked && trueAnswer == 3) {
			if(PlayerPrefs.GetInt("Speaker") == 1){
				audioSource.PlayOneShot (rightAnswered);
			}
		}
		if (Answer4Clicked && trueAnswer == 4) {
			if(PlayerPrefs.GetInt("Speaker") == 1){
				audioSource.PlayOneShot (rightAnswered);
			}
		}
	}
	/// <summary>
	/// Runs 1.5 s after a pick. Each of the four blocks handles one button, and only the block
	/// whose flag is true acts. A right pick banks the current level's prize into money and
	/// schedules NextLevel. A wrong pick leaves money at the last banked prize, colours the picked
	/// and the correct buttons, and schedules FailLevel.
	/// </summary>
	void CheckTheAnswer(){
		if (Answer1Clicked) {
			if (trueAnswer == 1) {
				// Prize ladder, matching the middle label of each Level method: level 3 gives
				// 1000, level 9 gives 100000 and level 16 gives 10000000. money is overwritten,
				// not added to, so it holds the prize of the latest level answered correctly.
				if (level == 1) {
					money = 100;
				} 
				else if(level == 2){
					money = 500;
				}
				else if(level == 3){
					money = 1000;
				}
				else if(level == 4){
					money = 2500;
				}
				else if(level == 5){
					money = 5000;
				}
				else if(level == 6){
					money = 10000;
				}
				else if(level == 7){
					money = 25000;
				}
				else if(level == 8){
					money = 50000;
				}
				else if(level == 9){
					money = 100000;
				}
				else if(level == 10){
					money = 250000;
				}
				else if(level == 11){
					money = 500000;
				}
				else if(level == 12){
					money = 1000000;
				}
				else if(level == 13){
					money = 1500000;
				}
				else if(level == 14){
					money = 2500000;
				}
				else if(level == 15){
					money = 5000000;
				}
				else if(level == 16){
					// A right answer on the last rung banks the top prize and calls FailLevel at
					// once. That stores 10000000 in PlayerPrefs and loads the "Dead" scene instead
					// of drawing another question.
					money = 10000000;
					FailLevel();
				}
				// Green marks the correct pick. NextLevel repaints all four buttons white 0.5 s
				// later.
				Answer1Button.image.color = Color.green;
				Invoke ("NextLevel", 0.5f);
			} else {
				// Red marks the wrong pick first. The branch below then paints the button holding
				// the correct answer green, so the player sees both.
				Answer1Button.image.color = Color.red;
				// Only one branch matches. For example, with trueAnswer 4 and button 1 picked,
				// button 1 ends red and button 4 green.
				if(trueAnswer == 1){
					Answer1Button.image.color = Color.green;
				}
				else if(trueAnswer == 2){
					Answer2Button.image.color = Color.green;
				}
				else if(trueAnswer == 3){
					Answer3Button.image.color = Color.green;
				}
				else if(trueAnswer == 4){
					Answer4Button.image.color = Color.green;
				}
				// The wrong-answer sound plays here, at 1.5 s, together with the colours, under
				// the same "Speaker" check as Update.
				if(PlayerPrefs.GetInt("Speaker") == 1){
					audioSource.PlayOneShot (wrongAnswered);
				}
				// The two-second delay keeps the colours visible before FailLevel saves the money
				// and changes scene. clicked stays true, so no further pick is accepted in the
				// meantime.
				Invoke ("FailLevel", 2);
			}
		}
		// Mirror of the first block for button 2. Any change to the prize ladder must be made in
		// all four copies, or the buttons would pay different amounts.
		if (Answer2Clicked) {
			if (trueAnswer == 2) {
				if (level == 1) {
					money = 100;
				} 
				else if(level == 2){
					money = 500;
				}
				else if(level == 3){
					money = 1000;
				}
				else if(level == 4){
					money = 2500;
				}
				else if(level == 5){
					money = 5000;
				}
				else if(level == 6){
					money = 10000;
				}
				else if(level == 7){
					money = 25000;
				}
				else if(level == 8){
					money = 50000;
				}
				else if(level == 9){
					money = 100000;
				}
				else if(level == 10){
					money = 250000;
				}
				else if(level == 11){
					money = 500000;
				}
				else if(level == 12){
					money = 1000000;
				}
				else if(level == 13){
					money = 1500000;
				}
				else if(level == 14){
					money = 2500000;
				}
				else if(level == 15){
					money = 5000000;
				}
				else if(level == 16){
					// Top rung for button 2, which ends the run as in the first block.
					money = 10000000;
					FailLevel();
				}
				Answer2Button.image.color = Color.green;
				Invoke ("NextLevel", 0.5f);
			} else {
				// The wrong-pick path for button 2 works like button 1: red here, green on the
				// trueAnswer button, then FailLevel after 2 s.
				Answer2Button.image.color = Color.red;
				if(trueAnswer == 1){
					Answer1Button.image.color = Color.green;
				}
				else if(trueAnswer == 2){
					Answer2Button.image.color = Color.green;
				}
				else if(trueAnswer == 3){
					Answer3Button.image.color = Color.green;
				}
				else if(trueAnswer == 4){
					Answer4Button.image.color = Color.green;
				}
				if(PlayerPrefs.GetInt("Speaker") == 1){
					audioSource.PlayOneShot (wrongAnswered);
				}
				Invoke ("FailLevel", 2);
			}
		}
		// Button 3 copy of the same logic, with the same prize table.
		if (Answer3Clicked) {
			if (trueAnswer == 3) {
				if (level == 1) {
					money = 100;
				} 
				else if(level == 2){
					money = 500;
				}
				else if(level == 3){
					money = 1000;
				}
				else if(level == 4){
					money = 2500;
				}
				else if(level == 5){
					money = 5000;
				}
				else if(level == 6){
					money = 10000;
				}
				else if(level == 7){
					money = 25000;
				}
				else if(level == 8){
					money = 50000;
				}
				else if(level == 9){
					money = 100000;
				}
				else if(level == 10){
					money = 250000;
				}
				else if(level == 11){
					money = 500000;
				}
				else if(level == 12){
					money = 1000000;
				}
				else if(level == 13){
					money = 1500000;
				}
				else if(level == 14){
					money = 2500000;
				}
				else if(level == 15){
					money = 5000000;
				}
				else if(level == 16){
					money = 10000000;
					FailLevel();
				}
				Answer3Button.image.color = Color.green;
				Invoke ("NextLevel", 0.5f);
			} else {
				Answer3Button.image.color = Color.red;
				if(trueAnswer == 1){
					Answer1Button.image.color = Color.green;
				}
				else if(trueAnswer == 2){
					Answer2Button.image.color = Color.green;
				}
				else if(trueAnswer == 3){
					Answer3Button.image.color = Color.green;
				}
				else if(trueAnswer == 4){
					Answer4Button.image.color = Color.green;
				}
				if(PlayerPrefs.GetInt("Speaker") == 1){
					audioSource.PlayOneShot (wrongAnswered);
				}
				Invoke ("FailLevel", 2);
			}
		}
		// Button 4 copy. The four blocks are independent ifs rather than else-ifs, but the click
		// handlers clear every other flag, so only one block runs per pick.
		if (Answer4Clicked) {
			if (trueAnswer == 4) {
				if (level == 1) {
					money = 100;
				} 
				else if(level == 2){
					money = 500;
				}
				else if(level == 3){
					money = 1000;
				}
				else if(level == 4){
					money = 2500;
				}
				else if(level == 5){
					money = 5000;
				}
				else if(level == 6){
					money = 10000;
				}
				else if(level == 7){
					money = 25000;
				}
				else if(level == 8){
					money = 50000;
				}
				else if(level == 9){
					money = 100000;
				}
				else if(level == 10){
					money = 250000;
				}
				else if(level == 11){
					money = 500000;
				}
				else if(level == 12){
					money = 1000000;
				}
				else if(level == 13){
					money = 1500000;
				}
				else if(level == 14){
					money = 2500000;
				}
				else if(level == 15){
					money = 5000000;
				}
				else if(level == 16){
					money = 10000000;
					FailLevel();
				}
				Answer4Button.image.color = Color.green;
				Invoke ("NextLevel", 0.5f);
			} else {
				Answer4Button.image.color = Color.red;
				if(trueAnswer == 1){
					Answer1Button.image.color = Color.green;
				}
				else if(trueAnswer == 2){
					Answer2Button.image.color = Color.green;
				}
				else if(trueAnswer == 3){
					Answer3Button.image.color = Color.green;
				}
				else if(trueAnswer == 4){
					Answer4Button.image.color = Color.green;
				}
				if(PlayerPrefs.GetInt("Speaker") == 1){
					audioSource.PlayOneShot (wrongAnswered);
				}
				Invoke ("FailLevel", 2);
			}
		}
	}
	/// <summary>
	/// Resets the per-question state and draws the next question. For example, going from level 1
	/// to 2 makes the name "Level2", which Invoke then calls.
	/// </summary>
	void NextLevel(){
		level = level +1;
		// Clearing both flags reopens the Answer handlers and lets Update react to the next pick.
		clicked = false;
		updated = false;
		// White also replaces the transparent tint that Half put on the hidden buttons.
		Answer1Button.image.color = Color.white;
		Answer2Button.image.color = Color.white;
		Answer3Button.image.color = Color.white;
		Answer4Button.image.color = Color.white;
		// half is not set back to false here, so after the fifty-fifty is used this restore runs
		// on every later level. It only re-enables the buttons and resets the text colour, so
		// repeating it leaves visible buttons as they were.
		if (half) {
			Answer1Button.enabled = true;
			Answer2Button.enabled = true;
			Answer3Button.enabled = true;
			Answer4Button.enabled = true;
			Answer1Text.color = textColor;
			Answer2Text.color = textColor;
			Answer3Text.color = textColor;
			Answer4Text.color = textColor;
		}
		// The method is found from its name string. Level methods exist for 1 through 16, so the
		// name and the level count must stay in step.
		Invoke ("Level" + level, 0);
	}
	/// <summary>
	/// Ends the run, whether it was lost or won at level 16. For example, right answers at levels 1
	/// and 2 then a wrong one at level 3 leave money at 500, so MoneyNow becomes 500 and MoneyAll
	/// grows by 500.
	/// </summary>
	void FailLevel(){
		PlayerPrefs.SetInt("MoneyNow", money);
		// GetInt with a default of 0 lets the running total start from nothing on first play. It
		// is read and rewritten, so each call adds money once.
		PlayerPrefs.SetInt ("MoneyAll", PlayerPrefs.GetInt("MoneyAll", 0) + money);
		// Application.LoadLevel replaces the scene, so this component and its fields go with it.
		Application.LoadLevel ("Dead");
	}
	/// <summary>
	/// UI handler for the first answer button. The !clicked guard accepts only the first pick per
	/// question, and clearing the other flags keeps exactly one set for Update and CheckTheAnswer.
	/// </summary>
	public void Answer1Click(){
		if (!clicked) {
			clicked = true;
			Answer1Clicked = true;
			Answer2Clicked = false;
			Answer3Clicked = false;
			Answer4Clicked = false;
		}
	}
	/// <summary>
	/// Same guard as Answer1Click, selecting button 2.
	/// </summary>
	public void Answer2Click(){
		if (!clicked) {
			clicked = true;
			Answer1Clicked = false;
			Answer2Clicked = true;
			Answer3Clicked = false;
			Answer4Clicked = false;
		}
	}
	/// <summary>
	/// Same guard, selecting button 3.
	/// </summary>
	public void Answer3Click(){
		if (!clicked) {
			clicked = true;
			Answer1Clicked = false;
			Answer2Clicked = false;
			Answer3Clicked = true;
			Answer4Clicked = false;
		}
	}
	/// <summary>
	/// Same guard, selecting button 4.
	/// </summary>
	public void Answer4Click(){
		if (!clicked) {
			clicked = true;
			Answer1Clicked = false;
			Answer2Clicked = false;
			Answer3Clicked = false;
			Answer4Clicked = true;
		}
	}
	/// <summary>
	/// Fifty-fifty lifeline. It hides two wrong answers chosen by trueAnswer: for example,
	/// trueAnswer 3 hides buttons 1 and 2 and leaves 3 and 4. Hidden buttons get enabled = false so
	/// they ignore clicks, plus a fully transparent image and text. If trueAnswer is outside 1 to
	/// 4, nothing is hidden but the lifeline is still spent.
	/// </summary>
	public void Half(){
		if (trueAnswer == 1) {
			Answer2Button.enabled = false;
			Answer2Button.image.color = new Color (0, 0, 0, 0);
			Answer2Text.color = new Color (0, 0, 0, 0);
			Answer4Button.enabled = false;
			Answer4Button.image.color = new Color (0, 0, 0, 0);
			Answer4Text.color = new Color (0, 0, 0, 0);
		
		} else if (trueAnswer == 2) {
			Answer1Button.enabled = false;
			Answer1Button.image.color = new Color (0, 0, 0, 0);
			Answer1Text.color = new Color (0, 0, 0, 0);
			Answer4Button.enabled = false;
			Answer4Button.image.color = new Color (0, 0, 0, 0);
			Answer4Text.color = new Color (0, 0, 0, 0);

		} else if (trueAnswer == 3) {
			Answer1Button.enabled = false;
			Answer1Button.image.color = new Color (0, 0, 0, 0);
			Answer1Text.color = new Color (0, 0, 0, 0);
			Answer2Button.enabled = false;
			Answer2Button.image.color = new Color (0, 0, 0, 0);
			Answer2Text.color = new Color (0, 0, 0, 0);
		} else if (trueAnswer == 4) {
			Answer2Button.enabled = false;
			Answer2Button.image.color = new Color (0, 0, 0, 0);
			Answer2Text.color = new Color (0, 0, 0, 0);
			Answer3Button.enabled = false;
			Answer3Button.image.color = new Color (0, 0, 0, 0);
			Answer3Text.color = new Color (0, 0, 0, 0);
		}
		// Tells NextLevel to restore the four buttons. FiftyPerc is disabled and made invisible,
		// and nothing in this class turns it back on, so it works once per scene load.
		half = true;
		FiftyPerc.enabled = false;
		FiftyPerc.image.color = new Color (0, 0, 0, 0);
	}
	/// <summary>
	/// Friend lifeline. It opens the shared panel and writes the text of the correct answer into
	/// friendText, so the hint always names the right answer. If trueAnswer is not 1 to 4, the
	/// message ends with an empty answer.
	/// </summary>
	public void FriendHelp(){

		friendPanel.SetActive (true);
		// Spent once, like FiftyPerc. The panel stays open until FriendOKButton hides it.
		Friend.enabled = false;
		Friend.image.color = new Color (0, 0, 0, 0);
		string help = string.Empty;
		if (trueAnswer == 1) {
			help = Answer1Text.text;
		} else if(trueAnswer == 2){
			help = Answer2Text.text;
		}else if(trueAnswer == 3){
			help = Answer3Text.text;
		}else if(trueAnswer == 4){
			help = Answer4Text.text;
		}
		friendText.text = "I think the answer is: "+ help;
	}
	/// <summary>
	/// Same reveal as FriendHelp, with different wording and the Public button. Both write to
	/// friendPanel and friendText, so whichever ran last sets the message.
	/// </summary>
	public void PublicHelp(){
		
		friendPanel.SetActive (true);
		Public.enabled = false;
		Public.image.color = new Color (0, 0, 0, 0);

			string help = string.Empty;
			if (trueAnswer == 1) {
				help = Answer1Text.text;
			} else if (trueAnswer == 2) {
				help = Answer2Text.text;
			} else if (trueAnswer == 3) {
				help = Answer3Text.text;
			} else if (trueAnswer == 4) {
				help = Answer4Text.text;
			}
		friendText.text = "Most people voted for: "+help;
	}
	/// <summary>
	/// Hides the hint panel for either lifeline. The lifeline button that was used stays disabled.
	/// </summary>
	public void FriendOKButton(){
		friendPanel.SetActive (false);
	}
	/// <summary>
	/// Leaves for the "Menu" scene without calling FailLevel, so money is not written to
	/// PlayerPrefs.
	/// </summary>
	public void Menu(){
		Application.LoadLevel ("Menu");
	}
	/// <summary>
	/// Question pool for level 1. The six arrays are parallel: entry i of q, a1 to a4 and ta form
	/// one question, and ta holds the 1-based button of the correct answer. All are sized from
	/// q.Length, so adding a question means raising the size of q and filling all six at the new
	/// index.
	/// </summary>
	void Level1(){
		// Label row for the first rung: no lower prize, $100 current and $500 next.
		LeftMoneyText.text = string.Empty;
		MiddleMoneyText.text = "$100";
		RightMoneyText.text = "$500";
		string[] q = new string[29];
		string[] a1 = new string[q.Length];
		string[] a2 = new string[q.Length];
		string[] a3 = new string[q.Length];
		string[] a4 = new string[q.Length];
		int[] ta = new int[q.Length];
		q [0] = "Which American state is nearest to the former Soviet Union?";
		a1 [0] = "Alaska";
		a2 [0] = "Washington";
		a3 [0] = "Texas";
		a4 [0] = "London";
		ta [0] = 1;
		q [1] = "What company is the largest producer of computer software for the personal computer?";
		a1 [1] = "Sony";
		a2 [1] = "Microsoft";
		a3 [1] = "Apple";
		a4 [1] = "BMW";
		ta [1] = 2;
		q [2] = "What country has a bill of rights for cows?";
		a1 [2] = "Bulgaria";
		a2 [2] = "England";
		a3 [2] = "China";
		a4 [2] = "India";
		ta [2] = 4;
		q [3] = "What is the only mammal that can fly?";
		a1 [3] = "Cat";
		a2 [3] = "Penguin";
		a3 [3] = "Bat";
		a4 [3] = "Lion";
		ta [3] = 3;
		q [4] = "What is the name for the science or study of plants?";
		a1 [4] = "Biology";
		a2 [4] = "Chemistry";
		a3 [4] = "Math";
		a4 [4] = "Botany";
		ta [4] = 4;
		q [5] = "What planet is named for the Roman god of commerce, travel, and thievery?";
		a1 [5] = "Mercury";
		a2 [5] = "Venera";
		a3 [5] = "Earth";
		a4 [5] = "Saturn";
		ta [5] = 1;
		q [6] = "Who is the boyfriend of Mattel's fashion doll, Barbie?";
		a1 [6] = "George";
		a2 [6] = "Ken";
		a3 [6] = "Barack";
		a4 [6] = "Peter";
		ta [6] = 2;
		q [7] = "Which US state is home to the tallest state capitol building?";
		a1 [7] = "Alaska";
		a2 [7] = "Washington";
		a3 [7] = "Louisiana";
		a4 [7] = "Texas";
		ta [7] = 3;
		q [8] = "Which is the northernmost capital town of Europe??";
		a1 [8] = "Reykjavik";
		a2 [8] = "Oslo";
		a3 [8] = "Sofia";
		a4 [8] = "London";
		ta [8] = 1;
		q [9] = "If you are extremely happy, you are said to be in what heaven?";
		a1 [9] = "Eighth";
		a2 [9] = "Tenth";
		a3 [9] = "Sixth";
		a4 [9] = "Seventh";
		ta [9] = 4;
		ta [10] = 3;
		q [10] = "Which candy is called 'The Freshmaker'?";
		a1 [10] = "Kit Kat";
		a2 [10] = "Twix";
		a3 [10] = "Mentos";
		a4 [10] = "Altoids";
		ta [10] = 3;
		q [11] = "In what country was Albert Einstein born?";
		a1 [11] = "Switzerland";
		a2 [11] = "USA";
		a3 [11] = "Germany";
		a4 [11] = "Poland";
		ta [11] = 3;
		q [12] = "Which fast food resturant is known for its slogan 'Eat fresh'?";
		a1 [12] = "Carl's Jr.";
		a2 [12] = "Pizza Hut";
		a3 [12] = "Arby's";
		a4 [12] = "Subway";
		ta [12] = 4;
		q [13] = "Who was the director of the film 'E.T.'?";
		a1 [13] = "S. Spielberg";
		a2 [13] = "P. Jackson";
		a3 [13] = "A. Parker";
		a4 [13] = "R. Scott";
		ta [13] = 1;
		q [14] = "The letters AUT are used by which country?";
		a1 [14] = "Armenia";
		a2 [14] = "Austria";
		a3 [14] = "Australia";
		a4 [14] = "Albania";
		ta [14] = 2;
		q [15] = "Which is not one of the four shapes on a PlayStation controller?";
		a1 [15] = "Star";
		a2 [15] = "Circle";
		a3 [15] = "Square";
		a4 [15] = "Triangle";
		ta [15] = 1;
		q [16] = "Which is the element of the symbol 'Ca'?";
		a1 [16] = "Carbon";
		a2 [16] = "Copper";
		a3 [16] = "Chlorine";
		a4 [16] = "Calcium";
		ta [16] = 4;
		q [17] = "How many years is a term served by the President of the United States?";
		a1 [17] = "Four";
		a2 [17] = "Two";
		a3 [17] = "Five";
		a4 [17] = "Ten";
		ta [17] = 1;
		q [18] = "Who played Kevin McCallister in the holiday film 'Home Alone'?";
		a1 [18] = "Macaulay Culkin";
		a2 [18] = "Elijah Wood";
		a3 [18] = "Kirk Cameron";
		a4 [18] = "Ben Savage";
		ta [18] = 1;
		q [19] = "Which sport did O.J. Simpson played professionally?";
		a1 [19] = "Basketball";
		a2 [19] = "Football";
		a3 [19] = "Baseball";
		a4 [19] = "Golf";
		ta [19] = 2;
		q [20] = "Which of these fruit juices is a source of vitamin C?";
		a1 [20] = "Prune";
		a2 [20] = "Grape";
		a3 [20] = "Pineapple";
		a4 [20] = "Apple";
		ta [20] = 3;
		q [21] = "The letters NED are used by which country??";
		a1 [21] = "Nepal";
		a2 [21] = "New Zealand";
		a3 [21] = "Norway";
		a4 [21] = "The Netherlands";
		ta [21] = 4;
		q [22] = "In Gulliver's Travels, where are the residents extremely small?";
		a1 [22] = "Small Town";
		a2 [22] = "Lilliput";
		a3 [22] = "Wonderland";
		a4 [22] = "Atlantide";
		ta [22] = 2;
		q [23] = "Who is the main character in Charles Dickens 'A Christmas Carol'?";
		a1 [23] = "Tiny Tm";
		a2 [23] = "Ralphie Parker";
		a3 [23] = "Oliver Twist";
		a4 [23] = "Ebenezer Scrooge";
		ta [23] = 4;
		q [24] = "What is the element of the symbol 'S'?";
		a1 [24] = "Strontium";
		a2 [24] = "Sodium";
		a3 [24] = "Tin";
		a4 [24] = "Sulphur";
		ta [24] = 4;
		q [25] = "How much is 2 * 2 / 2 * 2";
		a1 [25] = "2";
		a2 [25] = "8";
		a3 [25] = "1";
		a4 [25] = "4";
		ta [25] = 4;
		q [26] = "Which artist released the 'I Believe i Can Fly' theme song for the film 'Space Jam'/.";
		a1 [26] = "Whitney Houston";
		a2 [26] = "R. Kelly";
		a3 [26] = "Jamie Foxx";
		a4 [26] = "D'Angelo";
		ta [26] = 2;
		q [27] = "How much is 1000 * 350";
		a1 [27] = "35000";
		a2 [27] = "350000";
		a3 [27] = "3500000";
		a4 [27] = "3500";
		ta [27] = 2;
		q [28] = "How much is 1 + 1 * 350";
		a1 [28] = "700";
		a2 [28] = "701";
		a3 [28] = "359";
		a4 [28] = "351";
		ta [28] = 4;
		// Random.Range with int arguments excludes the upper bound, so the index runs from 0 to 28
		// and every filled entry can be drawn. An unfilled index would show null texts and give
		// trueAnswer 0.
		int i = UnityEngine.Random.Range (0, q.Length);
		QuestionText.text = q [i];
		Answer1Text.text = a1 [i];
		Answer2Text.text = a2 [i];
		Answer3Text.text = a3 [i];
		Answer4Text.text = a4 [i];
		// CheckTheAnswer, Half and both help handlers read trueAnswer, so it must be set together
		// with the answer texts.
		trueAnswer = ta [i];
	}
	/// <summary>
	/// Level 2 pool of 17 questions, with a prize of 500 shown in the middle label. The draw is
	/// uniform, so each question comes up with chance 1/17.
	/// </summary>
	void Level2(){
		LeftMoneyText.text = "$100";
		MiddleMoneyText.text = "$500";
		RightMoneyText.text = "$1 000";
		string[] q = new string[17];
		string[] a1 = new string[q.Length];
		string[] a2 = new string[q.Length];
		string[] a3 = new string[q.Length];
		string[] a4 = new string[q.Length];
		int[] ta = new int[q.Length];
		q[0] = "Which is the unit of currency in Mexico?";
		a1[0] = "Peso"; 
		a2[0] = "Dollar"; 
		a3[0] = "Dinar"; 
		a4[0] = "Peseta"; 
		ta[0] = 1; 
		q[1] = "What type of accident happened in London in 1666?";
		a1[1] = "Flood";
		a2[1] = "Great Fire";
		a3[1] = "Earthquake";
		a4[1] = "Hurricane";
		ta[1] = 2;
		q[2] = "5 * 5 - 5 / 5 = ?";
		a1[2] = "14";
		a2[2] = "9";
		a3[2] = "15";
		a4[2] = "24";
		ta[2] = 4;
		q[3] = "In baseball how many strikes is a batter allowed?";
		a1[3] = "Two";
		a2[3] = "Three";
		a3[3] = "One";
		a4[3] = "Four";
		ta[3] = 2;
		q[4] = "Who wrote 'Les Miserables'?";
		a1[4] = "Hugo";
		a2[4] = "Zola";
		a3[4] = "Baudelaire";
		a4[4] = "Flaubert";
		ta[4] = 1;
		q[5] = "4 + 4 / 2 = ?";
		a1[5] = "4";
		a2[5] = "6";
		a3[5] = "2";
		a4[5] = "8";
		ta[5] = 2;
		q[6] = "The fictional character Chewbacca appears in which films?";
		a1[6] = "Lord of the Rings";
		a2[6] = "Star Wars";
		a3[6] = "Star Trek";
		a4[6] = "Harry Potter";
		ta[6] = 2;
		q[7] = "Which company's icon is a pink bunny rabbit that beats a drum?";
		a1[7] = "Sony";
		a2[7] = "Duracell";
		a3[7] = "Energizer";
		a4[7] = "Panasonic";
		ta[7] = 3;
		q[8] = "Which of the following is a film not directed by Quentin Tarantino?";
		a1[8] = "Pulp Fiction";
		a2[8] = "Jackie Brown";
		a3[8] = "Natural Born Killers";
		a4[8] = "Reservoir Dogs";
		ta[8] = 3;
		q[9] = "Who is D. Defoe's best-known character?";
		a1[9] = "Tom Jones";
		a2[9] = "Gulliver";
		a3[9] = "Tom Swayer";
		a4[9] = "R. Crusoe";
		ta[9] = 4;
		q[10] = "What kind of programming is broadcasted on ESPN?";
		a1[10] = "Movies";
		a2[10] = "Music";
		a3[10] = "Children Shows";
		a4[10] = "Sports";
		ta[10] = 4;
		q[11] = "Which space on the Monopoly board do players begin on at the start of the game?";
		a1[11] = "Go";
		a2[11] = "Jail";
		a3[11] = "Boardwalk";
		a4[11] = "Atlantic Avenue";
		ta[11] = 1;
		q[12] = "When it's 4:00 PM in Paris what time is it in Rome?";
		a1[12] = "3:00 PM";
		a2[12] = "1:00 PM";
		a3[12] = "5:00 PM";
		a4[12] = "4:00 PM";
		ta[12] = 4;
		q[13] = "According to the idiom, 'a picture paints a thousand' what?";
		a1[13] = "Giraffes";
		a2[13] = "Words";
		a3[13] = "Letters";
		a4[13] = "Walls";
		ta[13] = 2;
		q[14] = "If you were born on July 22, what sign are you?";
		a1[14] = "Virgo";
		a2[14] = "Cancer";
		a3[14] = "Aries";
		a4[14] = "Capricorn";
		ta[14] = 2;
		q[15] = "What is 59 in Roman numerals";
		a1[15] = "LIX";
		a2[15] = "DIX";
		a3[15] = "CIX";
		a4[15] = "QIX";
		ta[15] = 1;
		q[16] = "At what kind of restaurant might you open a fortune cookie after a meal?";
		a1[16] = "Chinese";
		a2[16] = "Italian";
		a3[16] = "French";
		a4[16] = "Mexican";
		ta[16] = 1;
		int i = UnityEngine.Random.Range (0, q.Length);
		QuestionText.text = q [i];
		Answer1Text.text = a1 [i];
		Answer2Text.text = a2 [i];
		Answer3Text.text = a3 [i];
		Answer4Text.text = a4 [i];
		trueAnswer = ta [i];
	}
	/// <summary>
	/// Level 3 pool of 14. ta is 1-based to match the Answer handler numbers, so ta 3 means
	/// Answer3Button holds the correct answer.
	/// </summary>
	void Level3(){
		LeftMoneyText.text = "$500";
		MiddleMoneyText.text = "$1 000";
		RightMoneyText.text = "$2 500";
		string[] q = new string[14];
		string[] a1 = new string[q.Length];
		string[] a2 = new string[q.Length];
		string[] a3 = new string[q.Length];
		string[] a4 = new string[q.Length];
		int[] ta = new int[q.Length];
		q[0] = "What does means VIP?";
		a1[0] = "very impossible plan";
		a2[0] = "very impotent person";
		a3[0] = "very important person";
		a4[0] = "very imployment place";
		ta[0] = 3;
		q[1] = "Which band member of The Beatles did Yoko Ono marry";
		a1[1] = "John Lennon";
		a2[1] = "George Harrison";
		a3[1] = "Ringo Starr";
		a4[1] = "Paul McCartney";
		ta[1] = 1;
		q[2] = "What is the unit of currency in Scotland?";
		a1[2] = "Dollar";
		a2[2] = "Euro";
		a3[2] = "Pound"; 
		a4[2] = "Lira";
		ta[2] = 3;
		q[3] = "If someone 'lets the cat out of the bag' they are usually telling a big what?";
		a1[3] = "Lie"; 
		a2[3] = "Secret"; 
		a3[3] = "Story"; 
		a4[3] = "Excuse"; 
		ta[3] = 2;
		q[4] = "Which is not computer programing laungage?";
		a1[4] = "JavaScript";
		a2[4] = "C++"; 
		a3[4] = "Excel"; 
		a4[4] = "C#";
		ta[4] = 3;
		q[5] = "A task that is a low priority is usually put on what?";
		a1[5] = "Top Bunker"; 
		a2[5] = "Back Burner"; 
		a3[5] = "Couch"; 
		a4[5] = "Staircase"; 
		ta[5] = 2;
		q[6] = "How much is 34% of 150?";
		a1[6] = "51"; 
		a2[6] = "42.5"; 
		a3[6] = "75"; 
		a4[6] = "50"; 
		ta[6] = 1;
		q[7] = "When is 'All Saints Day'?";
		a1[7] = "November 26"; 
		a2[7] = "December 8"; 
		a3[7] = "December 26"; 
		a4[7] = "November 1"; 
		ta[7] = 4;
		q[8] = "Which is the southernmost capital town of Africa?";
		a1[8] = "Cape Town"; 
		a2[8] = "Lusaka"; 
		a3[8] = "Gaborone"; 
		a4[8] = "Luanda"; 
		ta[8] = 3;
		q[9] = "Who is currently the chairman and majority owner of World Wrestling Entertainment Inc?";
		a1[9] = "David Stern"; 
		a2[9] = "John Cena"; 
		a3[9] = "Meg Whitman"; 
		a4[9] = "Vince McMahon"; 
		ta[9] = 4;
		q[10] = "The popular television program 'Survivor' is considered to be what type of show?";
		a1[10] = "Reality Show"; 
		a2[10] = "Talk Show"; 
		a3[10] = "Sitcom"; 
		a4[10] = "News Program"; 
		ta[10] = 1;
		q[11] = "Who is Mercury's equivalent in Greek mythology?";
		a1[11] = "Ares"; 
		a2[11] = "Hermes"; 
		a3[11] = "Ephesto"; 
		a4[11] = "Ade"; 
		ta[11] = 2;
		q[12] = "Which people are associated with eyepatches?";
		a1[12] = "Kings"; 
		a2[12] = "Pirates"; 
		a3[12] = "Knights"; 
		a4[12] = "Gladiators"; 
		ta[12] = 2;
		q[13] = "Who was the ancient Roman god of warfare?";
		a1[13] = "Dionysus"; 
		a2[13] = "Ares"; 
		a3[13] = "Mars"; 
		a4[13] = "Mercury"; 
		ta[13] = 3;
		int i = UnityEngine.Random.Range (0, q.Length);
		QuestionText.text = q [i];
		Answer1Text.text = a1 [i];
		Answer2Text.text = a2 [i];
		Answer3Text.text = a3 [i];
		Answer4Text.text = a4 [i];
		trueAnswer = ta [i];
	}
	/// <summary>
	/// Level 4 pool of 11, with a prize of 2500 banked by CheckTheAnswer.
	/// </summary>
	void Level4(){
		LeftMoneyText.text = "$1 000";
		MiddleMoneyText.text = "$2 500";
		RightMoneyText.text = "$5 000";
		string[] q = new string[11];
		string[] a1 = new string[q.Length];
		string[] a2 = new string[q.Length];
		string[] a3 = new string[q.Length];
		string[] a4 = new string[q.Length];
		int[] ta = new int[q.Length];
		q[0] = "What was Hitchcock's last film made in 1976?";
		a1[0] = "The Family Plot";
		a2[0] = "The Birds"; 
		a3[0] = "Psycho"; 
		a4[0] = "Titanic"; 
		ta[0] = 1;
		q[1] = "Who plays the tenth doctor in 'Doctor Who'?";
		a1[1] = "David Tennant";
		a2[1] = "Mat Smith"; 
		a3[1] = "Peter Capaldi";
		a4[1] = "Christopher Eccleston"; 
		ta[1] = 1;
		q[2] = "What is 25 in Roman numerals?";
		a1[2] = "XXV"; 
		a2[2] = "VXX";
		a3[2] = "XVX"; 
		a4[2] = "IIXV"; 
		ta[2] = 1;
		q[3] = "What ran up the clock in Hickory Dickory Dock";
		a1[3] = "Ant"; 
		a2[3] = "Mouse"; 
		a3[3] = "Cat"; 
		a4[3] = "Monkey"; 
		ta[3] = 2;
		q[4] = "Which network did 'The Simpsons' debut on?";
		a1[4] = "Fox"; 
		a2[4] = "ABC"; 
		a3[4] = "CBS";
		a4[4] = "NBC"; 
		ta[4] = 1;
		q[5] = "How many players are there in a soccer team?";
		a1[5] = "10"; 
		a2[5] = "12";
		a3[5] = "11"; 
		a4[5] = "13";
		ta[5] = 3;
		q[6] = "Who wrote 'War and Peace'?";
		a1[6] = "Kurtov"; 
		a2[6] = "Tolstoy"; 
		a3[6] = "Dostoevsky"; 
		a4[6] = "Tolkein"; 
		ta[6] = 2;
		q[7] = "Who was the ancient Greek sun god?";
		a1[7] = "Zeus"; 
		a2[7] = "Apollo"; 
		a3[7] = "Jupiter"; 
		a4[7] = "Mercury"; 
		ta[7] = 2;
		q[8] = "What was the first film to be directed by S. Kubrik?";
		a1[8] = "Spartacus";
		a2[8] = "Lolita";
		a3[8] = "Eyes Wide Shut";
		a4[8] = "Fear and Desire";
		ta[8] = 4;
		q[9] = "Who invented the nuclear reactor?";
		a1[9] = "Alfred Nobel"; 
		a2[9] = "Albert Einstein";
		a3[9] = "William Ritter"; 
		a4[9] = "Enrico Fermi"; 
		ta[9] = 4;
		q[10] = "Which musical instrument did Louis Armstrong play?";
		a1[10] = "Piano";
		a2[10] = "Violin"; 
		a3[10] = "Saxophone"; 
		a4[10] = "Trumpet"; 
		ta[10] = 4;
		int i = UnityEngine.Random.Range (0, q.Length);
		QuestionText.text = q [i];
		Answer1Text.text = a1 [i];
		Answer2Text.text = a2 [i];
		Answer3Text.text = a3 [i];
		Answer4Text.text = a4 [i];
		trueAnswer = ta [i];
	}
	/// <summary>
	/// Level 5 pool of 10. The name must stay Level5, because NextLevel reaches it only through the
	/// string "Level" + level.
	/// </summary>
	void Level5(){
		LeftMoneyText.text = "$2 500";
		MiddleMoneyText.text = "$5 000";
		RightMoneyText.text = "$10 000";
		string[] q = new string[10];
		string[] a1 = new string[q.Length];
		string[] a2 = new string[q.Length];
		string[] a3 = new string[q.Length];
		string[] a4 = new string[q.Length];
		int[] ta = new int[q.Length];
		q[0] = "Austin is the capital of which U.S. state?";
		a1[0] = "Georgia";
		a2[0] = "Texas"; 
		a3[0] = "Alabama"; 
		a4[0] = "South Carolina"; 
		ta[0] = 2;
		q[1] = "Who plays the Eleventh doctor in 'Doctor Who'?";
		a1[1] = "David Tennant";
		a2[1] = "Mat Smith"; 
		a3[1] = "Peter Capaldi";
		a4[1] = "Christopher Eccleston"; 
		ta[1] = 2;
		q[2] = "What is the unit of currency in Northern Ireland?";
		a1[2] = "Euro"; 
		a2[2] = "Dollar"; 
		a3[2] = "Lira"; 
		a4[2] = "Pound"; 
		ta[2] = 4;
		q[3] = "Acording to the common saying what will set you free?";
		a1[3] = "Alchocol"; 
		a2[3] = "A Mind"; 
		a3[3] = "The Truth"; 
		a4[3] = "Your Guilt"; 
		ta[3] = 3;
		q[4] = "What nationality was A. Hitchcock?";
		a1[4] = "Polish";
		a2[4] = "English"; 
		a3[4] = "Dutch"; 
		a4[4] = "American"; 
		ta[4] = 2;
		q[5] = "Kobe Bryant plays which sport professionally?";
		a1[5] = "Soccer"; 
		a2[5] = "Basketball"; 
		a3[5] = "Golf"; 
		a4[5] = "Baseball"; 
		ta[5] = 2;
		q[6] = "What is the term given to a person who carries a player's bag in golf?";
		a1[6] = "Bogey";
		a2[6] = "Dormie";
		a3[6] = "Caddy"; 
		a4[6] = "Mulligan"; 
		ta[6] = 3;
		q[7] = "Tinky Winky, Po, Dipsy and Laa-Laa are characters on what children's television program?";
		a1[7] = "Teletubbies"; 
		a2[7] = "Sesame Street";
		a3[7] = "Barney"; 
		a4[7] = "Blue Peter";
		ta[7] = 1;
		q[8] = "What rock band recorded the 1991 hit song 'Loosing My Religion'?";
		a1[8] = "Soundgarden";
		a2[8] = "Faith No More";
		a3[8] = "Smashing Pumpkins";
		a4[8] = "R.E.M.";
		ta[8] = 4;
		q[9] = "What type of a creature has a lion's head and a serpent's tail?";
		a1[9] = "Centaur"; 
		a2[9] = "Hydra";
		a3[9] = "Amazon";
		a4[9] = "Chimaera";
		ta[9] = 4;
		int i = UnityEngine.Random.Range (0, q.Length);
		QuestionText.text = q [i];
		Answer1Text.text = a1 [i];
		Answer2Text.text = a2 [i];
		Answer3Text.text = a3 [i];
		Answer4Text.text = a4 [i];
		trueAnswer = ta [i];
	}
	/// <summary>
	/// Level 6 pool of 10, with a prize of 10000 once answered correctly.
	/// </summary>
	void Level6(){
		LeftMoneyText.text = "$5 000";
		MiddleMoneyText.text = "$10 000";
		RightMoneyText.text = "$25 000";
		string[] q = new string[10];
		string[] a1 = new string[q.Length];
		string[] a2 = new string[q.Length];
		string[] a3 = new string[q.Length];
		string[] a4 = new string[q.Length];
		int[] ta = new int[q.Length];
		q[0] = "Apple pie ? la mode is apple pie served with what?";
		a1[0] = "Vanilla Ice Cream";
		a2[0] = "French Fries";
		a3[0] = "Coffe"; 
		a4[0] = "Marshmallows"; 
		ta[0] = 1;
		q[1] = "How many yards long is a football field?";
		a1[1] = "500";
		a2[1] = "1000";
		a3[1] = "25";
		a4[1] = "100";
		ta[1] = 4;
		q[2] = "In which period lived the dinosaurs?";
		a1[2] = "Paleolithic";
		a2[2] = "Iron Age";
		a3[2] = "Mesozoic";
		a4[2] = "Fire Age";
		ta[2] = 3;
		q[3] = "Which pf these foods is rich in complex carbohydrates?";
		a1[3] = "Fish";
		a2[3] = "Milk";
		a3[3] = "Pasta"; 
		a4[3] = "Vegetables"; 
		ta[3] = 3;
		q[4] = "What nationality was the legendary hero William Tell?";
		a1[4] = "German";
		a2[4] = "Dutch";
		a3[4] = "Swiss";
		a4[4] = "English";
		ta[4] = 3;
		q[5] = "The title of the TV series 'Friends' reffers to a group of how many total friends?";
		a1[5] = "6";
		a2[5] = "5";
		a3[5] = "2";
		a4[5] = "7";
		ta[5] = 1;
		q[6] = "What bird is associated with the Thanksgiving holiday?";
		a1[6] = "Owl";
		a2[6] = "Penguin";
		a3[6] = "Big Bird";
		a4[6] = "Turkey";
		ta[6] = 4;
		q[7] = "What is the unit of currency in Greece?";
		a1[7] = "Euro";
		a2[7] = "Dracma";
		a3[7] = "Lira";
		a4[7] = "Greek dollar";
		ta[7] = 1;
		q[8] = "What are the events in a triathlon race?";
		a1[8] = "Skiing, shooting, running"; 
		a2[8] = "Swimming, cycling, running"; 
		a3[8] = "Cycling, shooting, skiing"; 
		a4[8] = "Swiming, walking, running"; 
		ta[8] = 2;
		q[9] = "Which refers to a biography written by the subject?";
		a1[9] = "Memoir"; 
		a2[9] = "Bibliography"; 
		a3[9] = "Novel"; 
		a4[9] = "Autobiography"; 
		ta[9] = 4;
		int i = UnityEngine.Random.Range (0, q.Length);
		QuestionText.text = q [i];
		Answer1Text.text = a1 [i];
		Answer2Text.text = a2 [i];
		Answer3Text.text = a3 [i];
		Answer4Text.text = a4 [i];
		trueAnswer = ta [i];
	}
	/// <summary>
	/// Level 7 pool of 10. A correct answer banks 25000 before NextLevel draws level 8.
	/// </summary>
	void Level7(){
		LeftMoneyText.text = "$10 000";
		MiddleMoneyText.text = "$25 000";
		RightMoneyText.text = "$50 000";
		string[] q = new string[10];
		string[] a1 = new string[q.Length];
		string[] a2 = new string[q.Length];
		string[] a3 = new string[q.Length];
		string[] a4 = new string[q.Length];
		int[] ta = new int[q.Length];
		q[0] = "What is 400 in Roman numerals";
		a1[0] = "CD"; 
		a2[0] = "CX";
		a3[0] = "IVC";
		a4[0] = "CCCC";
		ta[0] = 1;
		q[1] = "In Psycho the first victim is killed in a motel. What is she doing at the time?";
		a1[1] = "Watching TV";
		a2[1] = "Sleeping";
		a3[1] = "Taking a shower";
		a4[1] = "Drinking";
		ta[1] = 3;
		q[2] = "What food might you eat off a cob?";
		a1[2] = "Peas";
		a2[2] = "Cabbage";
		a3[2] = "Corn";
		a4[2] = "Cotton Candy";
		ta[2] = 3;
		q[3] = "If you're in Oslo, what country's capital are you in?";
		a1[3] = "Sweden"; 
		a2[3] = "Norway";
		a3[3] = "Finland"; 
		a4[3] = "Iceland"; 
		ta[3] = 2;
		q[4] = "Which is not a brand of Wrigley's chewing gum?";
		a1[4] = "Juicy Fruit"; 
		a2[4] = "Big Red"; 
		a3[4] = "Winterfresh"; 
		a4[4] = "Paradise Punch"; 
		ta[4] = 4;
		q[5] = "Who hosted American Bandstand during its run on ABC?";
		a1[5] = "Johnny Carson"; 
		a2[5] = "Ed McMahon"; 
		a3[5] = "Dick Clark"; 
		a4[5] = "Gene Rayburn"; 
		ta[5] = 3;
		q[6] = "How many numbers are on a standard bingo card?";
		a1[6] = "9";
		a2[6] = "36";
		a3[6] = "25";
		a4[6] = "49";
		ta[6] = 3;
		q[7] = "A frog is known as what in its larval stage?";
		a1[7] = "Salamander";
		a2[7] = "Newt";
		a3[7] = "Tadpole";
		a4[7] = "Maggot";
		ta[7] = 3;
		q[8] = "In Roman numerals what is the letter C?";
		a1[8] = "50";
		a2[8] = "100";
		a3[8] = "1000"; 
		a4[8] = "500"; 
		ta[8] = 2;
		q[9] = "If you were visiting the famous 'Coliseum' where would you be?";
		a1[9] = "Rome"; 
		a2[9] = "Paris"; 
		a3[9] = "Madrid"; 
		a4[9] = "Florence"; 
		ta[9] = 1;
		int i = UnityEngine.Random.Range (0, q.Length);
		QuestionText.text = q [i];
		Answer1Text.text = a1 [i];
		Answer2Text.text = a2 [i];
		Answer3Text.text = a3 [i];
		Answer4Text.text = a4 [i];
		trueAnswer = ta [i];
	}
	/// <summary>
	/// Level 8 pool of 9, with a prize of 50000.
	/// </summary>
	void Level8(){
		LeftMoneyText.text = "$25 000";
		MiddleMoneyText.text = "$50 000";
		RightMoneyText.text = "$100 000";
		string[] q = new string[9];
		string[] a1 = new string[q.Length];
		string[] a2 = new string[q.Length];
		string[] a3 = new string[q.Length];
		string[] a4 = new string[q.Length];
		int[] ta = new int[q.Length];
		q[0] = "Madagascar is an island of which continent?";
		a1[0] = "Asia";
		a2[0] = "South America";
		a3[0] = "Europe"; 
		a4[0] = "Africa"; 
		ta[0] = 4;
		q[1] = "In Roman numerals what is the letter M?";
		a1[1] = "50";
		a2[1] = "100";
		a3[1] = "1000"; 
		a4[1] = "500"; 
		ta[1] = 3;
		q[2] = "What collor is a London taxi?";
		a1[2] = "Yellow";
		a2[2] = "White";
		a3[2] = "Grey";
		a4[2] = "Black";
		ta[2] = 4;
		q[3] = "What is the symbol for Nitrogen";
		a1[3] = "Na";
		a2[3] = "Ni";
		a3[3] = "At";
		a4[3] = "N";
		ta[3] = 4;
		q[4] = "What is the molecular formula for hydrochloric acid?";
		a1[4] = "H2S";
		a2[4] = "HCL"; 
		a3[4] = "H2C3"; 
		a4[4] = "H3O2"; 
		ta[4] = 2;
		q[5] = "What is the name of the solid white ball in a billards game?";
		a1[5] = "Eight Ball"; 
		a2[5] = "Free Ball"; 
		a3[5] = "Cue Ball"; 
		a4[5] = "Pocket Ball"; 
		ta[5] = 3;
		q[6] = "How many events are there in a triathlon race?";
		a1[6] = "2";
		a2[6] = "5";
		a3[6] = "3";
		a4[6] = "8";
		ta[6] = 3;
		q[7] = "What toy become the 'Must Have' toy in 1996?";
		a1[7] = "Tickle Me Silly";
		a2[7] = "Tickle Me Elmo";
		a3[7] = "Tickle Me Baby";
		a4[7] = "Tickle Me Grouch";
		ta[7] = 2;
		q[8] = "Who was the drummer of Nirvana prior to forming the 'Foo Fighters'?";
		a1[8] = "Travis Barker";
		a2[8] = "Peter Criss";
		a3[8] = "Dave Grohl";
		a4[8] = "Brian Mantia";
		ta[8] = 3;
		int i = UnityEngine.Random.Range (0, q.Length);
		QuestionText.text = q [i];
		Answer1Text.text = a1 [i];
		Answer2Text.text = a2 [i];
		Answer3Text.text = a3 [i];
		Answer4Text.text = a4 [i];
		trueAnswer = ta [i];
	}
	/// <summary>
	/// Level 9 pool of 6, so Random.Range yields an index from 0 to 5.
	/// </summary>
	void Level9(){
		LeftMoneyText.text = "$50 000";
		MiddleMoneyText.text = "$100 000";
		RightMoneyText.text = "$250 000";
		string[] q = new string[6];
		string[] a1 = new string[q.Length];
		string[] a2 = new string[q.Length];
		string[] a3 = new string[q.Length];
		string[] a4 = new string[q.Length];
		int[] ta = new int[q.Length];
		q[0] = "On which side of the road do the Japanese drive?";
		a1[0] = "In middle";
		a2[0] = "Don't drive";
		a3[0] = "On right";
		a4[0] = "On left";
		ta[0] = 4;
		q[1] = "Where's Brussels?";
		a1[1] = "Belgium";
		a2[1] = "Ireland";
		a3[1] = "France"; 
		a4[1] = "England"; 
		ta[1] = 1;
		q[2] = "What actress portraed the prostitute, Vivian in the 1990 romantic comedy 'Pretty Woman'";
		a1[2] = "Meryl Streep";
		a2[2] = "Julia Roberts";
		a3[2] = "Cameron Diaz";
		a4[2] = "Madonna";
		ta[2] = 2;
		q[3] = "Sicily is an island of what country?";
		a1[3] = "Greece";
		a2[3] = "Italy";
		a3[3] = "Philippines"; 
		a4[3] = "Malaysia"; 
		ta[3] = 2;
		q[4] = "Which term is an idiom used to describe a news event with media coverage that is out of proportion?";
		a1[4] = "Media Circus"; 
		a2[4] = "Media Scrum"; 
		a3[4] = "Fat Media"; 
		a4[4] = "Trial by Media"; 
		ta[4] = 1;
		q[5] = "Who originally portrayed Indiana Jones in 'Raiders of the Lost Ark'?";
		a1[5] = "Harrison Ford";
		a2[5] = "River Phoenix";
		a3[5] = "Tom Cruise";
		a4[5] = "Mark Hamill";
		ta[5] = 1;
		int i = UnityEngine.Random.Range (0, q.Length);
		QuestionText.text = q [i];
		Answer1Text.text = a1 [i];
		Answer2Text.text = a2 [i];
		Answer3Text.text = a3 [i];
		Answer4Text.text = a4 [i];
		trueAnswer = ta [i];
	}
	/// <summary>
	/// Level 10 pool of 5, with a prize of 250000.
	/// </summary>
	void Level10(){
		LeftMoneyText.text = "$100 000";
		MiddleMoneyText.text = "$250 000";
		RightMoneyText.text = "$500 000";
		string[] q = new string[5];
		string[] a1 = new string[q.Length];
		string[] a2 = new string[q.Length];
		string[] a3 = new string[q.Length];
		string[] a4 = new string[q.Length];
		int[] ta = new int[q.Length];
		q[0] = "What is the capital of Spain?";
		a1[0] = "Barcelona";
		a2[0] = "Madrid"; 
		a3[0] = "Lisbon"; 
		a4[0] = "Malaga"; 
		ta[0] = 2;
		q[1] = "Who wrote 'Gulliver's Travels'?";
		a1[1] = "Kipling";
		a2[1] = "Defoe";
		a3[1] = "Swift"; 
		a4[1] = "Fielding"; 
		ta[1] = 3;
		q[2] = "What are the two offical languages of Canada?";
		a1[2] = "English and French";
		a2[2] = "German and English";
		a3[2] = "English and Polish";
		a4[2] = "Russian and Slovene";
		ta[2] = 1;
		q[3] = "Who wrote 'Spoon River Anthology'?";
		a1[3] = "E.L. Masters"; 
		a2[3] = "E.A. Poe"; 
		a3[3] = "A. Sexton"; 
		a4[3] = "Luverr"; 
		ta[3] = 1;
		q[4] = "Someone that is special to you is sometimes called the what of your eye?";
		a1[4] = "Taco"; 
		a2[4] = "Apple"; 
		a3[4] = "Wine"; 
		a4[4] = "Cherry"; 
		ta[4] = 2;
		int i = UnityEngine.Random.Range (0, q.Length);
		QuestionText.text = q [i];
		Answer1Text.text = a1 [i];
		Answer2Text.text = a2 [i];
		Answer3Text.text = a3 [i];
		Answer4Text.text = a4 [i];
		trueAnswer = ta [i];
	}
	/// <summary>
	/// Level 11 pool, prize 500000. Same layout and rules as Level1.
	/// </summary>
	void Level11(){
		LeftMoneyText.text = "$250 000";
		MiddleMoneyText.text = "$500 000";
		RightMoneyText.text = "$1 000 000";
		// Pool of four questions, so the draw below yields an index from 0 to 3.
		string[] q = new string[4];
		string[] a1 = new string[q.Length];
		string[] a2 = new string[q.Length];
		string[] a3 = new string[q.Length];
		string[] a4 = new string[q.Length];
		int[] ta = new int[q.Length];
		q[0] = "What does 'tying the knot' mean for a couple?";
		a1[0] = "Buying a House";
		a2[0] = "Marriage"; 
		a3[0] = "Buying Shoes"; 
		a4[0] = "Kissing";
		ta[0] = 2;
		q[1] = "What is the first event in a triathlon race?";
		a1[1] = "Cycling";
		a2[1] = "Running";
		a3[1] = "Skiing";
		a4[1] = "Swimming";
		ta[1] = 4;
		q[2] = "What is the name of the Lock Ness monster?";
		a1[2] = "Patty";
		a2[2] = "Maggie";
		a3[2] = "Nessy";
		a4[2] = "Dolly";
		ta[2] = 3;
		q[3] = "How many colored rings appear on the Olymptic Flag?";
		a1[3] = "Seven";
		a2[3] = "Four";
		a3[3] = "Five";
		a4[3] = "Eight";
		ta[3] = 3;
		int i = UnityEngine.Random.Range (0, q.Length);
		QuestionText.text = q [i];
		Answer1Text.text = a1 [i];
		Answer2Text.text = a2 [i];
		Answer3Text.text = a3 [i];
		Answer4Text.text = a4 [i];
		trueAnswer = ta [i];
	}
	/// <summary>
	/// Level 12 pool of 5, with a prize of 1000000.
	/// </summary>
	void Level12(){
		LeftMoneyText.text = "$500 000";
		MiddleMoneyText.text = "$1 000 000";
		RightMoneyText.text = "$1 500 000";
		string[] q = new string[5];
		string[] a1 = new string[q.Length];
		string[] a2 = new string[q.Length];
		string[] a3 = new string[q.Length];
		string[] a4 = new string[q.Length];
		int[] ta = new int[q.Length];
		q[0] = "The letters ARM are used by which country?";
		a1[0] = "Australia";
		a2[0] = "Albania"; 
		a3[0] = "Armenia"; 
		a4[0] = "Austria";
		ta[0] = 3;
		q[1] = "What is the capital of Bulgaria?";
		a1[1] = "Budapest";
		a2[1] = "Sofia";
		a3[1] = "Kiev";
		a4[1] = "Bucharest";
		ta[1] = 2;
		q[2] = "Where did Martin Luther nail his 95 Theses?";
		a1[2] = "St. Paul's Cathedral";
		a2[2] = "Wittenberg Cathedral";
		a3[2] = "Sistine Chapel";
		a4[2] = "Nottingham Church";
		ta[2] = 2;
		q[3] = "In what capital city would you find 'Champs Elysee'";
		a1[3] = "Rome";
		a2[3] = "Paris";
		a3[3] = "London";
		a4[3] = "Monaco";
		ta[3] = 2;
		q[4] = "Who wrote 'The Picture of Dorian Gray'?";
		a1[4] = "Coleridge"; 
		a2[4] = "Woolf"; 
		a3[4] = "Wilde"; 
		a4[4] = "Hemingway"; 
		ta[4] = 3;
		int i = UnityEngine.Random.Range (0, q.Length);
		QuestionText.text = q [i];
		Answer1Text.text = a1 [i];
		Answer2Text.text = a2 [i];
		Answer3Text.text = a3 [i];
		Answer4Text.text = a4 [i];
		trueAnswer = ta [i];
	}
	/// <summary>
	/// Level 13 pool of 4, with a prize of 1500000.
	/// </summary>
	void Level13(){
		LeftMoneyText.text = "$1 000 000";
		MiddleMoneyText.text = "$1 500 000";
		RightMoneyText.text = "$2 500 000";
		string[] q = new string[4];
		string[] a1 = new string[q.Length];
		string[] a2 = new string[q.Length];
		string[] a3 = new string[q.Length];
		string[] a4 = new string[q.Length];
		int[] ta = new int[q.Length];
		q[0] = "What cuisine does the 'Olive Garden' specialize in?";
		a1[0] = "Italian";
		a2[0] = "Chinese";
		a3[0] = "Mexican";
		a4[0] = "French";
		ta[0] = 1;
		q[1] = "What does the word 'minister' mean in Latin?";
		a1[1] = "Teacher";
		a2[1] = "Lex";
		a3[1] = "Wrrior";
		a4[1] = "Servant";
		ta[1] = 4;
		q[2] = "What company dpes the stpck symbol GE stand for?";
		a1[2] = "Good Entertainment"; 
		a2[2] = "General Edison"; 
		a3[2] = "General Electric"; 
		a4[2] = "Generic Energy"; 
		ta[2] = 3;
		q[3] = "Who served as Vice President during Bill Clinton's terms office?";
		a1[3] = "Joe Lieberman"; 
		a2[3] = "Al Gore"; 
		a3[3] = "Al Sharpton"; 
		a4[3] = "Walter Mondale"; 
		ta[3] = 2;
		int i = UnityEngine.Random.Range (0, q.Length);
		QuestionText.text = q [i];
		Answer1Text.text = a1 [i];
		Answer2Text.text = a2 [i];
		Answer3Text.text = a3 [i];
		Answer4Text.text = a4 [i];
		trueAnswer = ta [i];
	}
	/// <summary>
	/// Level 14 pool of 4, with a prize of 2500000.
	/// </summary>
	void Level14(){
		LeftMoneyText.text = "$1 500 000";
		MiddleMoneyText.text = "$2 500 000";
		RightMoneyText.text = "$5 000 000";
		string[] q = new string[4];
		string[] a1 = new string[q.Length];
		string[] a2 = new string[q.Length];
		string[] a3 = new string[q.Length];
		string[] a4 = new string[q.Length];
		int[] ta = new int[q.Length];
		q[0] = "Who anchored 'ABC World News Tonight' from 1978 to 2005";
		a1[0] = "Larry King";
		a2[0] = "Bill O'Reilly";
		a3[0] = "Shaquille O'Neal";
		a4[0] = "Peter Jennings";
		ta[0] = 4;
		q[1] = "Which of the following is not a typical flavor in Neapolitan ice cream";
		a1[1] = "Peach"; 
		a2[1] = "Chocolate"; 
		a3[1] = "Strawberry"; 
		a4[1] = "vanilla"; 
		ta[1] = 1;
		q[2] = "Which word describes a type of headdress";
		a1[2] = "Bindi";
		a2[2] = "Hijab";
		a3[2] = "Abaya";
		a4[2] = "Turban";
		ta[2] = 4;
		q[3] = "Who invented dynamite?";
		a1[3] = "Albert Einstein"; 
		a2[3] = "Enrico Fermi"; 
		a3[3] = "Alfred Nobel"; 
		a4[3] = "Benjamin Franklin"; 
		ta[3] = 3;
		int i = UnityEngine.Random.Range (0, q.Length);
		QuestionText.text = q [i];
		Answer1Text.text = a1 [i];
		Answer2Text.text = a2 [i];
		Answer3Text.text = a3 [i];
		Answer4Text.text = a4 [i];
		trueAnswer = ta [i];
	}
	/// <summary>
	/// Level 15 pool of 4. A correct answer banks 5000000 and NextLevel calls Level16.
	/// </summary>
	void Level15(){
		LeftMoneyText.text = "$2 500 000";
		MiddleMoneyText.text = "$5 000 000";
		RightMoneyText.text = "$10 000 000";
		string[] q = new string[4];
		string[] a1 = new string[q.Length];
		string[] a2 = new string[q.Length];
		string[] a3 = new string[q.Length];
		string[] a4 = new string[q.Length];
		int[] ta = new int[q.Length];
		q[0] = "Where is Disneyland in Europe?";
		a1[0] = "Paris";
		a2[0] = "London";
		a3[0] = "Rome";
		a4[0] = "Barcelona";
		ta[0] = 1;
		q[1] = "What 'Friends' star married and divorced Brad Pitt?";
		a1[1] = "Courteney Cox";
		a2[1] = "Lissa Kudrow";
		a3[1] = "Reese Witherspoon";
		a4[1] = "Jennifer Aniston";
		ta[1] = 4;
		q[2] = "Zoophobia is the fear of what?";
		a1[2] = "Strangers";
		a2[2] = "Enclosed spaces";
		a3[2] = "Animals";
		a4[2] = "Water";
		ta[2] = 3;
		q[3] = "What is 25 in Roman numerals?";
		a1[3] = "XVX";
		a2[3] = "XXV";
		a3[3] = "IIXV";
		a4[3] = "VXX";
		ta[3] = 2;
		int i = UnityEngine.Random.Range (0, q.Length);
		QuestionText.text = q [i];
		Answer1Text.text = a1 [i];
		Answer2Text.text = a2 [i];
		Answer3Text.text = a3 [i];
		Answer4Text.text = a4 [i];
		trueAnswer = ta [i];
	}
	/// <summary>
	/// Last rung. A correct answer here makes CheckTheAnswer bank 10000000 and end the run through
	/// FailLevel.
	/// </summary>
	void Level16(){
		LeftMoneyText.text = "$5 000 000";
		MiddleMoneyText.text = "$10 000 000";
		// Cleared because no prize follows this rung.
		RightMoneyText.text = string.Empty;
		string[] q = new string[4];
		string[] a1 = new string[q.Length];
		string[] a2 = new string[q.Length];
		string[] a3 = new string[q.Length];
		string[] a4 = new string[q.Length];
		int[] ta = new int[q.Length];
		q[0] = "What type of shots are 'woods' used for in golf?";
		a1[0] = "Short Shot";
		a2[0] = "Long Shot";
		a3[0] = "Putt";
		a4[0] = "Medium Shot";
		ta[0] = 2;
		q[1] = "Who is the patron saint of Canada?";
		a1[1] = "St. Matthew";
		a2[1] = "St. Joseph";
		a3[1] = "St. Gabriel";
		a4[1] = "St. Gregory";
		ta[1] = 2;
		q[2] = "Which of the following tiger subspecies is not extinct?";
		a1[2] = "Caspian";
		a2[2] = "Javan";
		a3[2] = "Sumatran";
		a4[2] = "Balinese";
		ta[2] = 3;
		q[3] = "Which musical instrument did Stradivari play?";
		a1[3] = "Trumpet";
		a2[3] = "Saxophone";
		a3[3] = "Guitar";
		a4[3] = "Violin";
		ta[3] = 4;
		int i = UnityEngine.Random.Range (0, q.Length);
		QuestionText.text = q [i];
		Answer1Text.text = a1 [i];
		Answer2Text.text = a2 [i];
		Answer3Text.text = a3 [i];
		Answer4Text.text = a4 [i];
		trueAnswer = ta [i];
	}
}
