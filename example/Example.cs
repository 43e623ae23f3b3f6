// Does Unity's part: loads the first scene twice, then clicks each button with the Inspector values given.
using TalroDor.UI;
using UnityEngine;
using UnityEngine.UI;

static class Example
{
	public static void Main(string[] args)
	{
		for (int load = 0; load < 2; load++)
		{
			GameObject preload = new GameObject();
			preload.AddComponent<PreLoadGAAdmob>().GAV4 = preload.AddComponent<GoogleAnalyticsV4>();
			preload.AddComponent<Admob>();
			preload.SendMessage("Awake");
			preload.SendMessage("Start");
		}
		GameObject openUrl = new GameObject();
		Button button = openUrl.AddComponent<Button>();
		openUrl.AddComponent<ButtonOpenUrl>().URL = args[0];
		openUrl.SendMessage("Start");
		button.onClick.Invoke();
	}
}
