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
			GameObject preload = new();
			preload.AddComponent<PreLoadGAAdmob>().GAV4 = preload.AddComponent<GoogleAnalyticsV4>();
			preload.AddComponent<Admob>();
			preload.SendMessage("Awake");
			preload.SendMessage("Start");
		}
		GameObject openUrl = new();
		Button button = openUrl.AddComponent<Button>();
		openUrl.AddComponent<ButtonOpenUrl>().URL = args[0];
		openUrl.SendMessage("Start");
		button.onClick.Invoke();
		new ButtonLike { facebookApp = args[1], facebookAddress = args[2] }.OnClickedFacebookLikeButton();
		new ButtonWatchAd { VerySimpleAdsURL = args[3] }.OnClickedWatchAd();
		new ButtonLeaderboard().OnClickedOpenLeaderboard();
	}
}
