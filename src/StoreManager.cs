/*
 * Awake stores the object in instance, and hintsText copies GameManager.hints only when SetText
 * runs.
 */
using UnityEngine;

public class StoreManager : MonoBehaviour
{
    public static StoreManager instance;
    public string hintsText;

    private void Awake()
    {
        instance = this;
    }

    public void SetText()
    {
        hintsText = "Hints: " + GameManager.hints;
    }
}
