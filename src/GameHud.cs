/*
 * Serializable holder for HUD references set in the Inspector: pause and game-over panels, score
 * texts, and per-language pause and game-over panel variants.
 */
using UnityEngine;
using UnityEngine.UI;
[System.Serializable]
public class GameHud
{
	public Button pauseButton;
	public GameObject pauseArea;
	public GameObject gameOverArea;
	public Image greyScreen;
	public Text currentScore;
	public Text gOScore;
	public Text Top1Score;
	public Text Top2Score;
	public Text Top3Score;
	public GameObject pauseAreaEN;
	public GameObject pauseAreaJP;
	public GameObject pauseAreaVI;

	public GameObject GOENG;
	public GameObject gameOverJapanese;
	public GameObject GOVI;

}
