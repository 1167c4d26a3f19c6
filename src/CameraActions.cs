/*
 * Exposes two public actions: quitting the application and activating the assigned logo object.
 */
using UnityEngine;

public partial class CameraActions : MonoBehaviour {

    public GameObject objLogo;

    void Start ()
    {
    }
	

	void Update ()
    {
    }

    public void ExitGame()
    {
        Application.Quit();
    }

    public void EnableLog()
    {
        objLogo.SetActive(true);
    }
}
