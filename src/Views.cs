/*
 * Presenters are singletons that are created lazily, each owning a view object created with it.
 * Update methods copy a message or the player's coin count into view fields, and HidePanel
 * deactivates the presenter's host GameObject.
 */
using UnityEngine;

public class ViewPresenterMono<P, V> : MonoBehaviour where P : ViewPresenterMono<P, V>, new() where V : new() {
	static P instance;
	/// <summary>
	/// The first read creates a new GameObject with this presenter attached. Presenters added
	/// through AddComponent anywhere else are never stored here.
	/// </summary>
	public static P Instance { get { return instance??=new GameObject().AddComponent<P>(); } }
	public V view=new V();
	public void HidePanel() { gameObject.SetActive(false); }
}
public class OverView {}
public class OverViewPresenter : ViewPresenterMono<OverViewPresenter, OverView> {}
public class TipView {
	public string text;
}
public class TipViewPresenter : ViewPresenterMono<TipViewPresenter, TipView> {
	public void UpdateTipMessage(string message) { view.text=message; }
}
public class CarsView {
	public string coins;
}
public class CarsViewPresenter : ViewPresenterMono<CarsViewPresenter, CarsView> {
	/// <summary>
	/// Reads PlayerManager.Instance at call time, so a PlayerManager must exist first; 120 coins
	/// give "120".
	/// </summary>
	public void UpdateCoin() { view.coins=PlayerManager.Instance.player.Coins.ToString(); }
}
public class MapView {
	public string coins;
}
public class MapViewPresenter : ViewPresenterMono<MapViewPresenter, MapView> {
	public void UpdateCoins() { view.coins=PlayerManager.Instance.player.Coins.ToString(); }
}
