/*
 * Sets up shared game state on Awake: the first instance becomes the static reference, registers
 * an interface implementation and creates each manager that has no instance yet, while any later
 * copy destroys its own GameObject.
 */
using UnityEngine;

public class GameContext : MonoBehaviour
{
    public static GameContext gameContext;

    public GameObject[] prefabs;

    private void Awake()
    {
        //启用自动锁屏属性，-1不锁屏
        Screen.sleepTimeout = SleepTimeout.NeverSleep;

        //单例监控
        if (gameContext)
        {
            // A later copy removes itself, so registration and manager creation run only once.
            Destroy(gameObject);
        }
        else
        {
            gameContext = this;
            GameManager.SetPackage("com.traffic.crazy.driver.dd");
            GameInterface gameInterface = new GameInterfaceImp();
            gameInterface.SetInterface(gameInterface);
            if (null == CarManager.Instance)
            {
                // The car manager is sized by the number of prefabs assigned to this component.
                new CarManager(prefabs.Length);
            }
            if (null == PlayerManager.Instance)
            {
                new PlayerManager();
            }
            if (null == SetManager.Instance)
            {
                new SetManager();
            }
            if (null == MapManager.Instance)
            {
                new MapManager();
            }
            if (null == GameMgr.Instance)
            {
                new GameMgr();
            }
            if (null == ResManager.Instance)
            {
                new ResManager();
            }
            Time.timeScale = 1f;
        }
    }
}
