// Stand-in for DOTween: a move lands at once; delay and ease are not played.
using UnityEngine;

namespace DG.Tweening
{
    public enum Ease { OutBack }

    public class Tweener
    {
        public Tweener SetEase(Ease ease) => this;
        public Tweener SetDelay(float delay) => this;
    }

    public static class TransformExtensions
    {
        public static Tweener DOLocalMoveX(this Transform target, float endValue, float duration)
        {
            target.localPosition.x = endValue;
            return new Tweener();
        }
    }
}
