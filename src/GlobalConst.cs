/*
 * Shared origin and 2000-left positions; static but not readonly, so any code can reassign them.
 */
using UnityEngine;

public static class GlobalConst
{
    public static Vector3 ShowPos = new Vector3(0, 0, 0);
    public static Vector3 LeftHidePos = new Vector3(-2000, 0, 0);
}
