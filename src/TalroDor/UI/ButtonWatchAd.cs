/*
 * Opens the link held in VerySimpleAdsURL when its click handler is invoked.
 */
using UnityEngine;

namespace TalroDor.UI
{
    public class ButtonWatchAd : MonoBehaviour
    {
        public string VerySimpleAdsURL = string.Empty;

        public void OnClickedWatchAd()
        {
            Application.OpenURL(VerySimpleAdsURL);
        }
    }
}
