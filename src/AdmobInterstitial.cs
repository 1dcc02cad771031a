/*
 * Loads an interstitial ad through an Android Java object on Awake, then polls it every frame and
 * shows it once it has loaded.
 */
using UnityEngine;

[System.Serializable]
public class AdmobInterstitial  :MonoBehaviour{


private static AdmobInterstitial s_Controller;
public static string InterUnit_Id = "ca-app-pub-0000000000000000/0000000000";
private static  AndroidJavaObject jo;
private static int  iTime;
 
	
	public bool bol_ ;
	
	
	public AdmobInterstitial ()
	{
		bol_ = true;
	}
	


			



public virtual void Awake()
    {
		
				
		s_Controller = this; 
		jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
    	jo.Call("playintads", InterUnit_Id);
    
    } 
    
    public virtual void Update()
    {

		
		if(jo.Call<bool>("isInterstitialLoaded") && bol_)
		{
			// Cleared before displaying so later frames skip the call, showing the ad at most once
			// per instance.
			bol_ = false;
			jo.Call("displayInterstitial");
		}

    }

}
