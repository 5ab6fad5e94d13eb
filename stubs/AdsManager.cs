// Stand-in for the ad service: an interstitial ad is always ready.
using UnityEngine;

namespace TalroDor.Ads
{
    public class AdsManager : MonoBehaviour
    {
        public static AdsManager instance;
        void Awake() => instance = this;
        public bool IsReadyInterstitial() => true;
        public void ShowInterstitial() => System.Console.WriteLine("interstitial ad");
    }
}
