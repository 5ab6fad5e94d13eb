/*
 * Shows the end-of-race ranking panel. Show hides the player HUD, moves the panel on screen, fills
 * the rows from the cars' results and schedules Hide after 5 seconds. Hide, called by that timer
 * or by Back, moves the panel off screen, then asks the game controller for the end screen and
 * shows an interstitial ad. Rows slide in one after another.
 */
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;


public class GameRankControler : UIBoxBase
{
    public static GameRankControler Instance;

    public List<GameRankItem> itemList = new List<GameRankItem>();

    public override void Init()
    {
        Instance = this;
        base.Init();
    }

    public override void Show()
    {
        GamePlayerUIControllor.Instance.gameObject.SetActive(false);
        base.Show();
        this.transform.localPosition = GlobalConst.ShowPos;
        InitRankData();
        this.Invoke("Hide", 5);
		TalroDor.Ads.AdsManager.instance.IsReadyInterstitial();
    }

    public override void Hide()
    {
        gameObject.SetActive(false);
        this.transform.localPosition = GlobalConst.LeftHidePos;
        GameUIManager.Instance.HideModule(UISceneModuleType.GameRank);
        GameController.Instance.ShowEndGame();
		TalroDor.Ads.AdsManager.instance.ShowInterstitial();
    }

    public override void Back()
    {
        AudioManger.Instance.PlaySound(AudioManger.SoundName.ButtonClick);
        // Cancels the pending timed Hide so that Hide does not run a second time after this manual
        // close.
        this.CancelInvoke();
        this.Hide();
    }

    public void InitRankData()
    {
        List<CarMove> runningList = CarManager.Instance.GetCarMoveSortList();
        // Reversing the list means index 0 becomes rank 1, so the order of the returned list sets
        // the ranking.
        runningList.Reverse();
        CarMove playerCarData = PlayerCarControl.Instance.carMove;
        // In Weedout mode the order is kept. Every car that moved at least as far as the player
        // counts as finished, with the player's time; the rest count as unfinished.
        if (CarManager.Instance.gameLevelModel == GameLevelModel.Weedout)
        {
            for (int i = 0; i < runningList.Count; i++)
            {
                if (runningList[i].moveLen >= playerCarData.moveLen)
                {
                    runningList[i].isFinish = true;
                    runningList[i].runningTime = CarManager.Instance.playerUseTime;
                }
                else
                {
                    runningList[i].isFinish = false;
                }
            }
        }
        else
        {
            // Other modes rank by running time, ascending.
            runningList.Sort(CompareList);
        }

        for (int i = 0; i < runningList.Count; i++)
        {
            int rank = i + 1;
            int carId = runningList[i].carId;
            float useTime = runningList[i].runningTime;
            if (!runningList[i].isFinish)
            {
                // -1 tells SetData the car has no finish time.
                useTime = -1;
            }
            // itemList needs at least as many rows as there are cars, or this index goes out of
            // range.
            itemList[i].SetData(rank, carId, useTime, runningList[i].isPlayer);

            Vector3 startPos = itemList[i].transform.localPosition;
            startPos.x = 600;
            itemList[i].transform.localPosition = startPos;
            // Each row starts 0.15 s after the one before it; for example, the third row (i = 2)
            // starts at 0.3 s.
            itemList[i].transform.DOLocalMoveX(0, 0.3f).SetEase(Ease.OutBack).SetDelay(i * 0.15f);
        }

        for (int i = runningList.Count; i < itemList.Count; i++)
        {
            itemList[i].gameObject.SetActive(false);
        }
    }

    int CompareList(CarMove x, CarMove y)
    {
        return x.runningTime.CompareTo(y.runningTime);
    }
}
