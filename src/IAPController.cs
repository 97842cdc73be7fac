/*
 * Initializes the Prime31 IAP plugin on Awake, then requests product data for one identifier and
 * logs when the list arrives.
 */
using System.Collections.Generic;
using Prime31;
using UnityEngine;

public class IAPController : MonoBehaviour
{
    private void Awake()
    {
        IAP.init("YOUR_GOOGLE_PLAY_LICENSE_KEY");
        string[] identifiers = { "stupidninjasfree.10_hints" };
        // The callback ignores productList and only logs its arrival.
        IAP.requestProductData(new[] { "" }, identifiers, delegate(List<IAPProduct> productList)
        {
            Debug.Log("Product list received");
        });
    }

    private void Start()
    {
    }

    private void OnDisable()
    {
    }
}
