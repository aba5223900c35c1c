/*
 * Runs a timed quiz with four choices per question: each right answer adds a point, and a wrong
 * answer or a timeout ends the run. Level picks a random question and stores the number of its
 * right button in trueAnswer. The four public click handlers record one choice and freeze the
 * clock, and Update then sees that choice once, highlights it and schedules CheckTheAnswerSound
 * and CheckTheAnswer. A right answer leads to NextLevel, which resets the shared flags and
 * colours, loads another question and shortens the time limit. A wrong answer or an expired clock
 * leads to FailLevel, which saves the score to PlayerPrefs and loads another scene; sounds play
 * only when the "Speaker" preference is 1.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Needs an AudioSource on the same GameObject, because Start fetches it with GetComponent and
/// every sound below goes through that one reference.
/// </summary>
public class HardCoreGameController : MonoBehaviour {

	/// <summary>
	/// Score label. Start writes it with one prefix, and Update then rewrites it on every frame
	/// with "Brain Points: " and the current score.
	/// </summary>
	public Text POINTS;
	public Text QuestionText;
	public Button Answer1Button;
	public Button Answer2Button;
	public Button Answer3Button;
	public Button Answer4Button;
	public Text Answer1Text;
	public Text Answer2Text;
	public Text Answer3Text;
	public Text Answer4Text;
	/// <summary>
	/// selected plays when a choice is highlighted, rightAnswered comes from CheckTheAnswerSound,
	/// and wrongAnswered plays on a wrong choice or when the clock runs out.
	/// </summary>
	public AudioClip selected, rightAnswered, wrongAnswered;
	public Text Timer;
	int money;
	/// <summary>
	/// Number of the button, 1 to 4, that holds the right answer. Level copies it from the cas
	/// table, and both checking methods compare the click flags against it.
	/// </summary>
	int trueAnswer;
	/// <summary>
	/// When true, NextLevel re-enables all four buttons and restores their label colour from
	/// textColor.
	/// </summary>
	private bool half;
	/// <summary>
	/// Set on timeout, but only inside the Speaker branch. Update checks it so the selection sound
	/// does not play on top of the timeout sound.
	/// </summary>
	bool timeEnd;
	/// <summary>
	/// After a click exactly one of these is true. A timeout clears all four, so no button is
	/// highlighted or judged.
	/// </summary>
	bool Answer1Clicked, Answer2Clicked, Answer3Clicked, Answer4Clicked;
	/// <summary>
	/// Locks input for the current question. The click handlers ignore calls while it is true, the
	/// timeout branch also sets it, and NextLevel clears it.
	/// </summary>
	bool clicked = false;
	/// <summary>
	/// Makes Update's highlight-and-schedule block run once per choice instead of on every frame
	/// while clicked stays true. NextLevel clears it.
	/// </summary>
	bool updated = false;
	/// <summary>
	/// Limits the timeout sound to a single play, even though the timeout branch runs on many
	/// frames.
	/// </summary>
	bool soundStarted;
	/// <summary>
	/// Question counter, raised by one in NextLevel.
	/// </summary>
	int level = 1;
	/// <summary>
	/// While true, Update subtracts the frame time from time. A click or a timeout sets it false so
	/// the clock freezes, and NextLevel turns it back on.
	/// </summary>
	bool timeChange = true;
	/// <summary>
	/// Seconds left for the current question. It is shown cast to int, which truncates toward zero:
	/// 30.7 reads as 30, and any value from just below 1 down to just above -1 reads as 0.
	/// </summary>
	float time = 31;
	/// <summary>
	/// Time given to each new question. The first question gets 31 seconds. NextLevel lowers the
	/// limit by 2 (29, 27 and so on down to 9, then 7), and after that every question gets 6.
	/// </summary>
	float timeLimit = 31;
	int pointsPlus = 1;
	/// <summary>
	/// Score, one point per right answer. FailLevel saves it under "PointNow".
	/// </summary>
	int points;
	AudioSource audioSource;
	/// <summary>
	/// Answer label colour, captured in Start. It is only used to restore the labels when half is
	/// true.
	/// </summary>
	Color textColor;

	/// <summary>
	/// Invoke with zero delay hands Level to Unity's scheduler instead of calling it inline, and
	/// the label colour is read from the scene before any question is marked.
	/// </summary>
	void Start () {
		// Shows the starting 31 at once, before Update begins counting down.
		Timer.text = string.Empty + (int)time;
		POINTS.text = "Точки: "+points;
		// Must run before any sound can play, since every PlayOneShot call in this class uses this
		// reference.
		audioSource = GetComponent<AudioSource>();
		Invoke ("Level", 0);
		textColor = Answer1Text.color;
	}
	
	void Update () {
		// Runs on the first frame after a click handler, or the timeout branch, sets clicked.
		// Setting updated inside keeps the block from repeating on later frames of the same
		// question.
		if (clicked == true && updated == false) {
			if (Answer1Clicked == true) {
				Answer1Button.image.color = Color.yellow;
			}
			if (Answer2Clicked == true) {
				Answer2Button.image.color = Color.yellow;
			}
			if (Answer3Clicked == true) {
				Answer3Button.image.color = Color.yellow;
			}
			if (Answer4Clicked == true) {
				Answer4Button.image.color = Color.yellow;
			}
			updated = true;
			// The timeEnd test keeps the selection sound silent when this block was reached
			// through a timeout rather than a click.
			if (PlayerPrefs.GetInt ("Speaker") == 1 && timeEnd == false) {
				audioSource.PlayOneShot (selected);
			} 
			// Timing of the verdict: the right-answer sound plays 1 second after the highlight,
			// and the colours follow half a second later. A right answer therefore reaches
			// NextLevel 2 seconds after the click (1.5 + 0.5).
			Invoke ("CheckTheAnswerSound", 1);
			Invoke ("CheckTheAnswer", 1.5f);
		}
		if (timeChange == true) {
		    // Using deltaTime ties the clock to real time: at 60 frames per second each frame
		    // removes about 0.0167 seconds.
		    time -= Time.deltaTime;
		}
		// Once time reaches zero it stays there, because timeChange is turned off. This branch
		// therefore runs on every frame until the scene changes and schedules FailLevel again each
		// time, while soundStarted and the clicked test keep the sound and the reset to one pass.
		// The first scheduled FailLevel fires 2 seconds after the timeout.
		if (time <= 0) {
			if (PlayerPrefs.GetInt ("Speaker") == 1 && soundStarted == false) {
				audioSource.PlayOneShot (wrongAnswered);
				soundStarted = true;
				timeEnd = true;
			} 
			// Treats the timeout like a click with no button chosen. On the next frame Update's
			// highlight block highlights nothing, and CheckTheAnswer matches no branch, so only
			// FailLevel ends the question.
			if (clicked == false) {
				clicked = true;
				Answer1Clicked = false;
				Answer2Clicked = false;
				Answer3Clicked = false;
				Answer4Clicked = false;
				timeChange = false;
			}
			Invoke ("FailLevel", 2);
		}
		// Refreshes both labels on every frame, replacing the text Start wrote.
		Timer.text = (int)time+string.Empty;
		POINTS.text = "Brain Points: "+points;
		// On Android the Escape key code is the system back button. This exit loads the ChooseGame
		// scene without writing the score to PlayerPrefs.
		if (Application.platform == RuntimePlatform.Android && Input.GetKey (KeyCode.Escape)) { 
			Application.LoadLevel ("ChooseGame"); 
			return;
		}
	}

	/// <summary>
	/// Plays the right-answer sound only when the chosen button number equals trueAnswer; the
	/// wrong-answer sound comes from CheckTheAnswer half a second later. At most one flag is set,
	/// so at most one of these four checks plays.
	/// </summary>
	void CheckTheAnswerSound () {
		if (Answer1Clicked == true && trueAnswer == 1) {
			if (PlayerPrefs.GetInt ("Speaker") == 1) {
				audioSource.PlayOneShot (rightAnswered);
			}
		}
		if (Answer2Clicked == true && trueAnswer == 2) {
			if (PlayerPrefs.GetInt ("Speaker") == 1) {
				audioSource.PlayOneShot (rightAnswered);
			}
		}
		if (Answer3Clicked == true && trueAnswer == 3) {
			if (PlayerPrefs.GetInt ("Speaker") == 1) {
				audioSource.PlayOneShot (rightAnswered);
			}
		}
		if (Answer4Clicked == true && trueAnswer == 4) {
			if (PlayerPrefs.GetInt ("Speaker") == 1) {
				audioSource.PlayOneShot (rightAnswered);
			}
		}
	}

	/// <summary>
	/// Colours the verdict for the chosen button. If it matches trueAnswer, it turns green and
	/// NextLevel runs 0.5 seconds later. Otherwise it turns red, the button numbered trueAnswer
	/// turns green, the wrong sound plays, and FailLevel runs after 2 seconds. Example: choice 2
	/// with trueAnswer 4 paints button 2 red and button 4 green. With no flag set (a timeout),
	/// nothing changes here.
	/// </summary>
	void CheckTheAnswer () {

		if (Answer1Clicked == true) {
			if(trueAnswer == 1) {
				Answer1Button.image.color = Color.green;
				Invoke ("NextLevel", 0.5f);
			} else {
				Answer1Button.image.color = Color.red;
				// Paints the button holding the right answer green, so the player sees it during
				// the 2 seconds before the scene changes.
				if(trueAnswer == 1) {
					Answer1Button.image.color = Color.green;
				} else if(trueAnswer == 2) {
					Answer2Button.image.color = Color.green;
				} else if(trueAnswer == 3) {
					Answer3Button.image.color = Color.green;
				} else if(trueAnswer == 4) {
					Answer4Button.image.color = Color.green;
				}			
				if (PlayerPrefs.GetInt ("Speaker") == 1) {
					audioSource.PlayOneShot (wrongAnswered);
				}
				// The 2-second delay leaves the red and green buttons on screen before FailLevel
				// saves the score and loads the next scene.
				Invoke ("FailLevel", 2);
			}
		}
		if (Answer2Clicked == true) {
			if(trueAnswer == 2) {
				Answer2Button.image.color = Color.green;
				Invoke ("NextLevel", 0.5f);
			} else {
				Answer2Button.image.color = Color.red;
				if(trueAnswer == 1) {
					Answer1Button.image.color = Color.green;
				} else if(trueAnswer == 2) {
					Answer2Button.image.color = Color.green;
				} else if(trueAnswer == 3) {
					Answer3Button.image.color = Color.green;
				} else if(trueAnswer == 4) {
					Answer4Button.image.color = Color.green;
				}			
				if (PlayerPrefs.GetInt ("Speaker") == 1) {
					audioSource.PlayOneShot (wrongAnswered);
				}
				Invoke ("FailLevel", 2);
			}
		}
		if (Answer3Clicked == true) {
			if(trueAnswer == 3) {
				Answer3Button.image.color = Color.green;
				Invoke ("NextLevel", 0.5f);
			} else {
				Answer3Button.image.color = Color.red;
				if(trueAnswer == 1) {
					Answer1Button.image.color = Color.green;
				} else if(trueAnswer == 2) {
					Answer2Button.image.color = Color.green;
				} else if(trueAnswer == 3) {
					Answer3Button.image.color = Color.green;
				} else if(trueAnswer == 4) {
					Answer4Button.image.color = Color.green;
				}			
				if (PlayerPrefs.GetInt ("Speaker") == 1) {
					audioSource.PlayOneShot (wrongAnswered);
				}
				Invoke ("FailLevel", 2);
			}
		}
		if (Answer4Clicked == true) {
			if(trueAnswer == 4) {
				Answer4Button.image.color = Color.green;
				Invoke ("NextLevel", 0.5f);
			} else {
				Answer4Button.image.color = Color.red;
				if(trueAnswer == 1) {
					Answer1Button.image.color = Color.green;
				} else if(trueAnswer == 2) {
					Answer2Button.image.color = Color.green;
				} else if(trueAnswer == 3) {
					Answer3Button.image.color = Color.green;
				} else if(trueAnswer == 4) {
					Answer4Button.image.color = Color.green;
				}			
				if (PlayerPrefs.GetInt ("Speaker") == 1) {
					audioSource.PlayOneShot (wrongAnswered);
				}
				Invoke ("FailLevel", 2);
			}
		}

	}

	/// <summary>
	/// Picks one question at random and fills the question label and the four answer labels. The
	/// five string arrays and cas are parallel: entry i of each belongs to question i. All of them
	/// are rebuilt on every call.
	/// </summary>
	void Level () {
		// Question texts. The random index below is drawn from this array's length, so each of the
		// other arrays must have at least as many entries.
		string[] qL = new string[]
		{
			   "Which American state is nearest to the former Soviet Union?",
			   "What company is the largest producer of computer software for the personal computer?",
			   "What country has a bill of rights for cows?",
			   "What is the only mammal that can fly?",
			   "What is the name for the science or study of plants?",
			   "What planet is named for the Roman god of commerce, travel, and thievery?",
			   "Who is the boyfriend of Mattel's fashion doll, Barbie?",
			   "Which US state is home to the tallest state capitol building?",
			   "Which is the northernmost capital town of Europe??",
			   "If you are extremely happy, you are said to be in what heaven?",
			   "Which candy is called 'The Freshmaker'?",
			   "In what country was Albert Einstein born?",
			   "Which fast food resturant is known for its slogan 'Eat fresh'?",
			   "Who was the director of the film 'E.T.'?",
			   "The letters AUT are used by which country?",
			   "Which is not one of the four shapes on a PlayStation controller?",
			   "Which is the element of the symbol 'Ca'?",
			   "How many years is a term served by the President of the United States?",
			   "Who played Kevin McCallister in the holiday film 'Home Alone'?",
			   "Which sport did O.J. Simpson played professionally?",
			   "Which of these fruit juices is a source of vitamin C?",
			   "The letters NED are used by which country??",
			   "In Gulliver's Travels, where are the residents extremely small?",
			   "Who is the main character in Charles Dickens 'A Christmas Carol'?",
			   "What is the element of the symbol 'S'?",
			   "How much is 100 * 10 / 10?",
			   "Which artist released the 'I Believe i Can Fly' theme song for the film 'Space Jam'/.",
			   "5*5-5/5 = ?",
			   "How much is 1 + 1 * 350",
			   "Which is the unit of currency in Mexico?",
			   "4 + 4 / 2 = ?",
			   "What type of accident happened in London in 1666?",
			   "In baseball how many strikes is a batter allowed?",
			   "Who wrote 'Les Miserables'?",
			   "The fictional character Chewbacca appears in which films?",
			   "Which company's icon is a pink bunny rabbit that beats a drum?",
			   "Which of the following is a film not directed by Quentin Tarantino?",
			   "What does means VIP?",
			   "Who is D. Defoe's best-known character?",
			   "What kind of programming is broadcasted on ESPN?",
			   "Which space on the Monopoly board do players begin on at the start of the game?",
			   "When it's 4:00 PM in Paris what time is it in Rome?",
			   "According to the idiom, 'a picture paints a thousand' what?",
			   "If you were born on July 22, what sign are you?",
			   "What is 59 in Roman numerals",
			   "At what kind of restaurant might you open a fortune cookie after a meal?",
			   "Which band member of The Beatles did Yoko Ono marry",
			   "What is the unit of currency in Scotland?",
			   "If someone 'lets the cat out of the bag' they are usually telling a big what?",
			   "Which is not computer programing laungage?",
			   "A task that is a low priority is usually put on what?",
			   "How much is 34% of 150?",
			   "When is 'All Saints Day'?",
			   "Who is currently the chairman and majority owner of World Wrestling Entertainment Inc?",
			   "The popular television program 'Survivor' is considered to be what type of show?",
			   "Who is Mercury's equivalent in Greek mythology?",
			   "Which people are associated with eyepatches?",
			   "Who was the ancient Roman god of warfare?",
			   "What was Hitchcock's last film made in 1976?",
			   "Who plays the tenth doctor in 'Doctor Who'?",
			   "What is 25 in Roman numerals?",
			   "What ran up the clock in Hickory Dickory Dock",
			   "Which network did 'The Simpsons' debut on?",
			   "How many players are there in a soccer team?",
			   "Who was the ancient Greek sun god?",
			   "Who wrote 'War and Peace'?",
			   "What was the first film to be directed by S. Kubrik?",
			   "Who invented the nuclear reactor?",
			   "Which musical instrument did Louis Armstrong play?",
			   "Austin is the capital of which U.S. state?",
			   "Who plays the Eleventh doctor in 'Doctor Who'?",
			   "What is the unit of currency in Northern Ireland?",
			   "Acording to the common saying what will set you free?",
			   "What nationality was A. Hitchcock?",
			   "Kobe Bryant plays which sport professionally?",
			   "What is the term given to a person who carries a player's bag in golf?",
			   "Tinky Winky, Po, Dipsy and Laa-Laa are characters on what children's television program?",
			   "What rock band recorded the 1991 hit song 'Loosing My Religion'?",
			   "What type of a creature has a lion's head and a serpent's tail?",
			   "Apple pie ? la mode is apple pie served with what?",
			   "How many yards long is a football field?",
			   "In which period lived the dinosaurs?",
			   "Which pf these foods is rich in complex carbohydrates?",
			   "What nationality was the legendary hero William Tell?",
			   "The title of the TV series 'Friends' reffers to a group of how many total friends?",
			   "What bird is associated with the Thanksgiving holiday?",
			   "What is the unit of currency in Greece?",
			   "Which refers to a biography written by the subject?",
			   "What is 400 in Roman numerals",
			   "In Psycho the first victim is killed in a motel. What is she doing at the time?",
			   "What food might you eat off a cob?",
			   "If you're in Oslo, what country's capital are you in?",
			   "Which is not a brand of Wrigley's chewing gum?",
			   "Who hosted American Bandstand during its run on ABC?",
			   "How many numbers are on a standard bingo card?",
			   "A frog is known as what in its larval stage?",
			   "In Roman numerals what is the letter C?",
			   "If you were visiting the famous 'Coliseum' where would you be?",
			   "Madagascar is an island of which continent?",
			   "In Roman numerals what is the letter M?",
			   "What collor is a London taxi?",
			   "What is the symbol for Nitrogen",
			   "What is the molecular formula for hydrochloric acid?",
			   "What is the name of the solid white ball in a billards game?",
			   "How many events are there in a triathlon race?",
			   "What toy become the 'Must Have' toy in 1996?",
			   "Who was the drummer of Nirvana prior to forming the 'Foo Fighters'?",
			   "On which side of the road do the Japanese drive?",
			   "Where's Brussels?",
			   "What actress portraed the prostitute, Vivian in the 1990 romantic comedy 'Pretty Woman'",
			   "Sicily is an island of what country?",
			   "Which term is an idiom used to describe a news event with media coverage that is out of proportion?",
			   "Who originally portrayed Indiana Jones in 'Raiders of the Lost Ark'?",
			   "What is the capital of Spain?",
			   "Who wrote 'Gulliver's Travels'?",
			   "What are the two offical languages of Canada?",
			   "Who wrote 'Spoon River Anthology'?",
			   "Someone that is special to you is sometimes called the what of your eye?",
			   "What does 'tying the knot' mean for a couple?",
			   "What is the first event in a triathlon race?",
			   "What is the name of the Lock Ness monster?",
			   "How many colored rings appear on the Olymptic Flag?",
			   "The letters ARM are used by which country?",
			   "What is the capital of Bulgaria?",
			   "Where did Martin Luther nail his 95 Theses?",
			   "In what capital city would you find 'Champs Elysee'",
			   "Who wrote 'The Picture of Dorian Gray'?",
			   "What cuisine does the 'Olive Garden' specialize in?",
			   "What does the word 'minister' mean in Latin?",
			   "What company dpes the stpck symbol GE stand for?",
			   "Who served as Vice President during Bill Clinton's terms office?",
			   "Who anchored 'ABC World News Tonight' from 1978 to 2005",
			   "Which word describes a type of headdress",
			   "Who invented dynamite?",
			   "Where is Disneyland in Europe?",
			   "What 'Friends' star married and divorced Brad Pitt?",
			   "Zoophobia is the fear of what?",
			   "What is 25 in Roman numerals?",
			   "What type of shots are 'woods' used for in golf?",
			   "How much is 2 * 2 / 2 * 2",
			   "Who is the patron saint of Canada?",
			   "Which of the following tiger subspecies is not extinct?",
			   "Which musical instrument did Stradivari play?"
		};

		// Text for button 1; aL2, aL3 and aL4 hold the texts for buttons 2, 3 and 4 at the same
		// index.
		string[] aL = new string[]
		{
			   "Alaska",
			   "Sony",
			   "Bulgaria",
			   "Cat",
			   "Biology",
			   "Mercury",
			   "George",
			   "Alaska",
			   "Reykjavik",
			   "Eighth",
			   "Kit Kat",
			   "Switzerland",
			   "Carl's Jr.",
			   "S. Spielberg",
			   "Armenia",
			   "Star",
			   "Carbon",
			   "Four",
			   "Macaulay Culkin",
			   "Basketball",
			   "Prune",
			   "Nepal",
			   "Small Town",
			   "Tiny Tm",
			   "Strontium",
			   "10000",
			   "Whitney Houston",
			   "14",
			   "700",
			   "Peso",
			   "4",
			   "Flood",
			   "Two",
			   "Hugo",
			   "Lord of the Rings",
			   "Sony",
			   "Pulp Fiction",
			   "very impossible plan",
			   "Tom Jones",
			   "Movies",
			   "Go",
			   "3:00 PM",
			   "Giraffes",
			   "Virgo",
			   "LIX",
			   "Chinese",
			   "John Lennon",
			   "Dollar",
			   "Lie",
			   "JavaScript",
			   "Top Bunker",
			   "51",
			   "November 26",
			   "David Stern",
			   "Reality Show",
			   "Ares",
			   "Kings",
			   "Dionysus",
			   "The Family Plot",
			   "David Tennant",
			   "XXV",
			   "Ant",
			   "Fox",
			   "10",
			   "Zeus",
			   "Kurtov",
			   "Spartacus",
			   "Alfred Nobel",
			   "Piano",
			   "Georgia",
			   "David Tennant",
			   "Euro",
			   "Alchocol",
			   "Polish",
			   "Soccer",
			   "Bogey",
			   "Teletubbies",
			   "Soundgarden",
			   "Centaur",
			   "Vanilla Ice Cream",
			   "500",
			   "Paleolithic",
			   "Fish",
			   "German",
			   "6",
			   "Owl",
			   "Euro",
			   "Memoir",
			   "CD",
			   "Watching TV",
			   "Peas",
			   "Sweden",
			   "Juicy Fruit",
			   "Johnny Carson",
			   "9",
			   "Salamander",
			   "50",
			   "Rome",
			   "Asia",
			   "50",
			   "Yellow",
			   "Na",
			   "H2S",
			   "Eight Ball",
			   "2",
			   "Tickle Me Silly",
			   "Travis Barker",
			   "In middle",
			   "Belgium",
			   "Meryl Streep",
			   "Greece",
			   "Media Circus",
			   "Harrison Ford",
			   "Barcelona",
			   "Kipling",
			   "English and French",
			   "E.L. Masters",
			   "Taco",
			   "Buying a House",
			   "Cycling",
			   "Patty",
			   "Seven",
			   "Australia",
			   "Budapest",
			   "St. Paul's Cathedral",
			   "Rome",
			   "Coleridge",
			   "Italian",
			   "Teacher",
			   "Good Entertainment",
			   "Joe Lieberman",
			   "Larry King",
			   "Bindi",
			   "Albert Einstein",
			   "Paris",
			   "Courteney Cox",
			   "Strangers",
			   "XVX",
			   "Short Shot",
			   "2",
			   "St. Matthew",
			   "Caspian",
			   "Trumpet"
		};

		string[] aL2 = new string[]
		{
			   "Washington",
			   "Microsoft",
			   "England",
			   "Penguin",
			   "Chemistry",
			   "Venera",
			   "Ken",
			   "Washington",
			   "Oslo",
			   "Tenth",
			   "Twix",
			   "USA",
			   "Pizza Hut",
			   "P. Jackson",
			   "Austria",
			   "Circle",
			   "Copper",
			   "Two",
			   "Elijah Wood",
			   "Football",
			   "Grape",
			   "New Zealand",
			   "Lilliput",
			   "Ralphie Parker",
			   "Sodium",
			   "1000",
			   "R. Kelly",
			   "9",
			   "701",
			   "Dollar",
			   "6",
			   "Great Fire",
			   "Three",
			   "Zola",
			   "Star Wars",
			   "Duracell",
			   "Jackie Brown",
			   "very impotent person",
			   "Gulliver",
			   "Music",
			   "Jail",
			   "1:00 PM",
			   "Words",
			   "Cancer",
			   "DIX",
			   "Italian",
			   "George Harrison",
			   "Euro",
			   "Secret",
			   "C++",
			   "Back Burner",
			   "42.5",
			   "December 8",
			   "John Cena",
			   "Talk Show",
			   "Hermes",
			   "Pirates",
			   "Ares",
			   "The Birds",
			   "Mat Smith",
			   "VXX",
			   "Mouse",
			   "ABC",
			   "12",
			   "Apollo",
			   "Tolstoy",
			   "Lolita",
			   "Albert Einstein",
			   "Violin",
			   "Texas",
			   "Mat Smith",
			   "Dollar",
			   "A Mind",
			   "English",
			   "Basketball",
			   "Dormie",
			   "Sesame Street",
			   "Faith No More",
			   "Hydra",
			   "French Fries",
			   "1000",
			   "Iron Age",
			   "Milk",
			   "Dutch",
			   "5",
			   "Penguin",
			   "Dracma",
			   "Bibliography",
			   "CX",
			   "Sleeping",
			   "Cabbage",
			   "Norway",
			   "Big Red",
			   "Ed McMahon",
			   "36",
			   "Newt",
			   "100",
			   "Paris",
			   "South America",
			   "100",
			   "White",
			   "Ni",
			   "HCL",
			   "Free Ball",
			   "5",
			   "Tickle Me Elmo",
			   "Peter Criss",
			   "Don't drive",
			   "Ireland",
			   "Julia Roberts",
			   "Italy",
			   "Media Scrum",
			   "River Phoenix",
			   "Madrid",
			   "Defoe",
			   "German and English",
			   "E.A. Poe",
			   "Apple",
			   "Marriage",
			   "Running",
			   "Maggie",
			   "Four",
			   "Albania",
			   "Sofia",
			   "Wittenberg Cathedral",
			   "Paris",
			   "Woolf",
			   "Chinese",
			   "Lex",
			   "General Edison",
			   "Al Gore",
			   "Bill O'Reilly",
			   "Hijab",
			   "Enrico Fermi",
			   "London",
			   "Lissa Kudrow",
			   "Enclosed spaces",
			   "XXV",
			   "Long Shot",
			   "8",
			   "St. Joseph",
			   "Javan",
			   "Saxophone"
		};

		string[] aL3 = new string[]
		{
			   "Texas",
			   "Apple",
			   "China",
			   "Bat",
			   "Math",
			   "Earth",
			   "Barack",
			   "Louisiana",
			   "Sofia",
			   "Sixth",
			   "Mentos",
			   "Germany",
			   "Arby's",
			   "A. Parker",
			   "Australia",
			   "Square",
			   "Chlorine",
			   "Five",
			   "Kirk Cameron",
			   "Baseball",
			   "Pineapple",
			   "Norway",
			   "Wonderland",
			   "Oliver Twist",
			   "Tin",
			   "10",
			   "Jamie Foxx",
			   "15",
			   "359",
			   "Dinar",
			   "2",
			   "Earthquake",
			   "One",
			   "Baudelaire",
			   "Star Trek",
			   "Energizer",
			   "Natural Born Killers",
			   "very important person",
			   "Tom Swayer",
			   "Children Shows",
			   "Boardwalk",
			   "5:00 PM",
			   "Letters",
			   "Aries",
			   "CIX",
			   "French",
			   "Ringo Starr",
			   "Pound",
			   "Story",
			   "Excel",
			   "Couch",
			   "75",
			   "December 26",
			   "Meg Whitman",
			   "Sitcom",
			   "Ephesto",
			   "Knights",
			   "Mars",
			   "Psycho",
			   "Peter Capaldi",
			   "XVX",
			   "Cat",
			   "CBS",
			   "11",
			   "Jupiter",
			   "Dostoevsky",
			   "Eyes Wide Shut",
			   "William Ritter",
			   "Saxophone",
			   "Alabama",
			   "Peter Capaldi",
			   "Lira",
			   "The Truth",
			   "Dutch",
			   "Golf",
			   "Caddy",
			   "Barney",
			   "Smashing Pumpkins",
			   "Amazon",
			   "Coffe",
			   "25",
			   "Mesozoic",
			   "Pasta",
			   "Swiss",
			   "2",
			   "Big Bird",
			   "Lira",
			   "Novel",
			   "IVC",
			   "Taking a shower",
			   "Corn",
			   "Finland",
			   "Winterfresh",
			   "Dick Clark",
			   "25",
			   "Tadpole",
			   "1000",
			   "Madrid",
			   "Europe",
			   "1000",
			   "Grey",
			   "At",
			   "H2C3",
			   "Cue Ball",
			   "3",
			   "Tickle Me Baby",
			   "Dave Grohl",
			   "On right",
			   "France",
			   "Cameron Diaz",
			   "Philippines",
			   "Fat Media",
			   "Tom Cruise",
			   "Lisbon",
			   "Swift",
			   "English and Polish",
			   "A. Sexton",
			   "Wine",
			   "Buying Shoes",
			   "Skiing",
			   "Nessy",
			   "Five",
			   "Armenia",
			   "Kiev",
			   "Sistine Chapel",
			   "London",
			   "Wilde",
			   "Mexican",
			   "Wrrior",
			   "General Electric",
			   "Al Sharpton",
			   "Shaquille O'Neal",
			   "Abaya",
			   "Alfred Nobel",
			   "Rome",
			   "Reese Witherspoon",
			   "Animals",
			   "IIXV",
			   "Putt",
			   "1",
			   "St. Gabriel",
			   "Sumatran",
			   "Guitar"
		};

		string[] aL4 = new string[]
		{
			   "London",
			   "BMW",
			   "India",
			   "Lion",
			   "Botany",
			   "Saturn",
			   "Peter",
			   "Texas",
			   "London",
			   "Seventh",
			   "Altoids",
			   "Poland",
			   "Subway",
			   "R. Scott",
			   "Albania",
			   "Triangle",
			   "Calcium",
			   "Ten",
			   "Ben Savage",
			   "Golf",
			   "Apple",
			   "The Netherlands",
			   "Atlantide",
			   "Ebenezer Scrooge",
			   "Sulphur",
			   "100",
			   "D'Angelo",
			   "24",
			   "351",
			   "Peseta",
			   "8",
			   "Hurricane",
			   "Four",
			   "Flaubert",
			   "Harry Potter",
			   "Panasonic",
			   "Reservoir Dogs",
			   "very imployment place",
			   "R. Crusoe",
			   "Sports",
			   "Atlantic Avenue",
			   "4:00 PM",
			   "Walls",
			   "Capricorn",
			   "QIX",
			   "Mexican",
			   "Paul McCartney",
			   "Lira",
			   "Excuse",
			   "C#",
			   "Staircase",
			   "50",
			   "November 1",
			   "Vince McMahon",
			   "News Program",
			   "Ade",
			   "Gladiators",
			   "Mercury",
			   "Titanic",
			   "Christopher Eccleston",
			   "IIXV",
			   "Monkey",
			   "NBC",
			   "13",
			   "Mercury",
			   "Tolkein",
			   "Fear and Desire",
			   "Enrico Fermi",
			   "Trumpet",
			   "South Carolina",
			   "Christopher Eccleston",
			   "Pound",
			   "Your Guilt",
			   "American",
			   "Baseball",
			   "Mulligan",
			   "Blue Peter",
			   "R.E.M.",
			   "Chimaera",
			   "Marshmallows",
			   "100",
			   "Fire Age",
			   "Vegetables",
			   "English",
			   "7",
			   "Turkey",
			   "Greek dollar",
			   "Autobiography",
			   "CCCC",
			   "Drinking",
			   "Cotton Candy",
			   "Iceland",
			   "Paradise Punch",
			   "Gene Rayburn",
			   "49",
			   "Maggot",
			   "500",
			   "Florence",
			   "Africa",
			   "500",
			   "Black",
			   "N",
			   "H3O2",
			   "Pocket Ball",
			   "8",
			   "Tickle Me Grouch",
			   "Brian Mantia",
			   "On left",
			   "England",
			   "Madonna",
			   "Malaysia",
			   "Trial by Media",
			   "Mark Hamill",
			   "Malaga",
			   "Fielding",
			   "Russian and Slovene",
			   "Luverr",
			   "Cherry",
			   "Kissing",
			   "Swimming",
			   "Dolly",
			   "Eight",
			   "Austria",
			   "Bucharest",
			   "Nottingham Church",
			   "Monaco",
			   "Hemingway",
			   "French",
			   "Servant",
			   "Generic Energy",
			   "Walter Mondale",
			   "Peter Jennings",
			   "Turban",
			   "Benjamin Franklin",
			   "Barcelona",
			   "Jennifer Aniston",
			   "Water",
			   "VXX",
			   "Medium Shot",
			   "4",
			   "St. Gregory",
			   "Balinese",
			   "Violin"
		};

		// Entry i names which button, 1 to 4, is scored as right for question i. Example: the
		// first entry is 1, so for question 0 the text aL[0] on button 1 is right. The second
		// entry is 2, which points to aL2[1] on button 2.
		int[] cas = new int[]
		{
			1, 2, 4, 3, 4, 1, 2, 3, 1, 4,
			3, 3, 4, 1, 2, 1, 4, 1, 1, 2,
			3, 4, 2, 4, 4, 4, 2, 4, 4, 1,
			2, 2, 2, 1, 2, 3, 3, 3, 4, 4,
			1, 4, 2, 2, 1, 1, 1, 3, 2, 3,
			2, 1, 4, 4, 1, 2, 2, 3, 1, 1,
			1, 2, 1, 3, 2, 2, 4, 4, 4, 2,
			2, 4, 3, 2, 2, 3, 1, 4, 4, 1,
			4, 3, 3, 3, 1, 4, 1, 4, 1, 3,
			3, 2, 4, 3, 3, 3, 2, 1, 4, 3,
			4, 4, 2, 3, 3, 2, 3, 4, 1, 2,
			2, 1, 1, 2, 3, 1, 1, 2, 2, 4,
			3, 3, 3, 2, 2, 2, 3, 1, 4, 3,
			2, 4, 4, 3, 1, 4, 3, 2, 2, 4,
			2, 3, 4
		};

		// Unity's integer Random.Range excludes its upper bound, so i runs from 0 to qL.Length -
		// 1. Nothing records which questions were already asked, so a question can come up again.
		int i = Random.Range (0, qL.Length);
		QuestionText.text = qL[i];
		Answer1Text.text = aL [i];
		Answer2Text.text = aL2 [i];
		Answer3Text.text = aL3 [i];
		Answer4Text.text = aL4 [i];
		// Read later by CheckTheAnswerSound and CheckTheAnswer to judge the click.
		trueAnswer = cas [i];
	}

	/// <summary>
	/// Runs 0.5 seconds after a right answer is coloured. Clearing clicked and updated lets the
	/// next click be accepted and handled once. The method also whitens the buttons, schedules a
	/// new question, restarts the clock from a shorter limit and adds a point.
	/// </summary>
	void NextLevel () {
		level += 1;
		clicked = false;
		updated = false;
		Answer1Button.image.color = Color.white;
		Answer2Button.image.color = Color.white;
		Answer3Button.image.color = Color.white;
		Answer4Button.image.color = Color.white;
		// Restores the buttons and labels only when half is set, using the colour captured in
		// Start.
		if (half == true) {
			Answer1Button.enabled = true;
			Answer2Button.enabled = true;
			Answer3Button.enabled = true;
			Answer4Button.enabled = true;
			Answer1Text.color = textColor;
			Answer2Text.color = textColor;
			Answer3Text.color = textColor;
			Answer4Text.color = textColor;
		}
		Invoke ("Level", 0);
		timeChange = true;
		// Lowers the limit by 2 while it is at least 8, and otherwise pins it at 6. Example: 9
		// becomes 7, then 7 becomes 6, and from then on 6 stays 6.
		if (timeLimit >= 8) {
		    timeLimit -= 2;
		} else {
			timeLimit = 6;
		} 
		// The clock restarts from the full new limit, so the second question shows 29.
		time = timeLimit;
		points += 1;
	}

	/// <summary>
	/// Writes the score to PlayerPrefs before loading the DeadHardcore scene, so the value is
	/// available after the scene change.
	/// </summary>
	void FailLevel () {
		PlayerPrefs.SetInt ("PointNow", points);
				Application.LoadLevel ("DeadHardcore");
		
	}
		

	/// <summary>
	/// Records choice 1 only if this question has no choice yet, and freezes the clock. Clearing
	/// the other three flags keeps exactly one set, and Update does the highlighting and scheduling
	/// on the next frame.
	/// </summary>
	public void Answer1Click () {
		if (clicked == false) {
			clicked = true;
			Answer1Clicked = true;
			Answer2Clicked = false;
			Answer3Clicked = false;
			Answer4Clicked = false;
			timeChange = false;
		}
	}

	/// <summary>
	/// Same pattern as Answer1Click, recording choice 2.
	/// </summary>
	public void Answer2Click () {
		if (clicked == false) {
			clicked = true;
			Answer1Clicked = false;
			Answer2Clicked = true;
			Answer3Clicked = false;
			Answer4Clicked = false;
			timeChange = false;
		}
	}

	/// <summary>
	/// Same pattern as Answer1Click, recording choice 3.
	/// </summary>
	public void Answer3Click () {
		if (clicked == false) {
			clicked = true;
			Answer1Clicked = false;
			Answer2Clicked = false;
			Answer3Clicked = true;
			Answer4Clicked = false;
			timeChange = false;
		}
	}

	/// <summary>
	/// Same pattern as Answer1Click, recording choice 4.
	/// </summary>
	public void Answer4Click () {
		if (clicked == false) {
			clicked = true;
			Answer1Clicked = false;
			Answer2Clicked = false;
			Answer3Clicked = false;
			Answer4Clicked = true;
			timeChange = false;
		}
	}

	/// <summary>
	/// Loads the Menu scene straight away, without saving the current score to PlayerPrefs.
	/// </summary>
	public void Menu (){
		Application.LoadLevel ("Menu");
	}
}
