/*
 * Escape cycles the pause UI: it closes the option panel if open, otherwise toggles the pause
 * panel, freezing time and audio. ReloadLev and gotoHome undo that freeze before loading a scene.
 */
using UnityEngine;
using UnityEngine.UI;

public class GamePageSR : MonoBehaviour {
    public GameObject pauseObj, soundObj;

    // Use this for initialization
    void Awake(){
	}

	// Update is called once per frame
	void Update () { 
		if (Input.GetKeyUp (KeyCode.Escape) && (soundObj!=null) && (pauseObj!=null) &&
		    !Destination.isLevelComplete && !BlastSr.isBlastplayer) {

			// The option panel closes first and leaves the game paused underneath.
			if (PauseMenu.isOptionMenu) {
					soundObj.SetActive (false);
					PauseMenu.isOptionMenu = false;
			}
			else if (PauseMenu.isPauseMenu) {
				Time.timeScale = 1f;
				pauseObj.SetActive (false);
				PauseMenu.isPauseMenu = false;
				AudioListener.pause = false;				
			} else {
				pauseObj.SetActive (true);
				AudioListener.pause = true;
				PauseMenu.isPauseMenu = true;
				Time.timeScale = 0f;
			}
		}
    }

    public void ReloadLev()
    {    
		// timeScale and audio pause are global, so they must be restored before loading.
		Time.timeScale = 1f;
        Dashboad.isGameOver = false;
		AudioListener.pause = false;
		Application.LoadLevel(Application.loadedLevel); 
    }
	
    public void gotoHome()
    
    {
		Time.timeScale = 1f;
        Dashboad.isGameOver = false;
		AudioListener.pause = false;
		// Scene index 0 is the first scene in build settings.
		Application.LoadLevel(0);
    }
	

}
