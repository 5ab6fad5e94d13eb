/*
 * Only exposes itself through Instance, set in Awake.
 */
using UnityEngine;

public class GamePlayerUIControllor : MonoBehaviour
{
    public static GamePlayerUIControllor Instance;

    void Awake()
    {
        Instance = this;
    }
}
