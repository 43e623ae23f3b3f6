/*
 * Opens the platform's leaderboard screen through Unity's Social API on click.
 */
using UnityEngine;

namespace TalroDor.UI
{
    public class ButtonLeaderboard : MonoBehaviour
    {
        public void OnClickedOpenLeaderboard()
        {
            Social.ShowLeaderboardUI();
        }
    }
}
