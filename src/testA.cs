using System.Collections;
using UnityEngine;

public class testA : MonoBehaviour
{
	Transform root;
	GameObject go;
    // Start is called before the first frame update
    void Start()
    {
        root = GameObject.Find("Root").transform;
		// Searches direct children only; a missing B throws on .gameObject.
		go = root.Find("B").gameObject;
		StartCoroutine(test());
    }
	IEnumerator test(){
		// Scaled time, so this wait does not advance while timeScale is zero.
		yield return new WaitForSeconds(1);
		Debug.Log("test");
		var ani = go.GetComponent<Animation>();
		ani.Play();
	}
    // Update is called once per frame
    void Update()
    {
        
    }
}
