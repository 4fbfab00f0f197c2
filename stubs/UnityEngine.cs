// Stand-in for the Unity engine: its AndroidJavaObject plays the Java ad plugin and fetches no advert.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class AndroidJavaObject
	{
		private string unitId = "";

		public AndroidJavaObject(string className)
		{
		}

		public void Call(string methodName, params object[] args)
		{
			if (methodName == "playintads")
			{
				unitId = (string)args[0];
			}
			else if (methodName == "displayInterstitial")
			{
				Console.WriteLine("Interstitial " + unitId + " shown");
			}
		}

		public T Call<T>(string methodName)
		{
			object loaded = methodName == "isInterstitialLoaded" && unitId != "";
			return (T)loaded;
		}
	}
}
