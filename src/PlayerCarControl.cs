/*
 * Gives access to one CarMove through Instance, set in Awake.
 */
using UnityEngine;

public class PlayerCarControl : MonoBehaviour
{
    public static PlayerCarControl Instance;

    public CarMove carMove;

    void Awake()
    {
        Instance = this;
    }
}
