/*
 * Holds ad unit identifiers as mutable static fields that any code can read without an instance.
 */
using UnityEngine;

public class AddIds : MonoBehaviour {
    public AddIds() { }
    public static string AdmobBannerId = "YOUR_ADMOB_BANNER_AD_UNIT_ID";
    public static string AdmobInterstitialId = "YOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID";
    public static string UnityAdId = string.Empty;
}
