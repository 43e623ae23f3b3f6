/*
 * Hooks its own Button to open the configured URL when clicked.
 */
using UnityEngine;
using UnityEngine.UI;

namespace TalroDor.UI
{
    public class ButtonOpenUrl : MonoBehaviour
    {
        public string URL = string.Empty;

        void Start()
        {
            // Removing before adding keeps at most one runtime copy of this listener on the
            // button.
            GetComponent<Button>().onClick.RemoveListener(OnClickedOpenURL);
            GetComponent<Button>().onClick.AddListener(OnClickedOpenURL);
        }

        public void OnClickedOpenURL()
        {
            Application.OpenURL(URL);
        }
    }
}
