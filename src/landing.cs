/*
 * Loads the scene at build index 1 whenever OnLand is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class landing : MonoBehaviour {

	void Start () {
		
	}


	void Update () {
	
	}

	public void OnLand()
	{
		SceneManager.LoadScene(1);
	}
}
