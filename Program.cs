// The start: does the engine's and the ad SDK's part for one scene and one paid-out rewarded video.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

public class Program {
	public static void Main(string[] args) {
		SceneManager.LoadScene(args[0]);
		GameContext context=new GameObject().AddComponent<GameContext>();
		context.prefabs=[new GameObject(), new GameObject(), new GameObject()];
		typeof(GameContext).GetMethod("Awake", BindingFlags.NonPublic|BindingFlags.Instance).Invoke(context, null);
		GameInterface.Instance.AddCoins(int.Parse(args[1]));
		Console.WriteLine($"coins {PlayerManager.Instance.player.Coins}, tip \"{TipViewPresenter.Instance.view.text}\", game-over panel shown {OverViewPresenter.Instance.gameObject.activeSelf}, time scale {Time.timeScale}");
	}
}
