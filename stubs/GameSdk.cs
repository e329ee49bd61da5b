// Stand-in for the ad SDK: keeps the package and the interface through which a rewarded video pays out.
public static class GameManager {
	public static string package;
	public static void SetPackage(string name) { package=name; }
}
public abstract class GameInterface {
	public static GameInterface Instance;
	public void SetInterface(GameInterface value) { Instance=value; }
	public abstract void AddCoins(int coins);
}
