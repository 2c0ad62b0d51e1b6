using System;
using UnityEngine;
using UnityEngine.UI;

public class Program {
	public static CuteBirdManager Bird;
	public static string Outcome;

	public static CupidBonusManager Bomb(Transform parent) {
		var bomb = new GameObject("bomb").AddComponent<CupidBonusManager>();
		bomb.transform.parent = parent;
		bomb.sparkbox = new GameObject("sparks", typeof(ParticleSystem));
		// Start is sent by message after sparkbox is set, because the stub engine runs only Awake
		// when a component is added.
		bomb.gameObject.SendMessage("Start");
		return bomb;
	}
	public static void Main() {
		var backText = new GameObject("BackButton").AddComponent<Text>();
		new GameObject("AdsScreen", typeof(CupidAdsShow));
		new GameObject("AdsScreen", typeof(CupidAdsShow));
		Bird = new GameObject("bird", typeof(AudioSource)).AddComponent<CuteBirdManager>();
		Bird.IsHavingBomb = true;
		Bomb(Bird.transform).explodeMe();
		var diana = new GameObject("diana", typeof(dianaManager), typeof(Collider2D), typeof(GameEffect)).AddComponent<Animator>();
		diana.SetBool("Show", true);
		Bomb(null).gameObject.SendMessage("OnTriggerEnter2D", diana.GetComponent<Collider2D>());
		diana.GetComponent<GameEffect>().Hide();
		Console.WriteLine(Outcome = $"Back text {backText.enabled}, cupids {DataManager.NumberOfCupids}, bird has bomb {Bird.IsHavingBomb}, State {diana.parameters["State"]}, BombOnMe {dianaManager.instance.BombOnMe}, BombBlast {gameVarsGlobal.BombBlast}, Show {diana.parameters["Show"]}");
	}
}
