/*
 * Holds the identifiers for several ad networks and an Android leaderboard as public static
 * strings that any script can read through the class name.
 */
using UnityEngine;

/// <summary>
/// Static fields belong to the type, so one value is shared by every instance.
/// </summary>
public class adNetworkIDS : MonoBehaviour {
	public static string heyzapPublisher_id = "PUBLISHER_ID";

	public static string admobBanner_ID = "ADMOB_BANNER_ID";

	public static string admobInterstitial_ID = "ADMOB_INTERSTITIAL_ID";

	public static string adcolony_APPID = "ADCOLONY_APP_ID";

	public static string adcolony_VideoID = "ADCOLONY_VIDEO_ZONE_ID";

	public static string adcolony_RewardVideoID = "ADCOLONY_VIDEO_ZONE_ID";

	public static string UnityAds = "UNITY_ADS_GAME_ID";

//	Leader Board ID
	public static string AndroidLeaderBoardID = "ANDROID_LEADERBOARD_ID";
}
