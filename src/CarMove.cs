/*
 * Holds one car's race result as plain public fields, with no logic.
 */
using UnityEngine;

public class CarMove : MonoBehaviour
{
    public int carId;
    public bool isPlayer;
    public float moveLen;
    public float runningTime;
    public bool isFinish;
}
