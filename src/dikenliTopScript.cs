/*
 * When this object collides with a "duscenKac" object, it waits for a 0.3 s alpha tween, then
 * destroys that object and spawns menuManager's duscenKacPrefab at its position and rotation.
 */
using UnityEngine;

public class dikenliTopScript : MonoBehaviour {
	menuManager menuManagerScr;
	// Use this for initialization
	void Start () {
		menuManagerScr = GameObject.Find("gameManager").GetComponent<menuManager>();
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	void OnCollisionEnter (Collision col2)
	{
		if(col2.gameObject.tag == "duscenKac")
		{
			LeanTween.alpha(col2.gameObject,1,0.3f).setOnComplete(()=>
			{
				Destroy(col2.gameObject);
				Instantiate(menuManagerScr.duscenKacPrefab,col2.transform.position,col2.transform.rotation);
				
			});
		}
	}
}
