/*
 * Each Manager<T> constructor stores the new object in the static Instance for its type, so the
 * most recently constructed manager of a type is the one every caller reaches. PlayerManager holds
 * the player's coins; GameMgr pauses or resumes by setting Time.timeScale.
 */
using UnityEngine;

public class Manager<T> where T : Manager<T> {
	public static T Instance;
	public Manager() { Instance=(T)this; }
}
public class CarManager : Manager<CarManager> {
	public int count;
	public CarManager(int count) { this.count=count; }
}
public class Player {
	public int Coins;
}
public class PlayerManager : Manager<PlayerManager> {
	public Player player=new Player();
}
public class SetManager : Manager<SetManager> {}
public class MapManager : Manager<MapManager> {}
public class ResManager : Manager<ResManager> {}
public class GameMgr : Manager<GameMgr> {
	/// <summary>
	/// A paused game runs at time scale 0, and a running game runs at time scale 1.
	/// </summary>
	public void GamePause(bool pause) { Time.timeScale=pause ? 0 : 1; }
	public void CotinueGame() { GamePause(false); }
}
