/*
 * Shows a StartApp landscape splash screen from Awake, so it appears before this component's Start
 * runs.
 */
using UnityEngine;

public class SplashAdsSr : MonoBehaviour {

    private void Awake() {
        // The wrapper is initialized here, ahead of the splash request on the next line.
        StartApp.StartAppWrapper.init();
        StartApp.StartAppWrapper.showSplash(new StartApp.StartAppWrapper.SplashConfig()
            .setTheme(StartApp.StartAppWrapper.SplashConfig.Theme.OCEAN)
            .setAppName("Taxi Simulator Free")
            .setLogo("ICON")
            .setOrientation(StartApp.StartAppWrapper.SplashConfig.Orientation.LANDSCAPE)
        );
    }

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

    }

}
