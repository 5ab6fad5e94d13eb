/*
 * Through Instance, set in Awake, ShowEndGame activates endGameUI, which must be assigned
 * beforehand.
 */
using UnityEngine;

public class GameController : MonoBehaviour
{
    public static GameController Instance;

    public GameObject endGameUI;

    void Awake()
    {
        Instance = this;
    }

    public void ShowEndGame()
    {
        endGameUI.SetActive(true);
    }
}
