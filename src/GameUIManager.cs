/*
 * Keeps UI modules indexed by UISceneModuleType value, so list order must follow the enum;
 * HideModule deactivates that module's object.
 */
using System.Collections.Generic;
using UnityEngine;

public enum UISceneModuleType
{
    GameRank
}

public class GameUIManager : MonoBehaviour
{
    public static GameUIManager Instance;

    public List<UIBoxBase> moduleList = new List<UIBoxBase>();

    void Awake()
    {
        Instance = this;
    }

    public void HideModule(UISceneModuleType type)
    {
        moduleList[(int)type].gameObject.SetActive(false);
    }
}
