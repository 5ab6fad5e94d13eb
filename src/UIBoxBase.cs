/*
 * Base UI panel: Init deactivates and Show activates by default; subclasses must define Hide and
 * Back.
 */
using UnityEngine;

public abstract class UIBoxBase : MonoBehaviour
{
    public virtual void Init()
    {
        gameObject.SetActive(false);
    }

    public virtual void Show()
    {
        gameObject.SetActive(true);
    }

    public abstract void Hide();

    public abstract void Back();
}
