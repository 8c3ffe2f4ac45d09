/*
 * Escape toggles a warning panel: the first press moves the flying camera to mount 3 and shows the
 * panel, while a second press or warning_cancel returns it to the mount saved under "UINumber" and
 * hides it.
 */
using UnityEngine;
using UnityEngine.UI;

public class warning : MonoBehaviour
{
    public GameObject warnig ;
    public Flying_Camera flyingCamera;

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            if (Input.GetKeyDown(KeyCode.Escape))
            {
                Debug.Log(PlayerPrefs.GetInt("UINumber"));
                if (flyingCamera.currentMount != flyingCamera.alltarget[3])
                {
                    flyingCamera.currentMount = flyingCamera.alltarget[3];
                    warnig.SetActive(true);
                }
                else
                {
                    // GetInt yields 0 if "UINumber" was never saved, so the camera falls back to
                    // mount 0.
                    flyingCamera.currentMount = flyingCamera.alltarget[PlayerPrefs.GetInt("UINumber")];
                    warnig.SetActive(false);
                }
            }
        }
    }
    public void Quit_app()
    {
        Application.Quit();
    }
    public void warning_cancel()
    {
        flyingCamera.currentMount = flyingCamera.alltarget[PlayerPrefs.GetInt("UINumber")];
        warnig.SetActive(false);
        Debug.Log(gameObject.activeSelf + "giyo kaam se");
    }
}
