/*
 * Adds coins only while the Garage scene is active, then refreshes the tip, car and map coin
 * displays; elsewhere it calls pause, hides the overview panel and continues the game without
 * adding coins.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class GameInterfaceImp : GameInterface
{
    public override void AddCoins(int coins)
    {
        if (SceneManager.GetActiveScene().name != "Garage")
        {
            GameMgr.Instance.GamePause(true);
            OverViewPresenter.Instance.HidePanel();
            GameMgr.Instance.CotinueGame();
            return;
        }
        PlayerManager.Instance.player.Coins += coins;
        TipViewPresenter.Instance.UpdateTipMessage("Got " + coins + " Coins.");
        CarsViewPresenter.Instance.UpdateCoin();
        MapViewPresenter.Instance.UpdateCoins();
    }
}
