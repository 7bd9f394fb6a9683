/*
 * Scrolls this renderer's material texture offset leftward each frame at SheenSpeed units per
 * second, producing a moving sheen.
 */
using UnityEngine;

public class SheenAnim : MonoBehaviour {
	private Material 	SheenMaterial;
    private Vector2   	SheenTexOffset;
	
	public string SheenTexName	= "_EnvTex";
	public float SheenSpeed 	= 2.0f;
	
	// Use this for initialization
	private void Start () {
		SheenMaterial = renderer.material;
	}
	
	// Update is called once per frame
	private void Update () {
		SheenTexOffset.x -= SheenSpeed * Time.deltaTime;
		
		// Wrapping by 10 keeps x roughly within -5 to 5, e.g. -5.1 becomes 4.9.
		if(SheenTexOffset.x < -5.0f)
			SheenTexOffset.x += 10.0f;
		
    	SheenMaterial.SetTextureOffset(SheenTexName, SheenTexOffset);
	}
}
