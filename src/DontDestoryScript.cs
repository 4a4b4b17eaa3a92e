/*
 * Keeps one object alive across scene loads: the first copy adds an AdManager and activates the
 * Facebook SDK, initializing it first if needed, while later copies destroy themselves.
 */
using Facebook.Unity;
using UnityEngine;

public class DontDestoryScript : MonoBehaviour
{
    public static DontDestoryScript instance = null;

    void Awake()
    {
        if (instance == null)
        {
            instance = this;
            DontDestroyOnLoad(this.gameObject);
            AdManager adManager = this.gameObject.AddComponent<AdManager>();
            if (FB.IsInitialized) {
                FB.ActivateApp();
            } else {
                // ActivateApp runs in the init callback because the SDK must finish initializing
                // first.
                FB.Init(() => {
                    FB.ActivateApp();
                });
            }
        }
        else if (instance != this)
        {
            // A later copy, such as one from a reloaded scene, is removed so that only one
            // AdManager exists.
            Destroy(this.gameObject);
        }
    }

    // Use this for initialization
    void Start()
    {

    }

    void Destroy()
    {

    }
}
