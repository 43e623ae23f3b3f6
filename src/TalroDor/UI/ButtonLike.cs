/*
 * Opens a Facebook page on click: the app link on mobile platforms and the web address everywhere
 * else.
 */
using UnityEngine;
using UnityEngine.UI;

namespace TalroDor.UI
{
    public class ButtonLike : MonoBehaviour
    {
        public string facebookApp = string.Empty;
        public string facebookAddress = string.Empty;

        public void OnClickedFacebookLikeButton()
        {
            Application.OpenURL(Application.isMobilePlatform ? facebookApp : facebookAddress);
        }
    }
}
