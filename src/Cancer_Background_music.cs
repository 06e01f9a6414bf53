/*
 * Plays this object's AudioSource from scene start and copies Data_Storage.Back_volume onto it
 * every frame, so volume changes take effect during playback.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Cancer_Background_music : MonoBehaviour
{

    public AudioClip Piano_Loop;
    public AudioSource Background_Cancer;
    // Use this for initialization
    void Start()
    {
        // Overwrites any Inspector assignment; Update needs an AudioSource on this object.
        Background_Cancer = GetComponent<AudioSource>();
        start_cancer_Music();
    }

    // Update is called once per frame
    void Update()
    {
        Background_Cancer.volume = Data_Storage.Back_volume;
    }
    public void start_cancer_Music()
    {
        Background_Cancer.Play();
    }
    public void stop_cancer_Music()
    {
        Background_Cancer.Stop();
    }
}
