using UnityEngine;

/// <summary>
/// Destroys its object once after timer seconds. A timer starting at zero or below never destroys.
/// </summary>
public class destroyTimer : MonoBehaviour {
	public float timer = 1;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		if (timer > 0)
		{
			timer -= Time.deltaTime;
			if (timer <= 0)
			{
				Destroy(gameObject);
			}
		}
	}
}
