/*
 * Creates an Android plugin object on Awake to load an interstitial for the unit ID, then polls it
 * every frame and shows the ad once loaded.
 */
using System;
using UnityEngine;

[Serializable]
public class AdmobInterstitial : MonoBehaviour
{

	[NonSerialized]
	private static AdmobInterstitial s_Controller;
	[NonSerialized]
	private static AndroidJavaObject jo;
	[NonSerialized]
	private static int iTime;
	public bool bol_ = true;
	[NonSerialized]
	public static string InterUnit_Id = "ca-app-pub-0000000000000000/0000000000";

	public virtual void Awake()
	{
		s_Controller = this;
		jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
		jo.Call("playintads", InterUnit_Id);
	}

	public virtual void Update()
	{
		if (jo.Call<bool>("isInterstitialLoaded") && bol_)
		{
			// Clearing the flag first keeps later frames from showing the ad again while it stays
			// loaded.
			bol_ = false;
			jo.Call("displayInterstitial");
		}
	}
}
