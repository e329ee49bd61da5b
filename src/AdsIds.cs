/*
 * Holds ad, analytics and package-name strings as static members for other code to read.
 */
using UnityEngine;

public class AdsIds {
	/// <summary>
	/// Static and not readonly, so any code may reassign these at runtime.
	/// </summary>
	public static string admobBannerId="YOUR_ADMOB_BANNER_ID";
	public static string admobFullId="YOUR_ADMOB_INTERSTITIAL_ID";
	public static string unityId="YOUR_UNITY_ADS_GAME_ID";
	public static string googleAnalysisId="YOUR_GOOGLE_ANALYTICS_ID";
	public static string chartboostAppId="YOUR_CHARTBOOST_APP_ID";
	public static string chartboostAppSign="YOUR_CHARTBOOST_APP_SIGNATURE";

	/// <summary>
	/// Const values are fixed at compile time.
	/// </summary>
	public const string game1="com.racing.traffic.moto.d";
	public const string game2="com.speed.moto.rider.d";
}
