using UnityEngine;

public class Button_click_audio : MonoBehaviour {

    public AudioSource source;
    public AudioClip Cancerclick;


	// Use this for initialization
	void Start () {
        // Volume is read on each press, so setting changes apply immediately.
        source = GetComponent<AudioSource>();
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    public void playcancerclick()
    {
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
    }
}
