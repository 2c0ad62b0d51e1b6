/*
 * Runs the scene and checks its summary line, the playing sparks clone and the bomb's removal. It
 * then feeds a fresh bomb a non-diana collision and repeated explosions, and expects no blast flag
 * and 100 cupids.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;
using static Program;

[TestClass]
public class Tests {
	[TestMethod] public void SceneDoesEveryJobAndBombActsOnceOnlyOnDianaOrFloor() {
		Main();
		Assert.AreEqual("Back text False, cupids 50, bird has bomb False, State 5, BombOnMe True, BombBlast True, Show False", Outcome);
		Assert.IsTrue(GameObject.Find("sparks(Clone)").GetComponent<ParticleSystem>().isPlaying && GameObject.Find("bomb") == null);
		// Reuses Bird and the static state left by Main.
		var bomb = Bomb(Bird.transform);
		bomb.gameObject.SendMessage("OnTriggerEnter2D", new GameObject("rock").AddComponent<Collider2D>());
		bomb.explodeMe();
		bomb.explodeMe();
		bomb.explodeOnDiana();
		Assert.IsFalse(gameVarsGlobal.BombBlast || DataManager.NumberOfCupids != 100);
	}
}
