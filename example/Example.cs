// Example: plays the engine's part, building the scene and calling the game's flow.
using System.Threading;
using UnityEngine;
using UnityEngine.UI;

public class Example
{
    static void Main()
    {
        // Each constructor runs Awake, setting the class's static Instance, so each manager's
        // Instance is set before rank.Init.
        new GamePlayerUIControllor();
        new GameController { endGameUI = new GameObject("end game") };
        new AudioManger { soundList = { new AudioSource() } };
        new TalroDor.Ads.AdsManager();
        CarMove player = new CarMove { carId = 7, isPlayer = true, moveLen = 900, runningTime = 41.5f, isFinish = true };
        CarMove other = new CarMove { carId = 5, moveLen = 850, runningTime = 39.8f, isFinish = true };
        new PlayerCarControl { carMove = player };
        // GetCarMoveSortList orders by moveLen ascending, giving car 5 (850) before car 7 (900).
        new CarManager { playerUseTime = 41.5f, carMoveList = { player, other } };
        GameRankControler rank = new GameRankControler();
        for (int i = 0; i < 3; i++)
        {
            rank.itemList.Add(new GameRankItem { infoText = new Text() });
        }
        // Index 0 matches UISceneModuleType.GameRank, so HideModule(GameRank) hides rank.
        new GameUIManager { moduleList = { rank } };
        rank.Init();
        rank.Show();
        rank.Back();
        // Switches mode so the second Show runs under Weedout.
        CarManager.Instance.gameLevelModel = GameLevelModel.Weedout;
        rank.Show();
        // Keeps the process alive so calls delayed by Invoke can still fire.
        Thread.Sleep(6000);
    }
}
