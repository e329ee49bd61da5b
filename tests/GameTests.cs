/*
 * Each test runs Program.Main twice with shared static state, so expected values are taken after
 * the first run instead of being assumed from zero.
 */
using UnityEngine;
using Xunit;

public class GameTests {
	[Fact]
	public void SecondStartKeepsTheFirstContext() {
		Program.Main(["Garage", "0"]);
		GameContext first=GameContext.gameContext;
		Program.Main(["Garage", "0"]);
		Assert.Same(first, GameContext.gameContext);
		// The value -1 is SleepTimeout.NeverSleep.
		Assert.Equal(-1, Screen.sleepTimeout);
	}
	[Fact]
	public void GarageRewardCreditsCoins() {
		Program.Main(["Garage", "0"]);
		// If 30 coins remain from earlier runs, the garage reward of 50 must leave 80.
		int coins=PlayerManager.Instance.player.Coins+50;
		Program.Main(["Garage", "50"]);
		Assert.Equal(coins, PlayerManager.Instance.player.Coins);
		Assert.Equal("Got 50 Coins.", TipViewPresenter.Instance.view.text);
		Assert.Equal(coins+"", CarsViewPresenter.Instance.view.coins);
		Assert.Equal(coins+"", MapViewPresenter.Instance.view.coins);
	}
	[Fact]
	public void RaceRewardContinuesTheGame() {
		Program.Main(["Race", "0"]);
		int coins=PlayerManager.Instance.player.Coins;
		// A forced pause shows that the race reward itself restores time scale 1.
		Time.timeScale=0;
		Program.Main(["Race", "50"]);
		// A race reward continues the game and grants no coins.
		Assert.Equal(coins, PlayerManager.Instance.player.Coins);
		Assert.False(OverViewPresenter.Instance.gameObject.activeSelf);
		Assert.Equal(1, Time.timeScale);
	}
}
