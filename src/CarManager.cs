/*
 * Holds game mode, player time and cars behind Instance, set in Awake; GetCarMoveSortList returns
 * a new list, smallest moveLen first.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public enum GameLevelModel
{
    Normal,
    Weedout
}

public class CarManager : MonoBehaviour
{
    public static CarManager Instance;

    public GameLevelModel gameLevelModel;
    public float playerUseTime;
    public List<CarMove> carMoveList = new List<CarMove>();

    void Awake()
    {
        Instance = this;
    }

    public List<CarMove> GetCarMoveSortList()
    {
        // Ties keep list order.
        return carMoveList.OrderBy(car => car.moveLen).ToList();
    }
}
