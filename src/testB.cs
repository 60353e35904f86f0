using UnityEngine;
public class testB : MonoBehaviour
{
	// Use this for initialization
	void Start () {
		Debug.Log("B Start");
	}
	
	// Update is called once per frame
	void Update () {
		Debug.Log("B Update");
	}

	/// <summary>
	/// Logs before OnEnable; Start follows later, just before the first Update.
	/// </summary>
	void Awake () {
		Debug.Log("B Awake");
	}

	void OnDisable(){
		Debug.Log("B OnDisable");
	}

	void OnEnable(){
		Debug.Log("B OnEnable");
	}
}
