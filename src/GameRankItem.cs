/*
 * Writes one ranking row into infoText.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameRankItem : MonoBehaviour
{
    public Text infoText;

    public void SetData(int rank, int carId, float useTime, bool isPlayer)
    {
        // A negative time prints dashes; rank 2, car 7, time 41.5, player gives "2. Car 7  41.50
        // you".
        string time = useTime < 0 ? "--" : useTime.ToString("F2");
        infoText.text = rank + ". Car " + carId + "  " + time + (isPlayer ? "  you" : "");
    }
}
