// Stand-in for Prime31's billing and Tapjoy plugins; reaches no store or service.
using System;
using System.Collections.Generic;

namespace Prime31
{
    public class IAPProduct
    {
        public string productId;
    }

    public static class IAP
    {
        public static void init(string key)
        {
        }

        public static void requestProductData(string[] iosProductIds, string[] androidSkus, Action<List<IAPProduct>> completionHandler)
        {
            // Echoes every SKU at once; the plugin queries the store instead.
            completionHandler(new List<IAPProduct>(Array.ConvertAll(androidSkus, sku => new IAPProduct { productId = sku })));
        }
    }
}

public class TapjoyAndroidManager : UnityEngine.MonoBehaviour
{
    public static Action<int> getUpdatePointsEvent;
}

public static class TapjoyAndroid
{
    public static int points;

    public static void init(string appId, string secretKey)
    {
    }

    public static void showOffers()
    {
        UnityEngine.Debug.Log("Offer wall shown");
    }

    public static void getTapPoints()
    {
        TapjoyAndroidManager.getUpdatePointsEvent?.Invoke(points);
    }

    public static void spendTapPoints(int amount)
    {
        points -= amount;
    }
}
