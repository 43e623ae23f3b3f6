/*
 * Keeps a single object alive across scene loads that starts a GoogleAnalyticsV4 session and hands
 * out its Admob component.
 */
using UnityEngine;

public class PreLoadGAAdmob : MonoBehaviour {
	public static PreLoadGAAdmob INSTANCE;
	Admob ADMOB;
	public GoogleAnalyticsV4 GAV4;
	
	void Start(){
		ADMOB = GetComponent<Admob>();
		GAV4.StartSession();
	}
	void Awake(){
		if (INSTANCE == null){          
			DontDestroyOnLoad(gameObject);
			INSTANCE = this;
		}else if (INSTANCE != this){            
			Destroy(gameObject);
		}
	}
	public Admob getAdmob(){
		return ADMOB;
	}
}
