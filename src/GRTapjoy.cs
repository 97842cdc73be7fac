using UnityEngine;

public class GRTapjoy : MonoBehaviour
{
	private string appid = "YOUR_TAPJOY_APP_ID";
	private string appsecret = "YOUR_TAPJOY_SECRET_KEY";

    private void Awake()
    {
        //Add TapjoyAndroidManager object to the scene
        //This sets up a message passing system that will notify our scene about various tapjoy events
        gameObject.AddComponent("TapjoyAndroidManager");
    }


    private void OnEnable()
    {
        //Register for events so we receive the currency callbacks
        TapjoyAndroidManager.getUpdatePointsEvent += getUpdatePointsEvent;
    }

    private void Start()
    {
        //This registers the android context to Tapjoy
        //All future Tapjoy operations will be handled on the provided context
        TapjoyAndroid.init(appid, appsecret);
    }
    private void OnDisable()
    {
        //Unregister for events so we dont leak
        TapjoyAndroidManager.getUpdatePointsEvent -= getUpdatePointsEvent;
    }

    public static void ShowOffers()
    {
        //Very simple call into java land
        TapjoyAndroid.showOffers();
    }

    public static void GetTapPoints()
    {
        //Very simple call into java land
        TapjoyAndroid.getTapPoints();
    }
    
    public static void SpendTapPoints(int points)
    {
        //Very simple call into java land
        TapjoyAndroid.spendTapPoints(points);
    }

    void getUpdatePointsEvent(int totalPoints)
    {
        Debug.Log("tapPointsReceived: " + totalPoints);
        GameManager.AddHints(totalPoints);
		// Spending the whole received amount stops the service from reporting the same points
		// again, which would grant them as hints twice; a zero amount makes no spend call.
		if(totalPoints > 0) SpendTapPoints(totalPoints);
		// The store may not be in the current scene, so its display refreshes only when an
		// instance exists.
		if (StoreManager.instance) StoreManager.instance.SetText();
    }
}
