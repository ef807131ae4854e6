/*
 * Spawns Tieu objects in repeating bursts, countTieu attempts TimeTieu apart, then a TimeTurn
 * pause.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class CreateTieuControl : MonoBehaviour {
    public SpriteRenderer _ren;
    public float TimeTurn;
    public float TimeTieu;
    public float speedtieu;
    public int countTieu;
    public GameObject Tieu;
	// Use this for initialization
	void Start () {
        StartCoroutine(createtieu());
	}
	
    IEnumerator createtieu()
    {
        for (int j = 0; j < countTieu; j++)
        {
            // Off-screen attempts spawn nothing but still take their TimeTieu wait.
            if(_ren.isVisible)
            {
                GameObject obj = Instantiate(Tieu);
                obj.GetComponent<tieuControl>().Init(this.transform,speedtieu);
            }
            yield return new WaitForSeconds(TimeTieu);
        }
        yield return new WaitForSeconds(TimeTurn);
        // A new coroutine restarts the cycle, which repeats until the GameObject is destroyed or
        // deactivated.
        StartCoroutine(createtieu());
    }
}
